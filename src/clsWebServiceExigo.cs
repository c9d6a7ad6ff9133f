using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using RestSharp;
using Newtonsoft.Json;
using RestSharp.Authenticators;
using System.Security.Cryptography;
using System.Xml;
using Shopify_ItemSync;
using System.CodeDom;

namespace Shopify_ItemSync.com.exigo.api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://api.exigo.com/")]
    public class CountryResponse
    {

        private string countryCodeField;

        private string countryNameField;

        /// <remarks/>
        public string CountryCode
        {
            get
            {
                return this.countryCodeField;
            }
            set
            {
                this.countryCodeField = value;
            }
        }

        /// <remarks/>
        public string CountryName
        {
            get
            {
                return this.countryNameField;
            }
            set
            {
                this.countryNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://api.exigo.com/")]
    public class AutoOrderDetailResponse
    {

        private string itemCodeField;

        private string descriptionField;

        private decimal quantityField;

        private decimal priceEachField;

        private decimal priceTotalField;

        private decimal businessVolumeEachField;

        private decimal businesVolumeField;

        private decimal commissionableVolumeEachField;

        private decimal commissionableVolumeField;

        private string parentItemCodeField;

        private System.Nullable<decimal> priceEachOverrideField;

        private System.Nullable<decimal> taxableEachOverrideField;

        private System.Nullable<decimal> shippingPriceEachOverrideField;

        private System.Nullable<decimal> businessVolumeEachOverrideField;

        private System.Nullable<decimal> commissionableVolumeEachOverrideField;

        private string reference1Field;

        private System.Nullable<System.DateTime> processWhileDateField;

        private System.Nullable<System.DateTime> skipUntilDateField;

        /// <remarks/>
        public string ItemCode
        {
            get
            {
                return this.itemCodeField;
            }
            set
            {
                this.itemCodeField = value;
            }
        }

        /// <remarks/>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public decimal Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }

        /// <remarks/>
        public decimal PriceEach
        {
            get
            {
                return this.priceEachField;
            }
            set
            {
                this.priceEachField = value;
            }
        }

        /// <remarks/>
        public decimal PriceTotal
        {
            get
            {
                return this.priceTotalField;
            }
            set
            {
                this.priceTotalField = value;
            }
        }

        /// <remarks/>
        public decimal BusinessVolumeEach
        {
            get
            {
                return this.businessVolumeEachField;
            }
            set
            {
                this.businessVolumeEachField = value;
            }
        }

        /// <remarks/>
        public decimal BusinesVolume
        {
            get
            {
                return this.businesVolumeField;
            }
            set
            {
                this.businesVolumeField = value;
            }
        }

        /// <remarks/>
        public decimal CommissionableVolumeEach
        {
            get
            {
                return this.commissionableVolumeEachField;
            }
            set
            {
                this.commissionableVolumeEachField = value;
            }
        }

        /// <remarks/>
        public decimal CommissionableVolume
        {
            get
            {
                return this.commissionableVolumeField;
            }
            set
            {
                this.commissionableVolumeField = value;
            }
        }

        /// <remarks/>
        public string ParentItemCode
        {
            get
            {
                return this.parentItemCodeField;
            }
            set
            {
                this.parentItemCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> PriceEachOverride
        {
            get
            {
                return this.priceEachOverrideField;
            }
            set
            {
                this.priceEachOverrideField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> TaxableEachOverride
        {
            get
            {
                return this.taxableEachOverrideField;
            }
            set
            {
                this.taxableEachOverrideField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> ShippingPriceEachOverride
        {
            get
            {
                return this.shippingPriceEachOverrideField;
            }
            set
            {
                this.shippingPriceEachOverrideField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> BusinessVolumeEachOverride
        {
            get
            {
                return this.businessVolumeEachOverrideField;
            }
            set
            {
                this.businessVolumeEachOverrideField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> CommissionableVolumeEachOverride
        {
            get
            {
                return this.commissionableVolumeEachOverrideField;
            }
            set
            {
                this.commissionableVolumeEachOverrideField = value;
            }
        }

        /// <remarks/>
        public string Reference1
        {
            get
            {
                return this.reference1Field;
            }
            set
            {
                this.reference1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> ProcessWhileDate
        {
            get
            {
                return this.processWhileDateField;
            }
            set
            {
                this.processWhileDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> SkipUntilDate
        {
            get
            {
                return this.skipUntilDateField;
            }
            set
            {
                this.skipUntilDateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://api.exigo.com/")]
    public class AutoOrderResponse
    {

        private int customerIDField;

        private int autoOrderIDField;

        private AutoOrderStatusType autoOrderStatusField;

        private FrequencyType frequencyField;

        private System.DateTime startDateField;

        private System.Nullable<System.DateTime> stopDateField;

        private System.DateTime lastRunDateField;

        private System.DateTime nextRunDateField;

        private string currencyCodeField;

        private int warehouseIDField;

        private int shipMethodIDField;

        private AutoOrderPaymentType paymentTypeField;

        private AutoOrderProcessType processTypeField;

        private string firstNameField;

        private string lastNameField;

        private string companyField;

        private string address1Field;

        private string address2Field;

        private string address3Field;

        private string cityField;

        private string stateField;

        private string zipField;

        private string countryField;

        private string countyField;

        private string emailField;

        private string phoneField;

        private string notesField;

        private decimal totalField;

        private decimal subTotalField;

        private decimal taxTotalField;

        private decimal shippingTotalField;

        private decimal discountTotalField;

        private decimal businessVolumeTotalField;

        private decimal commissionableVolumeTotalField;

        private string descriptionField;

        private string other11Field;

        private string other12Field;

        private string other13Field;

        private string other14Field;

        private string other15Field;

        private string other16Field;

        private string other17Field;

        private string other18Field;

        private string other19Field;

        private string other20Field;

        private AutoOrderDetailResponse[] detailsField;

        private System.DateTime modifiedDateField;

        private string modifiedByField;

        private string middleNameField;

        private string nameSuffixField;

        private System.Nullable<int> specificDayIntervalField;

        /// <remarks/>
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

        /// <remarks/>
        public int AutoOrderID
        {
            get
            {
                return this.autoOrderIDField;
            }
            set
            {
                this.autoOrderIDField = value;
            }
        }

        /// <remarks/>
        public AutoOrderStatusType AutoOrderStatus
        {
            get
            {
                return this.autoOrderStatusField;
            }
            set
            {
                this.autoOrderStatusField = value;
            }
        }

        /// <remarks/>
        public FrequencyType Frequency
        {
            get
            {
                return this.frequencyField;
            }
            set
            {
                this.frequencyField = value;
            }
        }

        /// <remarks/>
        public System.DateTime StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> StopDate
        {
            get
            {
                return this.stopDateField;
            }
            set
            {
                this.stopDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime LastRunDate
        {
            get
            {
                return this.lastRunDateField;
            }
            set
            {
                this.lastRunDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime NextRunDate
        {
            get
            {
                return this.nextRunDateField;
            }
            set
            {
                this.nextRunDateField = value;
            }
        }

        /// <remarks/>
        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
            }
        }

        /// <remarks/>
        public int WarehouseID
        {
            get
            {
                return this.warehouseIDField;
            }
            set
            {
                this.warehouseIDField = value;
            }
        }

        /// <remarks/>
        public int ShipMethodID
        {
            get
            {
                return this.shipMethodIDField;
            }
            set
            {
                this.shipMethodIDField = value;
            }
        }

        /// <remarks/>
        public AutoOrderPaymentType PaymentType
        {
            get
            {
                return this.paymentTypeField;
            }
            set
            {
                this.paymentTypeField = value;
            }
        }

        /// <remarks/>
        public AutoOrderProcessType ProcessType
        {
            get
            {
                return this.processTypeField;
            }
            set
            {
                this.processTypeField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public string Address1
        {
            get
            {
                return this.address1Field;
            }
            set
            {
                this.address1Field = value;
            }
        }

        /// <remarks/>
        public string Address2
        {
            get
            {
                return this.address2Field;
            }
            set
            {
                this.address2Field = value;
            }
        }

        /// <remarks/>
        public string Address3
        {
            get
            {
                return this.address3Field;
            }
            set
            {
                this.address3Field = value;
            }
        }

        /// <remarks/>
        public string City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }

        /// <remarks/>
        public string State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }

        /// <remarks/>
        public string Zip
        {
            get
            {
                return this.zipField;
            }
            set
            {
                this.zipField = value;
            }
        }

        /// <remarks/>
        public string Country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }

        /// <remarks/>
        public string County
        {
            get
            {
                return this.countyField;
            }
            set
            {
                this.countyField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public string Notes
        {
            get
            {
                return this.notesField;
            }
            set
            {
                this.notesField = value;
            }
        }

        /// <remarks/>
        public decimal Total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
            }
        }

        /// <remarks/>
        public decimal SubTotal
        {
            get
            {
                return this.subTotalField;
            }
            set
            {
                this.subTotalField = value;
            }
        }

        /// <remarks/>
        public decimal TaxTotal
        {
            get
            {
                return this.taxTotalField;
            }
            set
            {
                this.taxTotalField = value;
            }
        }

        /// <remarks/>
        public decimal ShippingTotal
        {
            get
            {
                return this.shippingTotalField;
            }
            set
            {
                this.shippingTotalField = value;
            }
        }

        /// <remarks/>
        public decimal DiscountTotal
        {
            get
            {
                return this.discountTotalField;
            }
            set
            {
                this.discountTotalField = value;
            }
        }

        /// <remarks/>
        public decimal BusinessVolumeTotal
        {
            get
            {
                return this.businessVolumeTotalField;
            }
            set
            {
                this.businessVolumeTotalField = value;
            }
        }

        /// <remarks/>
        public decimal CommissionableVolumeTotal
        {
            get
            {
                return this.commissionableVolumeTotalField;
            }
            set
            {
                this.commissionableVolumeTotalField = value;
            }
        }

        /// <remarks/>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public string Other11
        {
            get
            {
                return this.other11Field;
            }
            set
            {
                this.other11Field = value;
            }
        }

        /// <remarks/>
        public string Other12
        {
            get
            {
                return this.other12Field;
            }
            set
            {
                this.other12Field = value;
            }
        }

        /// <remarks/>
        public string Other13
        {
            get
            {
                return this.other13Field;
            }
            set
            {
                this.other13Field = value;
            }
        }

        /// <remarks/>
        public string Other14
        {
            get
            {
                return this.other14Field;
            }
            set
            {
                this.other14Field = value;
            }
        }

        /// <remarks/>
        public string Other15
        {
            get
            {
                return this.other15Field;
            }
            set
            {
                this.other15Field = value;
            }
        }

        /// <remarks/>
        public string Other16
        {
            get
            {
                return this.other16Field;
            }
            set
            {
                this.other16Field = value;
            }
        }

        /// <remarks/>
        public string Other17
        {
            get
            {
                return this.other17Field;
            }
            set
            {
                this.other17Field = value;
            }
        }

        /// <remarks/>
        public string Other18
        {
            get
            {
                return this.other18Field;
            }
            set
            {
                this.other18Field = value;
            }
        }

        /// <remarks/>
        public string Other19
        {
            get
            {
                return this.other19Field;
            }
            set
            {
                this.other19Field = value;
            }
        }

        /// <remarks/>
        public string Other20
        {
            get
            {
                return this.other20Field;
            }
            set
            {
                this.other20Field = value;
            }
        }

        /// <remarks/>
        public AutoOrderDetailResponse[] Details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
            }
        }

        /// <remarks/>
        public System.DateTime ModifiedDate
        {
            get
            {
                return this.modifiedDateField;
            }
            set
            {
                this.modifiedDateField = value;
            }
        }

        /// <remarks/>
        public string ModifiedBy
        {
            get
            {
                return this.modifiedByField;
            }
            set
            {
                this.modifiedByField = value;
            }
        }

        /// <remarks/>
        public string MiddleName
        {
            get
            {
                return this.middleNameField;
            }
            set
            {
                this.middleNameField = value;
            }
        }

        /// <remarks/>
        public string NameSuffix
        {
            get
            {
                return this.nameSuffixField;
            }
            set
            {
                this.nameSuffixField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> SpecificDayInterval
        {
            get
            {
                return this.specificDayIntervalField;
            }
            set
            {
                this.specificDayIntervalField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://api.exigo.com/")]
    public class OrderTotalByCurrency
    {

        private string currencyCodeField;

        private decimal amountField;

        private int countField;

        /// <remarks/>
        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
            }
        }

        /// <remarks/>
        public decimal Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        /// <remarks/>
        public int Count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://api.exigo.com/")]
    public class ExpectedPaymentResponse
    {

        private int expectedPaymentIDField;

        private int customerIDField;

        private PaymentType paymentTypeField;

        private System.DateTime paymentDateField;

        private decimal amountField;

        private int orderIDField;

        private string currencyCodeField;

        private string billingNameField;

        private string authorizationCodeField;

        /// <remarks/>
        public int ExpectedPaymentID
        {
            get
            {
                return this.expectedPaymentIDField;
            }
            set
            {
                this.expectedPaymentIDField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public PaymentType PaymentType
        {
            get
            {
                return this.paymentTypeField;
            }
            set
            {
                this.paymentTypeField = value;
            }
        }

        /// <remarks/>
        public System.DateTime PaymentDate
        {
            get
            {
                return this.paymentDateField;
            }
            set
            {
                this.paymentDateField = value;
            }
        }

        /// <remarks/>
        public decimal Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        /// <remarks/>
        public int OrderID
        {
            get
            {
                return this.orderIDField;
            }
            set
            {
                this.orderIDField = value;
            }
        }

        /// <remarks/>
        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
            }
        }

        /// <remarks/>
        public string BillingName
        {
            get
            {
                return this.billingNameField;
            }
            set
            {
                this.billingNameField = value;
            }
        }

        /// <remarks/>
        public string AuthorizationCode
        {
            get
            {
                return this.authorizationCodeField;
            }
            set
            {
                this.authorizationCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://api.exigo.com/")]
    public class OrderResponse
    {

        private int orderIDField;

        private int customerIDField;

        private OrderStatusType orderStatusField;

        private System.DateTime orderDateField;

        private string currencyCodeField;

        private int warehouseIDField;

        private int shipMethodIDField;

        private int priceTypeField;

        private string firstNameField;

        private string lastNameField;

        private string companyField;

        private string address1Field;

        private string address2Field;

        private string address3Field;

        private string cityField;

        private string stateField;

        private string zipField;

        private string countryField;

        private string countyField;

        private string emailField;

        private string phoneField;

        private string notesField;

        private decimal totalField;

        private decimal subTotalField;

        private decimal taxTotalField;

        private decimal shippingTotalField;

        private decimal discountTotalField;

        private decimal discountPercentField;

        private decimal weightTotalField;

        private decimal businessVolumeTotalField;

        private decimal commissionableVolumeTotalField;

        private string trackingNumber1Field;

        private string trackingNumber2Field;

        private string trackingNumber3Field;

        private string trackingNumber4Field;

        private string trackingNumber5Field;

        private decimal other1TotalField;

        private decimal other2TotalField;

        private decimal other3TotalField;

        private decimal other4TotalField;

        private decimal other5TotalField;

        private decimal other6TotalField;

        private decimal other7TotalField;

        private decimal other8TotalField;

        private decimal other9TotalField;

        private decimal other10TotalField;

        private decimal shippingTaxField;

        private decimal orderTaxField;

        private decimal fedTaxTotalField;

        private decimal stateTaxTotalField;

        private decimal fedShippingTaxField;

        private decimal stateShippingTaxField;

        private decimal cityShippingTaxField;

        private decimal cityLocalShippingTaxField;

        private decimal countyShippingTaxField;

        private decimal countyLocalShippingTaxField;

        private string other11Field;

        private string other12Field;

        private string other13Field;

        private string other14Field;

        private string other15Field;

        private string other16Field;

        private string other17Field;

        private string other18Field;

        private string other19Field;

        private string other20Field;

        private System.DateTime modifiedDateField;

        private OrderType orderTypeField;

        private System.Nullable<System.DateTime> shippedDateField;

        private System.DateTime createdDateField;

        private string createdByField;

        private string modifiedByField;

        private decimal taxFedRateField;

        private decimal taxStateRateField;

        private decimal taxCityRateField;

        private decimal taxCityLocalRateField;

        private decimal taxCountyRateField;

        private decimal taxCountyLocalRateField;

        private decimal taxManualRateField;

        private string taxCityField;

        private string taxCountyField;

        private string taxStateField;

        private string taxZipField;

        private string taxCountryField;

        private bool taxIsExemptField;

        private bool taxIsOverRideField;

        private OrderDetailResponse[] detailsField;

        private PaymentResponse[] paymentsField;

        private ExpectedPaymentResponse[] expectedPaymentsField;

        private CustomerResponse customerField;

        private string middleNameField;

        private string nameSuffixField;

        private System.Nullable<int> autoOrderIDField;

        private System.Nullable<int> partyIDField;

        private string reference1Field;

        private bool isRMAField;

        /// <remarks/>
        public int OrderID
        {
            get
            {
                return this.orderIDField;
            }
            set
            {
                this.orderIDField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public OrderStatusType OrderStatus
        {
            get
            {
                return this.orderStatusField;
            }
            set
            {
                this.orderStatusField = value;
            }
        }

        /// <remarks/>
        public System.DateTime OrderDate
        {
            get
            {
                return this.orderDateField;
            }
            set
            {
                this.orderDateField = value;
            }
        }

        /// <remarks/>
        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
            }
        }

        /// <remarks/>
        public int WarehouseID
        {
            get
            {
                return this.warehouseIDField;
            }
            set
            {
                this.warehouseIDField = value;
            }
        }

        /// <remarks/>
        public int ShipMethodID
        {
            get
            {
                return this.shipMethodIDField;
            }
            set
            {
                this.shipMethodIDField = value;
            }
        }

        /// <remarks/>
        public int PriceType
        {
            get
            {
                return this.priceTypeField;
            }
            set
            {
                this.priceTypeField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public string Address1
        {
            get
            {
                return this.address1Field;
            }
            set
            {
                this.address1Field = value;
            }
        }

        /// <remarks/>
        public string Address2
        {
            get
            {
                return this.address2Field;
            }
            set
            {
                this.address2Field = value;
            }
        }

        /// <remarks/>
        public string Address3
        {
            get
            {
                return this.address3Field;
            }
            set
            {
                this.address3Field = value;
            }
        }

        /// <remarks/>
        public string City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }

        /// <remarks/>
        public string State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }

        /// <remarks/>
        public string Zip
        {
            get
            {
                return this.zipField;
            }
            set
            {
                this.zipField = value;
            }
        }

        /// <remarks/>
        public string Country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }

        /// <remarks/>
        public string County
        {
            get
            {
                return this.countyField;
            }
            set
            {
                this.countyField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public string Notes
        {
            get
            {
                return this.notesField;
            }
            set
            {
                this.notesField = value;
            }
        }

        /// <remarks/>
        public decimal Total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
            }
        }

        /// <remarks/>
        public decimal SubTotal
        {
            get
            {
                return this.subTotalField;
            }
            set
            {
                this.subTotalField = value;
            }
        }

        /// <remarks/>
        public decimal TaxTotal
        {
            get
            {
                return this.taxTotalField;
            }
            set
            {
                this.taxTotalField = value;
            }
        }

        /// <remarks/>
        public decimal ShippingTotal
        {
            get
            {
                return this.shippingTotalField;
            }
            set
            {
                this.shippingTotalField = value;
            }
        }

        /// <remarks/>
        public decimal DiscountTotal
        {
            get
            {
                return this.discountTotalField;
            }
            set
            {
                this.discountTotalField = value;
            }
        }

        /// <remarks/>
        public decimal DiscountPercent
        {
            get
            {
                return this.discountPercentField;
            }
            set
            {
                this.discountPercentField = value;
            }
        }

        /// <remarks/>
        public decimal WeightTotal
        {
            get
            {
                return this.weightTotalField;
            }
            set
            {
                this.weightTotalField = value;
            }
        }

        /// <remarks/>
        public decimal BusinessVolumeTotal
        {
            get
            {
                return this.businessVolumeTotalField;
            }
            set
            {
                this.businessVolumeTotalField = value;
            }
        }

        /// <remarks/>
        public decimal CommissionableVolumeTotal
        {
            get
            {
                return this.commissionableVolumeTotalField;
            }
            set
            {
                this.commissionableVolumeTotalField = value;
            }
        }

        /// <remarks/>
        public string TrackingNumber1
        {
            get
            {
                return this.trackingNumber1Field;
            }
            set
            {
                this.trackingNumber1Field = value;
            }
        }

        /// <remarks/>
        public string TrackingNumber2
        {
            get
            {
                return this.trackingNumber2Field;
            }
            set
            {
                this.trackingNumber2Field = value;
            }
        }

        /// <remarks/>
        public string TrackingNumber3
        {
            get
            {
                return this.trackingNumber3Field;
            }
            set
            {
                this.trackingNumber3Field = value;
            }
        }

        /// <remarks/>
        public string TrackingNumber4
        {
            get
            {
                return this.trackingNumber4Field;
            }
            set
            {
                this.trackingNumber4Field = value;
            }
        }

        /// <remarks/>
        public string TrackingNumber5
        {
            get
            {
                return this.trackingNumber5Field;
            }
            set
            {
                this.trackingNumber5Field = value;
            }
        }

        /// <remarks/>
        public decimal Other1Total
        {
            get
            {
                return this.other1TotalField;
            }
            set
            {
                this.other1TotalField = value;
            }
        }

        /// <remarks/>
        public decimal Other2Total
        {
            get
            {
                return this.other2TotalField;
            }
            set
            {
                this.other2TotalField = value;
            }
        }

        /// <remarks/>
        public decimal Other3Total
        {
            get
            {
                return this.other3TotalField;
            }
            set
            {
                this.other3TotalField = value;
            }
        }

        /// <remarks/>
        public decimal Other4Total
        {
            get
            {
                return this.other4TotalField;
            }
            set
            {
                this.other4TotalField = value;
            }
        }

        /// <remarks/>
        public decimal Other5Total
        {
            get
            {
                return this.other5TotalField;
            }
            set
            {
                this.other5TotalField = value;
            }
        }

        /// <remarks/>
        public decimal Other6Total
        {
            get
            {
                return this.other6TotalField;
            }
            set
            {
                this.other6TotalField = value;
            }
        }

        /// <remarks/>
        public decimal Other7Total
        {
            get
            {
                return this.other7TotalField;
            }
            set
            {
                this.other7TotalField = value;
            }
        }

        /// <remarks/>
        public decimal Other8Total
        {
            get
            {
                return this.other8TotalField;
            }
            set
            {
                this.other8TotalField = value;
            }
        }

        /// <remarks/>
        public decimal Other9Total
        {
            get
            {
                return this.other9TotalField;
            }
            set
            {
                this.other9TotalField = value;
            }
        }

        /// <remarks/>
        public decimal Other10Total
        {
            get
            {
                return this.other10TotalField;
            }
            set
            {
                this.other10TotalField = value;
            }
        }

        /// <remarks/>
        public decimal ShippingTax
        {
            get
            {
                return this.shippingTaxField;
            }
            set
            {
                this.shippingTaxField = value;
            }
        }

        /// <remarks/>
        public decimal OrderTax
        {
            get
            {
                return this.orderTaxField;
            }
            set
            {
                this.orderTaxField = value;
            }
        }

        /// <remarks/>
        public decimal FedTaxTotal
        {
            get
            {
                return this.fedTaxTotalField;
            }
            set
            {
                this.fedTaxTotalField = value;
            }
        }

        /// <remarks/>
        public decimal StateTaxTotal
        {
            get
            {
                return this.stateTaxTotalField;
            }
            set
            {
                this.stateTaxTotalField = value;
            }
        }

        /// <remarks/>
        public decimal FedShippingTax
        {
            get
            {
                return this.fedShippingTaxField;
            }
            set
            {
                this.fedShippingTaxField = value;
            }
        }

        /// <remarks/>
        public decimal StateShippingTax
        {
            get
            {
                return this.stateShippingTaxField;
            }
            set
            {
                this.stateShippingTaxField = value;
            }
        }

        /// <remarks/>
        public decimal CityShippingTax
        {
            get
            {
                return this.cityShippingTaxField;
            }
            set
            {
                this.cityShippingTaxField = value;
            }
        }

        /// <remarks/>
        public decimal CityLocalShippingTax
        {
            get
            {
                return this.cityLocalShippingTaxField;
            }
            set
            {
                this.cityLocalShippingTaxField = value;
            }
        }

        /// <remarks/>
        public decimal CountyShippingTax
        {
            get
            {
                return this.countyShippingTaxField;
            }
            set
            {
                this.countyShippingTaxField = value;
            }
        }

        /// <remarks/>
        public decimal CountyLocalShippingTax
        {
            get
            {
                return this.countyLocalShippingTaxField;
            }
            set
            {
                this.countyLocalShippingTaxField = value;
            }
        }

        /// <remarks/>
        public string Other11
        {
            get
            {
                return this.other11Field;
            }
            set
            {
                this.other11Field = value;
            }
        }

        /// <remarks/>
        public string Other12
        {
            get
            {
                return this.other12Field;
            }
            set
            {
                this.other12Field = value;
            }
        }

        /// <remarks/>
        public string Other13
        {
            get
            {
                return this.other13Field;
            }
            set
            {
                this.other13Field = value;
            }
        }

        /// <remarks/>
        public string Other14
        {
            get
            {
                return this.other14Field;
            }
            set
            {
                this.other14Field = value;
            }
        }

        /// <remarks/>
        public string Other15
        {
            get
            {
                return this.other15Field;
            }
            set
            {
                this.other15Field = value;
            }
        }

        /// <remarks/>
        public string Other16
        {
            get
            {
                return this.other16Field;
            }
            set
            {
                this.other16Field = value;
            }
        }

        /// <remarks/>
        public string Other17
        {
            get
            {
                return this.other17Field;
            }
            set
            {
                this.other17Field = value;
            }
        }

        /// <remarks/>
        public string Other18
        {
            get
            {
                return this.other18Field;
            }
            set
            {
                this.other18Field = value;
            }
        }

        /// <remarks/>
        public string Other19
        {
            get
            {
                return this.other19Field;
            }
            set
            {
                this.other19Field = value;
            }
        }

        /// <remarks/>
        public string Other20
        {
            get
            {
                return this.other20Field;
            }
            set
            {
                this.other20Field = value;
            }
        }

        /// <remarks/>
        public System.DateTime ModifiedDate
        {
            get
            {
                return this.modifiedDateField;
            }
            set
            {
                this.modifiedDateField = value;
            }
        }

        /// <remarks/>
        public OrderType OrderType
        {
            get
            {
                return this.orderTypeField;
            }
            set
            {
                this.orderTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> ShippedDate
        {
            get
            {
                return this.shippedDateField;
            }
            set
            {
                this.shippedDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime CreatedDate
        {
            get
            {
                return this.createdDateField;
            }
            set
            {
                this.createdDateField = value;
            }
        }

        /// <remarks/>
        public string CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
            }
        }

        /// <remarks/>
        public string ModifiedBy
        {
            get
            {
                return this.modifiedByField;
            }
            set
            {
                this.modifiedByField = value;
            }
        }

        /// <remarks/>
        public decimal TaxFedRate
        {
            get
            {
                return this.taxFedRateField;
            }
            set
            {
                this.taxFedRateField = value;
            }
        }

        /// <remarks/>
        public decimal TaxStateRate
        {
            get
            {
                return this.taxStateRateField;
            }
            set
            {
                this.taxStateRateField = value;
            }
        }

        /// <remarks/>
        public decimal TaxCityRate
        {
            get
            {
                return this.taxCityRateField;
            }
            set
            {
                this.taxCityRateField = value;
            }
        }

        /// <remarks/>
        public decimal TaxCityLocalRate
        {
            get
            {
                return this.taxCityLocalRateField;
            }
            set
            {
                this.taxCityLocalRateField = value;
            }
        }

        /// <remarks/>
        public decimal TaxCountyRate
        {
            get
            {
                return this.taxCountyRateField;
            }
            set
            {
                this.taxCountyRateField = value;
            }
        }

        /// <remarks/>
        public decimal TaxCountyLocalRate
        {
            get
            {
                return this.taxCountyLocalRateField;
            }
            set
            {
                this.taxCountyLocalRateField = value;
            }
        }

        /// <remarks/>
        public decimal TaxManualRate
        {
            get
            {
                return this.taxManualRateField;
            }
            set
            {
                this.taxManualRateField = value;
            }
        }

        /// <remarks/>
        public string TaxCity
        {
            get
            {
                return this.taxCityField;
            }
            set
            {
                this.taxCityField = value;
            }
        }

        /// <remarks/>
        public string TaxCounty
        {
            get
            {
                return this.taxCountyField;
            }
            set
            {
                this.taxCountyField = value;
            }
        }

        /// <remarks/>
        public string TaxState
        {
            get
            {
                return this.taxStateField;
            }
            set
            {
                this.taxStateField = value;
            }
        }

        /// <remarks/>
        public string TaxZip
        {
            get
            {
                return this.taxZipField;
            }
            set
            {
                this.taxZipField = value;
            }
        }

        /// <remarks/>
        public string TaxCountry
        {
            get
            {
                return this.taxCountryField;
            }
            set
            {
                this.taxCountryField = value;
            }
        }

        /// <remarks/>
        public bool TaxIsExempt
        {
            get
            {
                return this.taxIsExemptField;
            }
            set
            {
                this.taxIsExemptField = value;
            }
        }

        /// <remarks/>
        public bool TaxIsOverRide
        {
            get
            {
                return this.taxIsOverRideField;
            }
            set
            {
                this.taxIsOverRideField = value;
            }
        }

        /// <remarks/>
        public OrderDetailResponse[] Details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
            }
        }

        /// <remarks/>
        public PaymentResponse[] Payments
        {
            get
            {
                return this.paymentsField;
            }
            set
            {
                this.paymentsField = value;
            }
        }

        /// <remarks/>
        public ExpectedPaymentResponse[] ExpectedPayments
        {
            get
            {
                return this.expectedPaymentsField;
            }
            set
            {
                this.expectedPaymentsField = value;
            }
        }

        /// <remarks/>
        public CustomerResponse Customer
        {
            get
            {
                return this.customerField;
            }
            set
            {
                this.customerField = value;
            }
        }

        /// <remarks/>
        public string MiddleName
        {
            get
            {
                return this.middleNameField;
            }
            set
            {
                this.middleNameField = value;
            }
        }

        /// <remarks/>
        public string NameSuffix
        {
            get
            {
                return this.nameSuffixField;
            }
            set
            {
                this.nameSuffixField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> AutoOrderID
        {
            get
            {
                return this.autoOrderIDField;
            }
            set
            {
                this.autoOrderIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> PartyID
        {
            get
            {
                return this.partyIDField;
            }
            set
            {
                this.partyIDField = value;
            }
        }

        /// <remarks/>
        public string Reference1
        {
            get
            {
                return this.reference1Field;
            }
            set
            {
                this.reference1Field = value;
            }
        }

        /// <remarks/>
        public bool IsRMA
        {
            get
            {
                return this.isRMAField;
            }
            set
            {
                this.isRMAField = value;
            }
        }
    }
}
