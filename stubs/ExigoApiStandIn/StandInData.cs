// Stand-in of the remote API: the rows it starts with, read from StandInData.xml beside it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Shopify_ItemSync.com.exigo.api;

namespace ExigoApiStandIn {
    [XmlRoot(Namespace = StandInServer.Ns)]
    public class StandInData {
        public List<StandInCustomer> Customers { get; set; }
        public List<StandInOrder> Orders { get; set; }
        public List<QualificationOverrideResponse> QualificationOverrides { get; set; }
        public List<CommissionBonusResponse> Bonuses { get; set; }
        public List<StandInCommissionDetail> CommissionDetails { get; set; }
        public List<VolumeResponse> Volumes { get; set; }
        public List<GetSandboxResponse> Sandboxes { get; set; }
        public List<StandInBill> Bills { get; set; }
        public List<StandInCalendar> Calendars { get; set; }

        public static StandInData Load() {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StandInData.xml");
            using (FileStream stream = File.OpenRead(path)) {
                return (StandInData)new XmlSerializer(typeof(StandInData)).Deserialize(stream);
            }
        }
    }

    [XmlType(Namespace = StandInServer.Ns)]
    public class StandInCustomer : CustomerResponse {
        public string Notes { get; set; }
        public string WebAlias { get; set; }
        public string BillingName { get; set; }
        public string CreditCardNumber { get; set; }
        public int ExpirationMonth { get; set; }
        public int ExpirationYear { get; set; }
        public int[] CustomerLeadIDs { get; set; }
    }

    // What the mail calls create; kept in memory only.
    public class StandInMailFolder {
        public int MailFolderID { get; set; }
        public int CustomerID { get; set; }
        public string FolderName { get; set; }
        public MailForderType? Type { get; set; }
    }

    public class StandInMail {
        public int MailID { get; set; }
        public int CustomerID { get; set; }
        public int MailFolderID { get; set; }
        public MailStatusType Status { get; set; }
        public List<EmailAttachment> Attachments { get; } = new List<EmailAttachment>();
    }

    public class StandInEmailTemplate {
        public int TemplateID { get; set; }
        public int CustomerID { get; set; }
        public string Description { get; set; }
        public string Content { get; set; }
    }

    public class StandInWallItem {
        public int WallItemID { get; set; }
        public int CustomerID { get; set; }
        public string Text { get; set; }
    }

    [XmlType(Namespace = StandInServer.Ns)]
    public class StandInOrder {
        public int OrderID { get; set; }
        public int CustomerID { get; set; }
        public List<StandInOrderLine> Details { get; set; }
    }

    [XmlType(Namespace = StandInServer.Ns)]
    public class StandInOrderLine {
        public int OrderLine { get; set; }
        public string ItemCode { get; set; }
        public string Description { get; set; }
        public decimal Qty { get; set; }
        public decimal PriceEach { get; set; }
        public decimal PriceExt { get; set; }
    }

    // A commission detail row of a customer's bonus in a period; the stand-in works out its CommissionAmount when it starts.
    [XmlType(Namespace = StandInServer.Ns)]
    public class StandInCommissionDetail : CommissionDetailResponse {
        public int CustomerID { get; set; }
        public int PeriodType { get; set; }
        public int PeriodID { get; set; }
        public int BonusID { get; set; }
    }

    [XmlType(Namespace = StandInServer.Ns)]
    public class StandInBill {
        public int BillID { get; set; }
        public int CustomerID { get; set; }
        public decimal Amount { get; set; }
        public bool Paid { get; set; }
    }

    public class StandInWarehouse {
        public int WarehouseID { get; set; }
        public string Description { get; set; }
        public Dictionary<string, int> Counts { get; } = new Dictionary<string, int>();
    }

    // A user's calendar; the items that CreateCalendarItem puts on it, by CalendarItemID, are kept in memory only.
    [XmlType(Namespace = StandInServer.Ns)]
    public class StandInCalendar {
        public int UserID { get; set; }
        public int CalendarID { get; set; }
        [XmlIgnore]
        public Dictionary<int, CreateCalendarItemRequest> Items { get; } = new Dictionary<int, CreateCalendarItemRequest>();
    }
}
