/*
 * Runs back-office calls of the ExigoApi client against the server that StandInFixture starts, and
 * checks the state that server keeps between calls: warehouse inventory, order lines,
 * qualification overrides, commissions, volumes, sandboxes, payouts and calendar items. Each test
 * takes a new client from StandInFixture.Client, changes data, and then reads it back or retries
 * the change. All tests in the collection share the server's data, so a test depends on the IDs it
 * names being left alone by the others.
 */
using System;
using System.Linq;
using System.Web.Services.Protocols;
using Shopify_ItemSync.com.exigo.api;
using Xunit;

namespace Backend.Tests {
    [Collection("stand-in")]
    public class BackOfficeTests {
        [Fact]
        public void InventoryIsAdjustedOnlyInACreatedWarehouse() {
            ExigoApi api = StandInFixture.Client();
            // With a created ID of 7, the refused call names warehouse 1007, and its message must
            // read "Warehouse 1007 not found".
            int warehouseID = api.CreateWarehouse(new CreateWarehouseRequest { Description = "East", City = "Columbus", Country = "US", Currencies = new[] { "usd" } }).WarehouseID;
            api.AdjustInventory(new AdjustInventoryRequest { WarehouseID = warehouseID, ItemCode = "VITA-30", Quantity = 12, Notes = "restock" });
            SoapException unknown = Assert.Throws<SoapException>(() => api.AdjustInventory(new AdjustInventoryRequest { WarehouseID = warehouseID + 1000, ItemCode = "VITA-30", Quantity = 1 }));
            Assert.Contains("Warehouse " + (warehouseID + 1000) + " not found", unknown.Message);
        }

        [Fact]
        public void ADeletedOrderLineCanNoLongerBeUpdated() {
            ExigoApi api = StandInFixture.Client();
            api.UpdateOrderDetail(new UpdateOrderDetailRequest { OrderID = 100, OrderLine = 2, Qty = 3, PriceEach = 8.5m });
            api.DeleteOrderDetail(new DeleteOrderDetailRequest { OrderID = 100, OrderLine = 2 });
            Assert.Throws<SoapException>(() => api.UpdateOrderDetail(new UpdateOrderDetailRequest { OrderID = 100, OrderLine = 2, Qty = 1 }));
        }

        [Fact]
        public void ADeletedQualificationOverrideIsGone() {
            ExigoApi api = StandInFixture.Client();
            // Customer 1 starts with overrides 1 and 2, in that order; deleting 2 must leave
            // exactly one, the one described as "Rank held at Silver".
            QualificationOverrideResponse[] before = api.GetQualificationOverrides(new GetQualificationOverridesRequest { CustomerID = 1 }).QualificationOverrides;
            Assert.Equal(new[] { 1, 2 }, before.Select(o => o.OverrideID));
            api.DeleteQualificationOverride(new DeleteQualificationOverrideRequest { CustomerID = 1, OverrideID = 2 });
            QualificationOverrideResponse after = api.GetQualificationOverrides(new GetQualificationOverridesRequest { CustomerID = 1 }).QualificationOverrides.Single();
            Assert.Equal("Rank held at Silver", after.Description);
        }

        [Fact]
        public void CommissionTotalsAreTheSumsOfTheirDetailRows() {
            ExigoApi api = StandInFixture.Client();
            CommissionResponse[] commissions = api.GetRealTimeCommissions(new GetRealTimeCommissionsRequest { CustomerID = 1 }).Commissions;
            Assert.Equal(2, commissions.Length);
            // Totals are checked from the bottom up. Each detail row must equal SourceAmount *
            // Percentage / 100 exactly (for example, 200 at 10 gives 20). Each bonus Amount must
            // equal the sum of its rows, and each period's CommissionTotal must equal the sum of
            // its bonuses.
            foreach (CommissionResponse period in commissions) {
                foreach (CommissionBonusResponse bonus in period.Bonuses) {
                    CommissionDetailResponse[] rows = api.GetRealTimeCommissionDetail(new GetRealTimeCommissionDetailRequest { CustomerID = 1, PeriodType = period.PeriodType, PeriodID = period.PeriodID, BonusID = bonus.BonusID }).CommissionDetails;
                    Assert.All(rows, r => Assert.Equal(r.SourceAmount * r.Percentage / 100, r.CommissionAmount));
                    Assert.Equal(rows.Sum(r => r.CommissionAmount), bonus.Amount);
                }
                Assert.Equal(period.Bonuses.Sum(b => b.Amount), period.CommissionTotal);
            }
            CommissionResponse twelve = commissions.Single(c => c.PeriodID == 12);
            Assert.Equal(50m, twelve.CommissionTotal);
            Assert.Equal("Retail Bonus", twelve.Bonuses.Single(b => b.BonusID == 1).Description);
        }

