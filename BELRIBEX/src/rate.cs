/*
 * Maps each row of the dbo.rates table to an object for LINQ to SQL: a currency pair, an optional
 * date, four float rates, an optional Division, audit columns, a guid and a row version. Every
 * property setter compares the new value with its backing field. Only when they differ does it
 * raise PropertyChanging, write the field, and then raise PropertyChanged with the property name.
 * This lets a tracking DataContext capture the original state before the first edit. Every column
 * uses UpdateCheck.Never, so optimistic concurrency rests on the timestamp column alone.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace BELRIBEX
{
    [Table(Name = "dbo.rates")]
    public class rate : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is reused for every PropertyChanging
        /// raise, so listeners cannot learn from this event which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Filled by the database identity on insert, not by the caller.
        /// </summary>
        private int _ID;
        /// <summary>
        /// Char(3) is fixed length, so a shorter value comes back from SQL Server padded with
        /// spaces and then compares unequal to the unpadded string in the setter.
        /// </summary>
        private string _source_currency;
        private string _target_currency;
        /// <summary>
        /// Nullable, so a missing date in the column is held as null rather than a default
        /// DateTime.
        /// </summary>
        private Nullable<DateTime> _date_l;
        /// <summary>
        /// The four rate columns are NOT NULL floats, so a new object starts with 0 in each until
        /// assigned.
        /// </summary>
        private double _rate_exchange;
        private double _rate_buy;
        private double _rate_sell;
        private double _rate_official;
        private Nullable<short> _Division;
        /// <summary>
        /// A non-nullable DateTime starts at DateTime.MinValue, which lies below the range SQL
        /// Server's DateTime type accepts, so the audit dates must be assigned before an insert.
        /// </summary>
        private DateTime _syscreated;
        private int _syscreator;
        private DateTime _sysmodified;
        private int _sysmodifier;
        private Guid _sysguid;
        private Binary _timestamp;

        public rate()
        {
        }

        /// <summary>
        /// IsDbGenerated keeps this column out of the INSERT, and AutoSync.OnInsert reads the
        /// generated identity back into ID after SubmitChanges inserts the row.
        /// </summary>
        [Column(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        public int ID
        {
            get { return this._ID; }
            set
            {
                // The equality guard means that assigning the current value raises no events and
                // does not mark the entity as changed.
                if (this._ID != value)
                {
                    // PropertyChanging must fire before the field is written so the change tracker
                    // can snapshot the old values; swapping the order would record the new value
                    // as the original.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [Column(Storage = "_source_currency", DbType = "Char(3)", UpdateCheck = UpdateCheck.Never)]
        public string source_currency
        {
            get { return this._source_currency; }
            set
            {
                if (this._source_currency != value)
                {
                    this.SendPropertyChanging();
                    this._source_currency = value;
                    this.SendPropertyChanged("source_currency");
                }
            }
        }

        [Column(Storage = "_target_currency", DbType = "Char(3)", UpdateCheck = UpdateCheck.Never)]
        public string target_currency
        {
            get { return this._target_currency; }
            set
            {
                if (this._target_currency != value)
                {
                    this.SendPropertyChanging();
                    this._target_currency = value;
                    this.SendPropertyChanged("target_currency");
                }
            }
        }

        [Column(Storage = "_date_l", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        public Nullable<DateTime> date_l
        {
            get { return this._date_l; }
            set
            {
                // The lifted != on Nullable treats null and null as equal, so assigning null to an
                // already-null date raises nothing, while null versus a value counts as a change.
                if (this._date_l != value)
                {
                    this.SendPropertyChanging();
                    this._date_l = value;
                    this.SendPropertyChanged("date_l");
                }
            }
        }

        [Column(Storage = "_rate_exchange", DbType = "Float NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public double rate_exchange
        {
            get { return this._rate_exchange; }
            set
            {
                // For doubles, NaN != NaN is true, so repeatedly assigning NaN raises both events
                // every time.
                if (this._rate_exchange != value)
                {
                    this.SendPropertyChanging();
                    this._rate_exchange = value;
                    this.SendPropertyChanged("rate_exchange");
                }
            }
        }

        [Column(Storage = "_rate_buy", DbType = "Float NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public double rate_buy
        {
            get { return this._rate_buy; }
            set
            {
                if (this._rate_buy != value)
                {
                    this.SendPropertyChanging();
                    this._rate_buy = value;
                    this.SendPropertyChanged("rate_buy");
                }
            }
        }

        [Column(Storage = "_rate_sell", DbType = "Float NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public double rate_sell
        {
            get { return this._rate_sell; }
            set
            {
                if (this._rate_sell != value)
                {
                    this.SendPropertyChanging();
                    this._rate_sell = value;
                    this.SendPropertyChanged("rate_sell");
                }
            }
        }

        [Column(Storage = "_rate_official", DbType = "Float NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public double rate_official
        {
            get { return this._rate_official; }
            set
            {
                if (this._rate_official != value)
                {
                    this.SendPropertyChanging();
                    this._rate_official = value;
                    this.SendPropertyChanged("rate_official");
                }
            }
        }

        [Column(Storage = "_Division", DbType = "SmallInt", UpdateCheck = UpdateCheck.Never)]
        public Nullable<short> Division
        {
            get { return this._Division; }
            set
            {
                // Same lifted comparison as date_l: assigning null over a value, or a value over
                // null, counts as a change.
                if (this._Division != value)
                {
                    this.SendPropertyChanging();
                    this._Division = value;
                    this.SendPropertyChanged("Division");
                }
            }
        }

        [Column(Storage = "_syscreated", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public DateTime syscreated
        {
            get { return this._syscreated; }
            set
            {
                if (this._syscreated != value)
                {
                    this.SendPropertyChanging();
                    this._syscreated = value;
                    this.SendPropertyChanged("syscreated");
                }
            }
        }

        [Column(Storage = "_syscreator", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int syscreator
        {
            get { return this._syscreator; }
            set
            {
                if (this._syscreator != value)
                {
                    this.SendPropertyChanging();
                    this._syscreator = value;
                    this.SendPropertyChanged("syscreator");
                }
            }
        }

        [Column(Storage = "_sysmodified", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public DateTime sysmodified
        {
            get { return this._sysmodified; }
            set
            {
                if (this._sysmodified != value)
                {
                    this.SendPropertyChanging();
                    this._sysmodified = value;
                    this.SendPropertyChanged("sysmodified");
                }
            }
        }

        [Column(Storage = "_sysmodifier", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int sysmodifier
        {
            get { return this._sysmodifier; }
            set
            {
                if (this._sysmodifier != value)
                {
                    this.SendPropertyChanging();
                    this._sysmodifier = value;
                    this.SendPropertyChanged("sysmodifier");
                }
            }
        }

        /// <summary>
        /// Non-nullable, so it defaults to the empty Guid unless the caller or database sets it.
        /// </summary>
        [Column(Storage = "_sysguid", DbType = "UniqueIdentifier NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public Guid sysguid
        {
            get { return this._sysguid; }
            set
            {
                if (this._sysguid != value)
                {
                    this.SendPropertyChanging();
                    this._sysguid = value;
                    this.SendPropertyChanged("sysguid");
                }
            }
        }

        /// <summary>
        /// A rowversion column regenerated by the database on each write. AutoSync.Always reloads
        /// it after every insert and update. IsVersion makes it the concurrency token, so updates
        /// and deletes match on it, and a row changed elsewhere since loading makes SubmitChanges
        /// raise a ChangeConflictException.
        /// </summary>
        [Column(Storage = "_timestamp", AutoSync = AutoSync.Always, DbType = "rowversion NOT NULL", CanBeNull = false, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        public Binary timestamp
        {
            get { return this._timestamp; }
            set
            {
                if (this._timestamp != value)
                {
                    this.SendPropertyChanging();
                    this._timestamp = value;
                    this.SendPropertyChanged("timestamp");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, so a derived entity can replace or extend how the change notification is
        /// raised.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // Without subscribers the event is null, and the check skips the raise.
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Called after the field write, with the exact property name that bindings and trackers
        /// match on.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if (this.PropertyChanged != null)
            {
                // Unlike the changing event, a new args object is built on each call so that it
                // can carry the specific property name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
