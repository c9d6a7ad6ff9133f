namespace Shopify_ItemSync.com.exigo.api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
    public partial class GetSandboxRequest : ApiRequest
    {
        private int sandboxIDField;

        public int SandboxID
        {
            get
            {
                return this.sandboxIDField;
            }
            set
            {
                this.sandboxIDField = value;
            }
        }
    }
}
