namespace Shopify_ItemSync.com.exigo.api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
    public partial class GetCustomerSiteRequest : ApiRequest
    {
        private string webAliasField;

        private System.Nullable<int> customerIDField;

        public string WebAlias
        {
            get
            {
                return this.webAliasField;
            }
            set
            {
                this.webAliasField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CustomerID
        {
            get
            {
                return this.customerIDField;
            }
            set
            {
                this.customerIDField = value;
            }
        }
    }
}
