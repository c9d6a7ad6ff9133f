/*
 * Exercises customer records on the server that StandInFixture starts. It covers social-network
 * links for a customer and for one of its leads, wall items, customer search and batching,
 * extended rows, site and billing lookups, and file uploads. Most tests change data and then read
 * it back, so their outcome depends on what the shared server holds for the customers they name.
 */
using System.Linq;
using System.Text;
using System.Web.Services.Protocols;
using Shopify_ItemSync.com.exigo.api;
using Xunit;

namespace Backend.Tests {
    [Collection("stand-in")]
    public class CustomerTests {
        /// <summary>
        /// Builds one link entry; a later set replaces entries that have the same SocialNetworkID.
        /// </summary>
        static CustomerSocialNetworkRequest Network(int id, string url) {
            return new CustomerSocialNetworkRequest { SocialNetworkID = id, Url = url };
        }

        [Fact]
        public void SocialNetworksAreKeptPerCustomerAndPerLead() {
            ExigoApi api = StandInFixture.Client();
            api.SetCustomerSocialNetworks(new SetCustomerSocialNetworksRequest { CustomerID = 4, CustomerSocialNetworks = new[] { Network(1, "fb/dan"), Network(2, "x/dan") } });
            api.SetCustomerLeadSocialNetworks(new SetCustomerLeadSocialNetworksRequest { CustomerID = 4, CustomerLeadID = 40, CustomerSocialNetworks = new[] { Network(1, "fb/lead") } });
            // This set names only network 2, yet network 1 survives: a set replaces entries by
            // SocialNetworkID and leaves the rest, and the lead's list stays separate from the
            // customer's own.
            api.SetCustomerSocialNetworks(new SetCustomerSocialNetworksRequest { CustomerID = 4, CustomerSocialNetworks = new[] { Network(2, "x/dan2") } });

            CustomerSocialNetworkResponse[] own = api.GetCustomerSocialNetworks(new GetCustomerSocialNetworksRequest { CustomerID = 4 }).CustomerSocialNetworks;
            // Sorting the "ID URL" strings makes the check independent of the order in which the
            // server returns them.
            Assert.Equal(new[] { "1 fb/dan", "2 x/dan2" }, own.Select(n => n.SocialNetworkID + " " + n.Url).OrderBy(s => s));
            CustomerSocialNetworkResponse[] lead = api.GetCustomerLeadSocialNetworks(new GetCustomerLeadSocialNetworksRequest { CustomerID = 4, CustomerLeadID = 40 }).CustomerSocialNetworks;
            Assert.Equal("1 fb/lead", lead.Single().SocialNetworkID + " " + lead.Single().Url);
            // Lead 10 is refused for customer 4, while lead 40, set above, is found.
            Assert.Throws<SoapException>(() => api.GetCustomerLeadSocialNetworks(new GetCustomerLeadSocialNetworksRequest { CustomerID = 4, CustomerLeadID = 10 }));
        }

        [Fact]
        public void WallItemsAreDeletedOnce() {
            ExigoApi api = StandInFixture.Client();
            int itemID = api.CreateCustomerWallItem(new CreateCustomerWallItemRequest { CustomerID = 3, Text = "Reached silver rank" }).WallItemID;
            api.DeleteCustomerWallItem(new DeleteCustomerWallItemRequest { CustomerID = 3, WallItemID = itemID });
            // A second delete of the same wall item must fail, which shows that the first delete
            // removed it.
            Assert.Throws<SoapException>(() => api.DeleteCustomerWallItem(new DeleteCustomerWallItemRequest { CustomerID = 3, WallItemID = itemID }));
        }

