using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Web.Services.Protocols;

namespace Shopify_ItemSync.com.exigo.api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
    public class DeleteOrderDetailRequest : ApiRequest {
        private int orderIDField;

        private int orderLineField;

        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }

        public int OrderLine {
            get {
                return this.orderLineField;
            }
            set {
                this.orderLineField = value;
            }
        }
    }
}
