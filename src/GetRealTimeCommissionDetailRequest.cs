namespace Shopify_ItemSync.com.exigo.api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
    public partial class GetRealTimeCommissionDetailRequest : ApiRequest
    {
        private int customerIDField;

        private int periodTypeField;

        private int periodIDField;

        private int bonusIDField;

        public int CustomerID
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

        public int PeriodType
        {
            get
            {
                return this.periodTypeField;
            }
            set
            {
                this.periodTypeField = value;
            }
        }

        public int PeriodID
        {
            get
            {
                return this.periodIDField;
            }
            set
            {
                this.periodIDField = value;
            }
        }

        public int BonusID
        {
            get
            {
                return this.bonusIDField;
            }
            set
            {
                this.bonusIDField = value;
            }
        }
    }
}