        [Fact]
        public void GetCustomersFiltersOnTheMembersSet() {
            ExigoApi api = StandInFixture.Client();
            // Last name Smith with customer type 1 matches customers 1 and 4, in ascending ID
            // order, and the first of them is Ann.
            CustomerResponse[] smiths = api.GetCustomers(new GetCustomersRequest { LastName = "Smith", CustomerTypes = new[] { 1 } }).Customers;
            Assert.Equal(new[] { 1, 4 }, smiths.Select(c => c.CustomerID));
            Assert.Equal("Ann", smiths[0].FirstName);

            GetCustomersCompletedEventArgs batch = StandInFixture.Await<GetCustomersCompletedEventArgs>(done => {
                api.GetCustomersCompleted += (sender, e) => done(e);
                // The batch takes only IDs strictly greater than 2, and at most two of them, so
                // the result is customers 3 and 4.
                api.GetCustomersAsync(new GetCustomersRequest { GreaterThanCustomerID = 2, BatchSize = 2 });
            });
            Assert.Equal(new[] { 3, 4 }, batch.Result.Customers.Select(c => c.CustomerID));
        }

        [Fact]
        public void ExtendedRowsAreCreatedFilteredUpdatedAndDeleted() {
            ExigoApi api = StandInFixture.Client();
            int kept = api.CreateCustomerExtended(new CreateCustomerExtendedRequest { CustomerID = 5, ExtendedGroupID = 7, Field1 = "size", Field2 = "M" }).CustomerExtendedID;
            int dropped = api.CreateCustomerExtended(new CreateCustomerExtendedRequest { CustomerID = 5, ExtendedGroupID = 7, Field1 = "size", Field2 = "L" }).CustomerExtendedID;
            GetCustomerExtendedRequest bySize = new GetCustomerExtendedRequest { ExtendedGroupID = 7, Field1 = "size" };
            // Both rows share group 7 and Field1 "size", so the filter returns them in creation
            // order; no earlier row may match the filter.
            Assert.Equal(new[] { kept, dropped }, api.GetCustomerExtended(bySize).Items.Select(r => r.CustomerExtendedID));

            // The update sets only Field2, and the later read still shows Field1 as "size", so
            // fields left unset in an update keep their values.
            api.UpdateCustomerExtended(new UpdateCustomerExtendedRequest { CustomerID = 5, ExtendedGroupID = 7, CustomerExtendedID = kept, Field2 = "S" });
            api.DeleteCustomerExtended(new DeleteCustomerExtendedRequest { CustomerID = 5, ExtendedGroupID = 7, CustomerExtendedID = dropped });

            CustomerExtendedResponse row = api.GetCustomerExtended(bySize).Items.Single();
            Assert.Equal(kept, row.CustomerExtendedID);
            Assert.Equal("size", row.Field1);
            Assert.Equal("S", row.Field2);
        }

        [Fact]
        public void SiteIsFoundByWebAliasOrCustomerAndBillingMasksTheCard() {
            ExigoApi api = StandInFixture.Client();
            // A site can be found by web alias alone or by customer ID.
            Assert.Equal(1, api.GetCustomerSite(new GetCustomerSiteRequest { WebAlias = "ann" }).CustomerID);
            GetCustomerSiteResponse site = api.GetCustomerSite(new GetCustomerSiteRequest { CustomerID = 3 });
            Assert.Equal("cara", site.WebAlias);
            Assert.Equal("Jones Health", site.Company);

            GetCustomerBillingResponse billing = api.GetCustomerBilling(new GetCustomerBillingRequest { CustomerID = 1 });
            // The display number is twelve asterisks followed by the card's last four digits,
            // sixteen characters in all.
            Assert.Equal("************1111", billing.CreditCardNumberDisplay);
            Assert.Equal("Ann Smith", billing.BillingName);
            Assert.Equal(2028, billing.ExpirationYear);
        }

        [Fact]
        public void AnExistingFileIsOnlyReplacedWithOverwrite() {
            ExigoApi api = StandInFixture.Client();
            // The same request object is sent three times; only the third, sent after
            // OverwriteExistingFile is set, may replace the file already stored for that customer
            // and name.
            CreateCustomerFileRequest file = new CreateCustomerFileRequest { CustomerID = 2, FileName = "id.pdf", FileData = Encoding.UTF8.GetBytes("scan") };
            api.CreateCustomerFile(file);
            SoapException refused = Assert.Throws<SoapException>(() => api.CreateCustomerFile(file));
            Assert.Contains("already exists", refused.Message);
            file.OverwriteExistingFile = true;
            api.CreateCustomerFile(file);
        }
    }
}
