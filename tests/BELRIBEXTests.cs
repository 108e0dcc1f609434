using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using BELRIBEX;
using Xunit;

namespace EDI.Tests
{
    public class BELRIBEXTests
    {
        [Fact]
        public void DataContextTracksOnlyRealChanges()
        {
            using (DataContext context = new DataContext(new SqlConnection("Server=localhost;Database=ERP")))
            {
                rate rate = new rate { ID = 1, source_currency = "EUR", target_currency = "USD", rate_exchange = 1.1 };
                context.GetTable<rate>().Attach(rate);
                int changed = 0;
                // Subscribed after Attach, so only later sets are counted.
                rate.PropertyChanged += (sender, e) => changed++;

                // Setting the value it already holds must raise no event and queue no update.
                rate.rate_exchange = 1.1;
                Assert.Equal(0, changed);
                Assert.Empty(context.GetChangeSet().Updates);

                rate.rate_exchange = 1.25;
                ModifiedMemberInfo member = context.GetTable<rate>().GetModifiedMembers(rate).Single();
                Assert.Equal(new object[] { "rate_exchange", 1.1, 1.25 }, new[] { member.Member.Name, member.OriginalValue, member.CurrentValue });

                context.GetTable<gbkmut>().InsertOnSubmit(new gbkmut());
                ChangeSet changes = context.GetChangeSet();
                // The new gbkmut counts as an insert only, beside the one update of rate.
                Assert.Equal(new[] { 1, 1, 0 }, new[] { changes.Updates.Count, changes.Inserts.Count, changes.Deletes.Count });
                Assert.Same(rate, changes.Updates.Single());
            }
        }
    }
}
