namespace Shopify_ItemSync.com.exigo.api {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://api.exigo.com/", IsNullable=false)]
    public class ApiAuthentication : System.Web.Services.Protocols.SoapHeader {
        private string loginNameField;
        private string passwordField;
        private string companyField;
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        public string Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
    }
}
