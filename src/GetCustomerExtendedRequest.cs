namespace Shopify_ItemSync.com.exigo.api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
    public partial class GetCustomerExtendedRequest : ApiRequest
    {
        private int extendedGroupIDField;

        private System.Nullable<int> customerIDField;

        private System.Nullable<int> customerExtendedIDField;

        private string field1Field;
        
        private string field2Field;
        
        private string field3Field;
        
        private string field4Field;
        
        private string field5Field;
        
        private string field6Field;
        
        private string field7Field;
        
        private string field8Field;
        
        private string field9Field;
        
        private string field10Field;
        
        private string field11Field;
        
        private string field12Field;
        
        private string field13Field;
        
        private string field14Field;
        
        private string field15Field;
        
        private string field16Field;
        
        private string field17Field;
        
        private string field18Field;
        
        private string field19Field;
        
        private string field20Field;
        
        private string field21Field;
        
        private string field22Field;
        
        private string field23Field;
        
        private string field24Field;
        
        private string field25Field;
        
        private string field26Field;
        
        private string field27Field;
        
        private string field28Field;
        
        private string field29Field;
        
        private string field30Field;
        
        private System.Nullable<int> greaterThanCustomerExtendedIDField;

        private System.Nullable<System.DateTime> greaterThanModifiedDateField;

        private System.Nullable<int> batchSizeField;

        public int ExtendedGroupID
        {
            get
            {
                return this.extendedGroupIDField;
            }
            set
            {
                this.extendedGroupIDField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CustomerExtendedID
        {
            get
            {
                return this.customerExtendedIDField;
            }
            set
            {
                this.customerExtendedIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field1
        {
            get
            {
                return this.field1Field;
            }
            set
            {
                this.field1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field2
        {
            get
            {
                return this.field2Field;
            }
            set
            {
                this.field2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field3
        {
            get
            {
                return this.field3Field;
            }
            set
            {
                this.field3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field4
        {
            get
            {
                return this.field4Field;
            }
            set
            {
                this.field4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field5
        {
            get
            {
                return this.field5Field;
            }
            set
            {
                this.field5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field6
        {
            get
            {
                return this.field6Field;
            }
            set
            {
                this.field6Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field7
        {
            get
            {
                return this.field7Field;
            }
            set
            {
                this.field7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field8
        {
            get
            {
                return this.field8Field;
            }
            set
            {
                this.field8Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field9
        {
            get
            {
                return this.field9Field;
            }
            set
            {
                this.field9Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field10
        {
            get
            {
                return this.field10Field;
            }
            set
            {
                this.field10Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field11
        {
            get
            {
                return this.field11Field;
            }
            set
            {
                this.field11Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field12
        {
            get
            {
                return this.field12Field;
            }
            set
            {
                this.field12Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field13
        {
            get
            {
                return this.field13Field;
            }
            set
            {
                this.field13Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field14
        {
            get
            {
                return this.field14Field;
            }
            set
            {
                this.field14Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field15
        {
            get
            {
                return this.field15Field;
            }
            set
            {
                this.field15Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field16
        {
            get
            {
                return this.field16Field;
            }
            set
            {
                this.field16Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field17
        {
            get
            {
                return this.field17Field;
            }
            set
            {
                this.field17Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field18
        {
            get
            {
                return this.field18Field;
            }
            set
            {
                this.field18Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field19
        {
            get
            {
                return this.field19Field;
            }
            set
            {
                this.field19Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field20
        {
            get
            {
                return this.field20Field;
            }
            set
            {
                this.field20Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field21
        {
            get
            {
                return this.field21Field;
            }
            set
            {
                this.field21Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field22
        {
            get
            {
                return this.field22Field;
            }
            set
            {
                this.field22Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field23
        {
            get
            {
                return this.field23Field;
            }
            set
            {
                this.field23Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field24
        {
            get
            {
                return this.field24Field;
            }
            set
            {
                this.field24Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field25
        {
            get
            {
                return this.field25Field;
            }
            set
            {
                this.field25Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field26
        {
            get
            {
                return this.field26Field;
            }
            set
            {
                this.field26Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field27
        {
            get
            {
                return this.field27Field;
            }
            set
            {
                this.field27Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field28
        {
            get
            {
                return this.field28Field;
            }
            set
            {
                this.field28Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field29
        {
            get
            {
                return this.field29Field;
            }
            set
            {
                this.field29Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field30
        {
            get
            {
                return this.field30Field;
            }
            set
            {
                this.field30Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> GreaterThanCustomerExtendedID
        {
            get
            {
                return this.greaterThanCustomerExtendedIDField;
            }
            set
            {
                this.greaterThanCustomerExtendedIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> GreaterThanModifiedDate
        {
            get
            {
                return this.greaterThanModifiedDateField;
            }
            set
            {
                this.greaterThanModifiedDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BatchSize
        {
            get
            {
                return this.batchSizeField;
            }
            set
            {
                this.batchSizeField = value;
            }
        }
    }
}
