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
    }
}
