namespace Shopify_ItemSync.com.exigo.api {

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
public class CustomerExtendedResponse {
    private int customerIDField;
    private int extendedGroupIDField;
    private int customerExtendedIDField;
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
    private System.DateTime modifiedDateField;

    /// <remarks/>
    public int CustomerID {
        get {
            return this.customerIDField;
        }
        set {
            this.customerIDField = value;
        }
    }

    /// <remarks/>
    public int ExtendedGroupID {
        get {
            return this.extendedGroupIDField;
        }
        set {
            this.extendedGroupIDField = value;
        }
    }

    /// <remarks/>
    public int CustomerExtendedID {
        get {
            return this.customerExtendedIDField;
        }
        set {
            this.customerExtendedIDField = value;
        }
    }

    /// <remarks/>
    public string Field1 {
        get {
            return this.field1Field;
        }
        set {
            this.field1Field = value;
        }
    }

    /// <remarks/>
    public string Field2 {
        get {
            return this.field2Field;
        }
        set {
            this.field2Field = value;
        }
    }

    /// <remarks/>
    public string Field3 {
        get {
            return this.field3Field;
        }
        set {
            this.field3Field = value;
        }
    }

    /// <remarks/>
    public string Field4 {
        get {
            return this.field4Field;
        }
        set {
            this.field4Field = value;
        }
    }

    /// <remarks/>
    public string Field5 {
        get {
            return this.field5Field;
        }
        set {
            this.field5Field = value;
        }
    }

    /// <remarks/>
    public string Field6 {
        get {
            return this.field6Field;
        }
        set {
            this.field6Field = value;
        }
    }

    /// <remarks/>
    public string Field7 {
        get {
            return this.field7Field;
        }
        set {
            this.field7Field = value;
        }
    }

    /// <remarks/>
    public string Field8 {
        get {
            return this.field8Field;
        }
        set {
            this.field8Field = value;
        }
    }

    /// <remarks/>
    public string Field9 {
        get {
            return this.field9Field;
        }
        set {
            this.field9Field = value;
        }
    }

    /// <remarks/>
    public string Field10 {
        get {
            return this.field10Field;
        }
        set {
            this.field10Field = value;
        }
    }

    /// <remarks/>
    public string Field11 {
        get {
            return this.field11Field;
        }
        set {
            this.field11Field = value;
        }
    }

    /// <remarks/>
    public string Field12 {
        get {
            return this.field12Field;
        }
        set {
            this.field12Field = value;
        }
    }

    /// <remarks/>
    public string Field13 {
        get {
            return this.field13Field;
        }
        set {
            this.field13Field = value;
        }
    }

    /// <remarks/>
    public string Field14 {
        get {
            return this.field14Field;
        }
        set {
            this.field14Field = value;
        }
    }

    /// <remarks/>
    public string Field15 {
        get {
            return this.field15Field;
        }
        set {
            this.field15Field = value;
        }
    }

    /// <remarks/>
    public string Field16 {
        get {
            return this.field16Field;
        }
        set {
            this.field16Field = value;
        }
    }

    /// <remarks/>
    public string Field17 {
        get {
            return this.field17Field;
        }
        set {
            this.field17Field = value;
        }
    }

    /// <remarks/>
    public string Field18 {
        get {
            return this.field18Field;
        }
        set {
            this.field18Field = value;
        }
    }

    /// <remarks/>
    public string Field19 {
        get {
            return this.field19Field;
        }
        set {
            this.field19Field = value;
        }
    }

    /// <remarks/>
    public string Field20 {
        get {
            return this.field20Field;
        }
        set {
            this.field20Field = value;
        }
    }

    /// <remarks/>
    public string Field21 {
        get {
            return this.field21Field;
        }
        set {
            this.field21Field = value;
        }
    }

    /// <remarks/>
    public string Field22 {
        get {
            return this.field22Field;
        }
        set {
            this.field22Field = value;
        }
    }

    /// <remarks/>
    public string Field23 {
        get {
            return this.field23Field;
        }
        set {
            this.field23Field = value;
        }
    }

    /// <remarks/>
    public string Field24 {
        get {
            return this.field24Field;
        }
        set {
            this.field24Field = value;
        }
    }

    /// <remarks/>
    public string Field25 {
        get {
            return this.field25Field;
        }
        set {
            this.field25Field = value;
        }
    }

    /// <remarks/>
    public string Field26 {
        get {
            return this.field26Field;
        }
        set {
            this.field26Field = value;
        }
    }

