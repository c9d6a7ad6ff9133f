namespace Shopify_ItemSync.com.exigo.api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
    public partial class GetCustomersRequest : ApiRequest
    {
        private System.Nullable<int> customerIDField;

        private string loginNameField;

        private string firstNameField;

        private string lastNameField;

        private string companyField;

        private string emailField;

        private string phoneField;

        private string phone2Field;

        private string mobilePhoneField;

        private string faxField;

        private string mainAddress1Field;

        private string mainAddress2Field;

        private string mainAddress3Field;

        private string mainCityField;

        private string mainStateField;

        private string mainZipField;

        private string mainCountryField;

        private string taxIDField;

        private int[] customerTypesField;

        private int[] customerStatusesField;

        private System.Nullable<int> enrollerIDField;

        private System.Nullable<int> sponsorIDField;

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

        private System.Nullable<System.DateTime> createdDateStartField;

        private System.Nullable<System.DateTime> createdDateEndField;

        private System.Nullable<int> greaterThanCustomerIDField;

        private System.Nullable<System.DateTime> greaterThanModifiedDateField;

        private System.Nullable<int> batchSizeField;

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
        public string LoginName
        {
            get
            {
                return this.loginNameField;
            }
            set
            {
                this.loginNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                this.lastNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Phone
        {
            get
            {
                return this.phoneField;
            }
            set
            {
                this.phoneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Phone2
        {
            get
            {
                return this.phone2Field;
            }
            set
            {
                this.phone2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MobilePhone
        {
            get
            {
                return this.mobilePhoneField;
            }
            set
            {
                this.mobilePhoneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fax
        {
            get
            {
                return this.faxField;
            }
            set
            {
                this.faxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainAddress1
        {
            get
            {
                return this.mainAddress1Field;
            }
            set
            {
                this.mainAddress1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainAddress2
        {
            get
            {
                return this.mainAddress2Field;
            }
            set
            {
                this.mainAddress2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainAddress3
        {
            get
            {
                return this.mainAddress3Field;
            }
            set
            {
                this.mainAddress3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainCity
        {
            get
            {
                return this.mainCityField;
            }
            set
            {
                this.mainCityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainState
        {
            get
            {
                return this.mainStateField;
            }
            set
            {
                this.mainStateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainZip
        {
            get
            {
                return this.mainZipField;
            }
            set
            {
                this.mainZipField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MainCountry
        {
            get
            {
                return this.mainCountryField;
            }
            set
            {
                this.mainCountryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaxID
        {
            get
            {
                return this.taxIDField;
            }
            set
            {
                this.taxIDField = value;
            }
        }

        public int[] CustomerTypes
        {
            get
            {
                return this.customerTypesField;
            }
            set
            {
                this.customerTypesField = value;
            }
        }

        public int[] CustomerStatuses
        {
            get
            {
                return this.customerStatusesField;
            }
            set
            {
                this.customerStatusesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EnrollerID
        {
            get
            {
                return this.enrollerIDField;
            }
            set
            {
                this.enrollerIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SponsorID
        {
            get
            {
                return this.sponsorIDField;
            }
            set
            {
                this.sponsorIDField = value;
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
        public System.Nullable<System.DateTime> CreatedDateStart
        {
            get
            {
                return this.createdDateStartField;
            }
            set
            {
                this.createdDateStartField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDateEnd
        {
            get
            {
                return this.createdDateEndField;
            }
            set
            {
                this.createdDateEndField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> GreaterThanCustomerID
        {
            get
            {
                return this.greaterThanCustomerIDField;
            }
            set
            {
                this.greaterThanCustomerIDField = value;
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
