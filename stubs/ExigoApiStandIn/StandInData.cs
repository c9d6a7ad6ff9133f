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
}
