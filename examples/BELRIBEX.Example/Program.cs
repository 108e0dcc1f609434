using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;

namespace BELRIBEX.Example
{
    /// <summary>
    /// Shows gbkmut and rate through a LINQ to SQL DataContext: their mapping, the tracked change
    /// of an attached rate and a queued insert. Usage: BELRIBEX.Example.exe CONNECTIONSTRING RATE.
    /// No connection is opened.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            using (DataContext context = new DataContext(new SqlConnection(args[0])))
            {
                foreach (Type type in new[] { typeof(gbkmut), typeof(rate) })
                {
                    MetaType row = context.Mapping.GetTable(type).RowType;
                    Console.WriteLine(row.Table.TableName + ": key " + string.Join(", ", row.IdentityMembers.Select(m => m.Name)) + ", version " + row.VersionMember.Name);
                }
                rate rate = new rate { ID = 1, source_currency = "EUR", target_currency = "USD", rate_exchange = 1.1 };
                context.GetTable<rate>().Attach(rate);
                rate.rate_exchange = double.Parse(args[1], CultureInfo.InvariantCulture);
                foreach (ModifiedMemberInfo member in context.GetTable<rate>().GetModifiedMembers(rate))
                {
                    Console.WriteLine("rate " + rate.ID + " " + member.Member.Name + ": " + member.OriginalValue + " -> " + member.CurrentValue);
                }
                context.GetTable<gbkmut>().InsertOnSubmit(new gbkmut { oms25 = "EDI example line" });
                ChangeSet changes = context.GetChangeSet();
                Console.WriteLine("updates " + changes.Updates.Count + ", inserts " + changes.Inserts.Count + ", deletes " + changes.Deletes.Count);
            }
        }
    }
}