    /// <remarks/>
    public string Field27 {
        get {
            return this.field27Field;
        }
        set {
            this.field27Field = value;
        }
    }

    /// <remarks/>
    public string Field28 {
        get {
            return this.field28Field;
        }
        set {
            this.field28Field = value;
        }
    }

    /// <remarks/>
    public string Field29 {
        get {
            return this.field29Field;
        }
        set {
            this.field29Field = value;
        }
    }

    /// <remarks/>
    public string Field30 {
        get {
            return this.field30Field;
        }
        set {
            this.field30Field = value;
        }
    }

    /// <remarks/>
    public System.DateTime ModifiedDate {
        get {
            return this.modifiedDateField;
        }
        set {
            this.modifiedDateField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
public class CommissionDetailResponse {
    private int fromCustomerIDField;
    private string fromCustomerNameField;
    private int orderIDField;
    private int levelField;
    private int paidLevelField;
    private decimal sourceAmountField;
    private decimal percentageField;
    private decimal commissionAmountField;

    /// <remarks/>
    public int FromCustomerID {
        get {
            return this.fromCustomerIDField;
        }
        set {
            this.fromCustomerIDField = value;
        }
    }

    /// <remarks/>
    public string FromCustomerName {
        get {
            return this.fromCustomerNameField;
        }
        set {
            this.fromCustomerNameField = value;
        }
    }

    /// <remarks/>
    public int OrderID {
        get {
            return this.orderIDField;
        }
        set {
            this.orderIDField = value;
        }
    }

    /// <remarks/>
    public int Level {
        get {
            return this.levelField;
        }
        set {
            this.levelField = value;
        }
    }

    /// <remarks/>
    public int PaidLevel {
        get {
            return this.paidLevelField;
        }
        set {
            this.paidLevelField = value;
        }
    }

    /// <remarks/>
    public decimal SourceAmount {
        get {
            return this.sourceAmountField;
        }
        set {
            this.sourceAmountField = value;
        }
    }

    /// <remarks/>
    public decimal Percentage {
        get {
            return this.percentageField;
        }
        set {
            this.percentageField = value;
        }
    }

    /// <remarks/>
    public decimal CommissionAmount {
        get {
            return this.commissionAmountField;
        }
        set {
            this.commissionAmountField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
public class CommissionBonusResponse {
    private string descriptionField;
    private decimal amountField;
    private int bonusIDField;

    /// <remarks/>
    public string Description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }

    /// <remarks/>
    public decimal Amount {
        get {
            return this.amountField;
        }
        set {
            this.amountField = value;
        }
    }

    /// <remarks/>
    public int BonusID {
        get {
            return this.bonusIDField;
        }
        set {
            this.bonusIDField = value;
        }
    }
}

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
    public partial class CreateCustomerFileRequest : ApiRequest {
        
        private int customerIDField;
        
        private string fileNameField;
        
        private byte[] fileDataField;
        
        private bool overwriteExistingFileField;
        
        /// <remarks/>
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }
        
        /// <remarks/>
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FileData {
            get {
                return this.fileDataField;
            }
            set {
                this.fileDataField = value;
            }
        }
        
        /// <remarks/>
        public bool OverwriteExistingFile {
            get {
                return this.overwriteExistingFileField;
            }
            set {
                this.overwriteExistingFileField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundPaymentCardRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreatePayoutRequest))]
    public partial class BaseCreatePayoutRequest : ApiRequest {
        
        private int customerIDField;
        
        private int bankAccountIDField;
        
        private string referenceField;
        
        private string transactionNoteField;
        
        private System.Nullable<System.DateTime> paymentDateField;
        
        /// <remarks/>
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }
        
        /// <remarks/>
        public int BankAccountID {
            get {
                return this.bankAccountIDField;
            }
            set {
                this.bankAccountIDField = value;
            }
        }
        
        /// <remarks/>
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        /// <remarks/>
        public string TransactionNote {
            get {
                return this.transactionNoteField;
            }
            set {
                this.transactionNoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PaymentDate {
            get {
                return this.paymentDateField;
            }
            set {
                this.paymentDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
    public partial class FundPaymentCardRequest : BaseCreatePayoutRequest {
        
        private int paymentCardTypeIDField;
        
        private int[] billIDListField;
        
        /// <remarks/>
        public int PaymentCardTypeID {
            get {
                return this.paymentCardTypeIDField;
            }
            set {
                this.paymentCardTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public int[] BillIDList {
            get {
                return this.billIDListField;
            }
            set {
                this.billIDListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
    public partial class CreatePayoutRequest : BaseCreatePayoutRequest {
        
        private int[] billIDs_ToPayField;
        
        private int vendorPaymentTypeIDField;
        
        /// <remarks/>
        public int[] BillIDs_ToPay {
            get {
                return this.billIDs_ToPayField;
            }
            set {
                this.billIDs_ToPayField = value;
            }
        }
        
        /// <remarks/>
        public int VendorPaymentTypeID {
            get {
                return this.vendorPaymentTypeIDField;
            }
            set {
                this.vendorPaymentTypeIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
    public partial class GetCustomerLeadSocialNetworksRequest : ApiRequest {
        
        private int customerIDField;
        
        private int customerLeadIDField;
        
        /// <remarks/>
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerLeadID {
            get {
                return this.customerLeadIDField;
            }
            set {
                this.customerLeadIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
    public partial class CreateCustomerExtendedRequest : ApiRequest {
        
        private int customerIDField;
        
        private int extendedGroupIDField;
        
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
        
        /// <remarks/>
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }
        
        /// <remarks/>
        public int ExtendedGroupID {
            get {
                return this.extendedGroupIDField;
            }
            set {
                this.extendedGroupIDField = value;
            }
        }
        
        /// <remarks/>
        public string Field1 {
            get {
                return this.field1Field;
            }
            set {
                this.field1Field = value;
            }
        }
        
        /// <remarks/>
        public string Field2 {
            get {
                return this.field2Field;
            }
            set {
                this.field2Field = value;
            }
        }
        
        /// <remarks/>
        public string Field3 {
            get {
                return this.field3Field;
            }
            set {
                this.field3Field = value;
            }
        }
        
        /// <remarks/>
        public string Field4 {
            get {
                return this.field4Field;
            }
            set {
                this.field4Field = value;
            }
        }
        
        /// <remarks/>
        public string Field5 {
            get {
                return this.field5Field;
            }
            set {
                this.field5Field = value;
            }
        }
        
        /// <remarks/>
        public string Field6 {
            get {
                return this.field6Field;
            }
            set {
                this.field6Field = value;
            }
        }
        
        /// <remarks/>
        public string Field7 {
            get {
                return this.field7Field;
            }
            set {
                this.field7Field = value;
            }
        }
        
        /// <remarks/>
        public string Field8 {
            get {
                return this.field8Field;
            }
            set {
                this.field8Field = value;
            }
        }
        
        /// <remarks/>
        public string Field9 {
            get {
                return this.field9Field;
            }
            set {
                this.field9Field = value;
            }
        }
        
        /// <remarks/>
        public string Field10 {
            get {
                return this.field10Field;
            }
            set {
                this.field10Field = value;
            }
        }
        
        /// <remarks/>
        public string Field11 {
            get {
                return this.field11Field;
            }
            set {
                this.field11Field = value;
            }
        }
        
        /// <remarks/>
        public string Field12 {
            get {
                return this.field12Field;
            }
            set {
                this.field12Field = value;
            }
        }
        
        /// <remarks/>
        public string Field13 {
            get {
                return this.field13Field;
            }
            set {
                this.field13Field = value;
            }
        }
        
        /// <remarks/>
        public string Field14 {
            get {
                return this.field14Field;
            }
            set {
                this.field14Field = value;
            }
        }
        
        /// <remarks/>
        public string Field15 {
            get {
                return this.field15Field;
            }
            set {
                this.field15Field = value;
            }
        }
        
        /// <remarks/>
        public string Field16 {
            get {
                return this.field16Field;
            }
            set {
                this.field16Field = value;
            }
        }
        
        /// <remarks/>
        public string Field17 {
            get {
                return this.field17Field;
            }
            set {
                this.field17Field = value;
            }
        }
        
        /// <remarks/>
        public string Field18 {
            get {
                return this.field18Field;
            }
            set {
                this.field18Field = value;
            }
        }
        
        /// <remarks/>
        public string Field19 {
            get {
                return this.field19Field;
            }
            set {
                this.field19Field = value;
            }
        }
        
        /// <remarks/>
        public string Field20 {
            get {
                return this.field20Field;
            }
            set {
                this.field20Field = value;
            }
        }
        
        /// <remarks/>
        public string Field21 {
            get {
                return this.field21Field;
            }
            set {
                this.field21Field = value;
            }
        }
        
        /// <remarks/>
        public string Field22 {
            get {
                return this.field22Field;
            }
            set {
                this.field22Field = value;
            }
        }
        
        /// <remarks/>
        public string Field23 {
            get {
                return this.field23Field;
            }
            set {
                this.field23Field = value;
            }
        }
        
        /// <remarks/>
        public string Field24 {
            get {
                return this.field24Field;
            }
            set {
                this.field24Field = value;
            }
        }
        
        /// <remarks/>
        public string Field25 {
            get {
                return this.field25Field;
            }
            set {
                this.field25Field = value;
            }
        }
        
        /// <remarks/>
        public string Field26 {
            get {
                return this.field26Field;
            }
            set {
                this.field26Field = value;
            }
        }
        
        /// <remarks/>
        public string Field27 {
            get {
                return this.field27Field;
            }
            set {
                this.field27Field = value;
            }
        }
        
        /// <remarks/>
        public string Field28 {
            get {
                return this.field28Field;
            }
            set {
                this.field28Field = value;
            }
        }
        
        /// <remarks/>
        public string Field29 {
            get {
                return this.field29Field;
            }
            set {
                this.field29Field = value;
            }
        }
        
        /// <remarks/>
        public string Field30 {
            get {
                return this.field30Field;
            }
            set {
                this.field30Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
    public partial class UpdateCustomerExtendedRequest : ApiRequest {
        
        private int customerIDField;
        
        private int extendedGroupIDField;
        
        private int customerExtendedIDField;
        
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
        
        /// <remarks/>
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }
        
        /// <remarks/>
        public int ExtendedGroupID {
            get {
                return this.extendedGroupIDField;
            }
            set {
                this.extendedGroupIDField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerExtendedID {
            get {
                return this.customerExtendedIDField;
            }
            set {
                this.customerExtendedIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field1 {
            get {
                return this.field1Field;
            }
            set {
                this.field1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field2 {
            get {
                return this.field2Field;
            }
            set {
                this.field2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field3 {
            get {
                return this.field3Field;
            }
            set {
                this.field3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field4 {
            get {
                return this.field4Field;
            }
            set {
                this.field4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field5 {
            get {
                return this.field5Field;
            }
            set {
                this.field5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field6 {
            get {
                return this.field6Field;
            }
            set {
                this.field6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field7 {
            get {
                return this.field7Field;
            }
            set {
                this.field7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field8 {
            get {
                return this.field8Field;
            }
            set {
                this.field8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field9 {
            get {
                return this.field9Field;
            }
            set {
                this.field9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field10 {
            get {
                return this.field10Field;
            }
            set {
                this.field10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field11 {
            get {
                return this.field11Field;
            }
            set {
                this.field11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field12 {
            get {
                return this.field12Field;
            }
            set {
                this.field12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field13 {
            get {
                return this.field13Field;
            }
            set {
                this.field13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field14 {
            get {
                return this.field14Field;
            }
            set {
                this.field14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field15 {
            get {
                return this.field15Field;
            }
            set {
                this.field15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field16 {
            get {
                return this.field16Field;
            }
            set {
                this.field16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field17 {
            get {
                return this.field17Field;
            }
            set {
                this.field17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field18 {
            get {
                return this.field18Field;
            }
            set {
                this.field18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field19 {
            get {
                return this.field19Field;
            }
            set {
                this.field19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field20 {
            get {
                return this.field20Field;
            }
            set {
                this.field20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field21 {
            get {
                return this.field21Field;
            }
            set {
                this.field21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field22 {
            get {
                return this.field22Field;
            }
            set {
                this.field22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field23 {
            get {
                return this.field23Field;
            }
            set {
                this.field23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field24 {
            get {
                return this.field24Field;
            }
            set {
                this.field24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field25 {
            get {
                return this.field25Field;
            }
            set {
                this.field25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field26 {
            get {
                return this.field26Field;
            }
            set {
                this.field26Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field27 {
            get {
                return this.field27Field;
            }
            set {
                this.field27Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field28 {
            get {
                return this.field28Field;
            }
            set {
                this.field28Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field29 {
            get {
                return this.field29Field;
            }
            set {
                this.field29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Field30 {
            get {
                return this.field30Field;
            }
            set {
                this.field30Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
    public partial class DeleteCustomerExtendedRequest : ApiRequest {
        
        private int customerIDField;
        
        private int extendedGroupIDField;
        
        private int customerExtendedIDField;
        
        /// <remarks/>
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }
        
        /// <remarks/>
        public int ExtendedGroupID {
            get {
                return this.extendedGroupIDField;
            }
            set {
                this.extendedGroupIDField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerExtendedID {
            get {
                return this.customerExtendedIDField;
            }
            set {
                this.customerExtendedIDField = value;
            }
        }
    }
}