        [Fact]
        public void VolumesAreFilteredByPeriodTypePeriodAndCustomer() {
            ExigoApi api = StandInFixture.Client();
            // Each added filter narrows the previous result: period type 1 alone gives three rows,
            // adding period 12 leaves customers 1 and 3 in that order, and adding customer 3
            // leaves one row whose Volume1 is 60.
            Assert.Equal(3, api.GetVolumes(new GetVolumesRequest { PeriodType = 1 }).Volumes.Length);
            Assert.Equal(new[] { 1, 3 }, api.GetVolumes(new GetVolumesRequest { PeriodType = 1, PeriodID = 12 }).Volumes.Select(v => v.CustomerID));
            VolumeResponse volume = api.GetVolumes(new GetVolumesRequest { PeriodType = 1, PeriodID = 12, CustomerID = 3 }).Volumes.Single();
            Assert.Equal(60m, volume.Volume1);
        }

        [Fact]
        public void RefreshSetsTheSandboxLastRefreshDate() {
            ExigoApi api = StandInFixture.Client();
            // Sandbox 2 must not have been refreshed before this test. The new refresh time is
            // accepted from one second before the call to one second after the read, which allows
            // for clock resolution.
            Assert.Null(api.GetSandbox(new GetSandboxRequest { SandboxID = 2 }).LastRefreshDate);
            DateTime before = DateTime.Now.AddSeconds(-1);
            api.RefreshSandbox(new RefreshSandboxRequest { SandboxID = 2 });
            Assert.InRange(api.GetSandbox(new GetSandboxRequest { SandboxID = 2 }).LastRefreshDate.Value, before, DateTime.Now.AddSeconds(1));
        }

        [Fact]
        public void PayoutsPayUnpaidBillsOnlyOnce() {
            ExigoApi api = StandInFixture.Client();
            int payoutID = api.CreatePayout(new CreatePayoutRequest { CustomerID = 1, BillIDs_ToPay = new[] { 201, 202 } }).PayoutID;
            SoapException again = Assert.Throws<SoapException>(() => api.CreatePayout(new CreatePayoutRequest { CustomerID = 1, BillIDs_ToPay = new[] { 201 } }));
            Assert.Contains("Bill 201 is already paid", again.Message);

            // Await runs this lambda, which attaches the Completed handler before starting the
            // call so the event cannot be missed, and then waits up to 30 seconds for it.
            FundPaymentCardCompletedEventArgs funded = StandInFixture.Await<FundPaymentCardCompletedEventArgs>(done => {
                api.FundPaymentCardCompleted += (sender, e) => done(e);
                api.FundPaymentCardAsync(new FundPaymentCardRequest { CustomerID = 3, BillIDList = new[] { 204, 205 } });
            });
            // Funding the card for bills 204 and 205 must create a payout of its own, with an ID
            // different from the first; bill 205 then counts as paid and is refused.
            Assert.NotEqual(payoutID, funded.Result.PayoutID);
            Assert.Throws<SoapException>(() => api.FundPaymentCard(new FundPaymentCardRequest { CustomerID = 3, BillIDList = new[] { 205 } }));
        }
        [Fact]
        public void CalendarItemsGetTheirOwnIdsAndAreDeletedOnce() {
            ExigoApi api = StandInFixture.Client();
            int first = api.CreateCalendarItem(new CreateCalendarItemRequest { UserID = 1, CalendarID = 2, Subject = "Team call", StartDate = DateTime.Today, EndDate = DateTime.Today.AddHours(1) }).CalendarItemID;
            CreateCalendarItemCompletedEventArgs second = StandInFixture.Await<CreateCalendarItemCompletedEventArgs>(done => {
                api.CreateCalendarItemCompleted += (sender, e) => done(e);
                api.CreateCalendarItemAsync(new CreateCalendarItemRequest { UserID = 1, CalendarID = 2, Subject = "Launch" });
            });
            Assert.NotEqual(first, second.Result.CalendarItemID);

            api.DeleteCalendarItem(new DeleteCalendarItemRequest { UserID = 1, CalendarID = 2, CalendarItemID = first });
            // The second delete of the same item runs asynchronously, so its failure arrives as a
            // SoapException in the event's Error instead of being thrown.
            DeleteCalendarItemCompletedEventArgs again = StandInFixture.Await<DeleteCalendarItemCompletedEventArgs>(done => {
                api.DeleteCalendarItemCompleted += (sender, e) => done(e);
                api.DeleteCalendarItemAsync(new DeleteCalendarItemRequest { UserID = 1, CalendarID = 2, CalendarItemID = first });
            });
            Assert.Contains("Calendar item " + first + " not found", Assert.IsType<SoapException>(again.Error).Message);
            SoapException missing = Assert.Throws<SoapException>(() => api.CreateCalendarItem(new CreateCalendarItemRequest { UserID = 2, CalendarID = 1 }));
            Assert.Contains("Calendar 1 not found", missing.Message);
        }
    }
}
