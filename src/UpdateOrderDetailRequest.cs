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
    public class UpdateOrderDetailRequest : ApiRequest {
        private int orderIDField;

        private System.Nullable<int> itemIDField;

        private string itemCodeField;

        private int orderLineField;

        private string descriptionField;

        private System.Nullable<decimal> qtyField;

        private System.Nullable<decimal> priceEachField;

        private System.Nullable<decimal> priceExtField;

        private System.Nullable<decimal> bVEachField;

        private System.Nullable<decimal> businessVolumeField;

        private System.Nullable<decimal> cVEachField;

        private System.Nullable<decimal> commissionableVolumeField;

        private System.Nullable<decimal> shippingPriceEachField;

        private System.Nullable<decimal> chargeShippingOnField;

        private System.Nullable<bool> isTaxedInRegionField;

        private System.Nullable<bool> isTaxedInRegionFedField;

        private System.Nullable<bool> isTaxedInRegionStateField;

        private System.Nullable<decimal> taxablePriceEachField;

        private System.Nullable<decimal> taxableField;

        private System.Nullable<decimal> combinedTaxField;

        private System.Nullable<decimal> fedTaxField;

        private System.Nullable<decimal> stateTaxField;

        private System.Nullable<decimal> cityTaxField;

        private System.Nullable<decimal> cityLocalTaxField;

        private System.Nullable<decimal> countyTaxField;

        private System.Nullable<decimal> countyLocalTaxField;

        private System.Nullable<decimal> manualTaxField;

        private System.Nullable<bool> isBackOrderField;

        private System.Nullable<decimal> weightEachField;

        private System.Nullable<decimal> other1EachField;

        private System.Nullable<decimal> other1Field;

        private System.Nullable<decimal> other2EachField;

        private System.Nullable<decimal> other2Field;

        private System.Nullable<decimal> other3EachField;

        private System.Nullable<decimal> other3Field;

        private System.Nullable<decimal> other4EachField;

        private System.Nullable<decimal> other4Field;

        private System.Nullable<decimal> other5EachField;

        private System.Nullable<decimal> other5Field;

        private System.Nullable<decimal> other6EachField;

        private System.Nullable<decimal> other6Field;

        private System.Nullable<decimal> other7EachField;

        private System.Nullable<decimal> other7Field;

        private System.Nullable<decimal> other8EachField;

        private System.Nullable<decimal> other8Field;

        private System.Nullable<decimal> other9EachField;

        private System.Nullable<decimal> other9Field;

        private System.Nullable<decimal> other10EachField;

        private System.Nullable<decimal> other10Field;

        private System.Nullable<decimal> discountExtField;

        private System.Nullable<decimal> originalTaxableEachField;

        private System.Nullable<decimal> originalBVEachField;

        private System.Nullable<decimal> originalCVEachField;

        private System.Nullable<decimal> stateTaxableField;

        private System.Nullable<bool> isStateTaxOverrideField;

        private System.Nullable<int> dynamicKitItemIDField;

        private System.Nullable<decimal> handlingFeeField;

        private string reference1Field;

        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }

        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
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

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PriceEach {
            get {
                return this.priceEachField;
            }
            set {
                this.priceEachField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PriceExt {
            get {
                return this.priceExtField;
            }
            set {
                this.priceExtField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> BVEach {
            get {
                return this.bVEachField;
            }
            set {
                this.bVEachField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> BusinessVolume {
            get {
                return this.businessVolumeField;
            }
            set {
                this.businessVolumeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CVEach {
            get {
                return this.cVEachField;
            }
            set {
                this.cVEachField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CommissionableVolume {
            get {
                return this.commissionableVolumeField;
            }
            set {
                this.commissionableVolumeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ShippingPriceEach {
            get {
                return this.shippingPriceEachField;
            }
            set {
                this.shippingPriceEachField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ChargeShippingOn {
            get {
                return this.chargeShippingOnField;
            }
            set {
                this.chargeShippingOnField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTaxedInRegion {
            get {
                return this.isTaxedInRegionField;
            }
            set {
                this.isTaxedInRegionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTaxedInRegionFed {
            get {
                return this.isTaxedInRegionFedField;
            }
            set {
                this.isTaxedInRegionFedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTaxedInRegionState {
            get {
                return this.isTaxedInRegionStateField;
            }
            set {
                this.isTaxedInRegionStateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TaxablePriceEach {
            get {
                return this.taxablePriceEachField;
            }
            set {
                this.taxablePriceEachField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Taxable {
            get {
                return this.taxableField;
            }
            set {
                this.taxableField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CombinedTax {
            get {
                return this.combinedTaxField;
            }
            set {
                this.combinedTaxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FedTax {
            get {
                return this.fedTaxField;
            }
            set {
                this.fedTaxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> StateTax {
            get {
                return this.stateTaxField;
            }
            set {
                this.stateTaxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CityTax {
            get {
                return this.cityTaxField;
            }
            set {
                this.cityTaxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CityLocalTax {
            get {
                return this.cityLocalTaxField;
            }
            set {
                this.cityLocalTaxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CountyTax {
            get {
                return this.countyTaxField;
            }
            set {
                this.countyTaxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CountyLocalTax {
            get {
                return this.countyLocalTaxField;
            }
            set {
                this.countyLocalTaxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ManualTax {
            get {
                return this.manualTaxField;
            }
            set {
                this.manualTaxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsBackOrder {
            get {
                return this.isBackOrderField;
            }
            set {
                this.isBackOrderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> WeightEach {
            get {
                return this.weightEachField;
            }
            set {
                this.weightEachField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Other1Each {
            get {
                return this.other1EachField;
            }
            set {
                this.other1EachField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Other1 {
            get {
                return this.other1Field;
            }
            set {
                this.other1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Other2Each {
            get {
                return this.other2EachField;
            }
            set {
                this.other2EachField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Other2 {
            get {
                return this.other2Field;
            }
            set {
                this.other2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Other3Each {
            get {
                return this.other3EachField;
            }
            set {
                this.other3EachField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Other3 {
            get {
                return this.other3Field;
            }
            set {
                this.other3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Other4Each {
            get {
                return this.other4EachField;
            }
            set {
                this.other4EachField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Other4 {
            get {
                return this.other4Field;
            }
            set {
                this.other4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Other5Each {
            get {
                return this.other5EachField;
            }
            set {
                this.other5EachField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Other5 {
            get {
                return this.other5Field;
            }
            set {
                this.other5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Other6Each {
            get {
                return this.other6EachField;
            }
            set {
                this.other6EachField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Other6 {
            get {
                return this.other6Field;
            }
            set {
                this.other6Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Other7Each {
            get {
                return this.other7EachField;
            }
            set {
                this.other7EachField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Other7 {
            get {
                return this.other7Field;
            }
            set {
                this.other7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Other8Each {
            get {
                return this.other8EachField;
            }
            set {
                this.other8EachField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Other8 {
            get {
                return this.other8Field;
            }
            set {
                this.other8Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Other9Each {
            get {
                return this.other9EachField;
            }
            set {
                this.other9EachField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Other9 {
            get {
                return this.other9Field;
            }
            set {
                this.other9Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Other10Each {
            get {
                return this.other10EachField;
            }
            set {
                this.other10EachField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Other10 {
            get {
                return this.other10Field;
            }
            set {
                this.other10Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountExt {
            get {
                return this.discountExtField;
            }
            set {
                this.discountExtField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OriginalTaxableEach {
            get {
                return this.originalTaxableEachField;
            }
            set {
                this.originalTaxableEachField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OriginalBVEach {
            get {
                return this.originalBVEachField;
            }
            set {
                this.originalBVEachField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OriginalCVEach {
            get {
                return this.originalCVEachField;
            }
            set {
                this.originalCVEachField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> StateTaxable {
            get {
                return this.stateTaxableField;
            }
            set {
                this.stateTaxableField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsStateTaxOverride {
            get {
                return this.isStateTaxOverrideField;
            }
            set {
                this.isStateTaxOverrideField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DynamicKitItemID {
            get {
                return this.dynamicKitItemIDField;
            }
            set {
                this.dynamicKitItemIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> HandlingFee {
            get {
                return this.handlingFeeField;
            }
            set {
                this.handlingFeeField = value;
            }
        }

        public string Reference1 {
            get {
                return this.reference1Field;
            }
            set {
                this.reference1Field = value;
            }
        }
    }
}
