namespace Shopify_ItemSync.com.exigo.api {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2053.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ExigoApiSoap", Namespace="http://api.exigo.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterRequest[]))]
    public partial class ExigoApi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ApiAuthentication apiAuthenticationValueField;

        private System.Threading.SendOrPostCallback CreateEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmailStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnsureMailFoldersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateMailFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMailFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMailFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmptyMailFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerSocialNetworksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerLeadSocialNetworksOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCustomerSocialNetworksOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCustomerLeadSocialNetworksOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerWallItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerWallItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerWallOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetItemPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetItemWarehouseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetItemCountryRegionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemCountryRegionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetItemImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetImageFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerInquiryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerBalancesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerBalanceAdjustmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePartyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePartyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPartiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGuestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPartyGuestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGuestSocialNetworksOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetGuestSocialNetworksOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPartyGuestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePartyGuestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateExtendedDbSchemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtendedDbSchemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExtendedDbSchemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateExtendedDbEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtendedDbEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExtendedDbEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExtendedDbEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartSandboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback StopSandboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshSandboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSandboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileContentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateWarehouseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetItemKitMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AppendCustomerNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVolumesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRealTimeCommissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRealTimeCommissionDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRankQualificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQualificationOverridesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetQualificationOverrideOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQualificationOverrideOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdjustInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerExtendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerExtendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerExtendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerExtendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerBillingOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAutoOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaymentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback FundPaymentCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePaymentWalletOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePaymentPointAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePaymentCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateExpectedPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateExpectedBankWireOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePaymentCreditCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChargeCreditCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChargeCreditCardOnFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChargeCreditCardTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChargeGroupOrderCreditCardTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChargeCreditCardTokenOnFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthorizeOnlyCreditCardTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthorizeOnlyCreditCardTokenOnFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChargePriorAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefundPriorCreditCardChargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefundPriorWalletChargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebitBankAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebitBankAccountOnFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChargeWalletAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChargeWalletAccountOnFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAccountCreditCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAccountCreditCardTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAccountWalletOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAccountCheckingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAccountDirectDepositOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountDirectDepositOperationCompleted;
        
        private System.Threading.SendOrPostCallback OptInEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback OptInSmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCustomerSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCustomerSiteImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateOrderImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeOrderStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeAutoOrderStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShipMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderTotalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutoOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateOrderDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOrderDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOrderDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeOrderStatusBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergeCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback PlaceEnrollerNodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback PlaceStackNodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback PlaceUniLevelNodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback PlaceBinaryNodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBinaryPreferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetBinaryPreferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback PlaceMatrixNodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCountryRegionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDownlineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUplineOperationCompleted;
        
        private System.Threading.SendOrPostCallback DequeueCustomerEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePointTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPointAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback OptOutEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback OptOutSmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShoppingCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehousesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyLanguagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateWebCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWebCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWebCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductsToCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductFromCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyNewsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyNewsItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRandomMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback FireResponderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVendorBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerLeadOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerLeadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerLeadsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerLeadOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCalendarItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCalendarItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCalendarItemOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ExigoApi() {
            this.Url = global::Shopify_ItemSync.Properties.Settings.Default.Shopify_ItemSync_com_exigo_api_ExigoApi;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public ApiAuthentication ApiAuthenticationValue {
            get {
                return this.apiAuthenticationValueField;
            }
            set {
                this.apiAuthenticationValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event CreateEmailCompletedEventHandler CreateEmailCompleted;
        
        public event MoveEmailCompletedEventHandler MoveEmailCompleted;
        
        public event UpdateEmailStatusCompletedEventHandler UpdateEmailStatusCompleted;
        
        public event GetEmailAttachmentCompletedEventHandler GetEmailAttachmentCompleted;
        
        public event DeleteEmailCompletedEventHandler DeleteEmailCompleted;
        
        public event CreateEmailTemplateCompletedEventHandler CreateEmailTemplateCompleted;
        
        public event UpdateEmailTemplateCompletedEventHandler UpdateEmailTemplateCompleted;
        
        public event DeleteEmailTemplateCompletedEventHandler DeleteEmailTemplateCompleted;
        
        public event EnsureMailFoldersCompletedEventHandler EnsureMailFoldersCompleted;
        
        public event CreateMailFolderCompletedEventHandler CreateMailFolderCompleted;
        
        public event UpdateMailFolderCompletedEventHandler UpdateMailFolderCompleted;
        
        public event DeleteMailFolderCompletedEventHandler DeleteMailFolderCompleted;
        
        public event EmptyMailFolderCompletedEventHandler EmptyMailFolderCompleted;
        
        public event GetCustomerSocialNetworksCompletedEventHandler GetCustomerSocialNetworksCompleted;
        
        public event GetCustomerLeadSocialNetworksCompletedEventHandler GetCustomerLeadSocialNetworksCompleted;
        
        public event SetCustomerSocialNetworksCompletedEventHandler SetCustomerSocialNetworksCompleted;
        
        public event SetCustomerLeadSocialNetworksCompletedEventHandler SetCustomerLeadSocialNetworksCompleted;
        
        public event CreateCustomerWallItemCompletedEventHandler CreateCustomerWallItemCompleted;
        
        public event DeleteCustomerWallItemCompletedEventHandler DeleteCustomerWallItemCompleted;
        
        public event GetCustomerWallCompletedEventHandler GetCustomerWallCompleted;
        
        public event UpdateItemCompletedEventHandler UpdateItemCompleted;
        
        public event CreateItemCompletedEventHandler CreateItemCompleted;
        
        public event SetItemPriceCompletedEventHandler SetItemPriceCompleted;
        
        public event SetItemWarehouseCompletedEventHandler SetItemWarehouseCompleted;
        
        public event SetItemCountryRegionCompletedEventHandler SetItemCountryRegionCompleted;
        
        public event GetItemCountryRegionCompletedEventHandler GetItemCountryRegionCompleted;
        
        public event SetItemImageCompletedEventHandler SetItemImageCompleted;
        
        public event SetImageFileCompletedEventHandler SetImageFileCompleted;
        
        public event CreateCustomerFileCompletedEventHandler CreateCustomerFileCompleted;
        
        public event CreateCustomerInquiryCompletedEventHandler CreateCustomerInquiryCompleted;
        
        public event GetCustomerBalancesCompletedEventHandler GetCustomerBalancesCompleted;
        
        public event CreateCustomerBalanceAdjustmentCompletedEventHandler CreateCustomerBalanceAdjustmentCompleted;
        
        public event CreatePartyCompletedEventHandler CreatePartyCompleted;
        
        public event UpdatePartyCompletedEventHandler UpdatePartyCompleted;
        
        public event GetPartiesCompletedEventHandler GetPartiesCompleted;
        
        public event GetGuestsCompletedEventHandler GetGuestsCompleted;
        
        public event GetPartyGuestsCompletedEventHandler GetPartyGuestsCompleted;
        
        public event GetGuestSocialNetworksCompletedEventHandler GetGuestSocialNetworksCompleted;
        
        public event SetGuestSocialNetworksCompletedEventHandler SetGuestSocialNetworksCompleted;
        
        public event CreateGuestCompletedEventHandler CreateGuestCompleted;
        
        public event UpdateGuestCompletedEventHandler UpdateGuestCompleted;
        
        public event AddPartyGuestsCompletedEventHandler AddPartyGuestsCompleted;
        
        public event RemovePartyGuestsCompletedEventHandler RemovePartyGuestsCompleted;
        
        public event CreateExtendedDbSchemaCompletedEventHandler CreateExtendedDbSchemaCompleted;
        
        public event GetExtendedDbSchemaCompletedEventHandler GetExtendedDbSchemaCompleted;
        
        public event DeleteExtendedDbSchemaCompletedEventHandler DeleteExtendedDbSchemaCompleted;
        
        public event CreateExtendedDbEntityCompletedEventHandler CreateExtendedDbEntityCompleted;
        
        public event GetExtendedDbEntityCompletedEventHandler GetExtendedDbEntityCompleted;
        
        public event UpdateExtendedDbEntityCompletedEventHandler UpdateExtendedDbEntityCompleted;
        
        public event DeleteExtendedDbEntityCompletedEventHandler DeleteExtendedDbEntityCompleted;
        
        public event StartSandboxCompletedEventHandler StartSandboxCompleted;
        
        public event StopSandboxCompletedEventHandler StopSandboxCompleted;
        
        public event RefreshSandboxCompletedEventHandler RefreshSandboxCompleted;
        
        public event GetSandboxCompletedEventHandler GetSandboxCompleted;
        
        public event GetCustomersCompletedEventHandler GetCustomersCompleted;
        
        public event GetFileContentsCompletedEventHandler GetFileContentsCompleted;
        
        public event GetFilesCompletedEventHandler GetFilesCompleted;
        
        public event CreateWarehouseCompletedEventHandler CreateWarehouseCompleted;
        
        public event SetItemKitMembersCompletedEventHandler SetItemKitMembersCompleted;
        
        public event SendEmailCompletedEventHandler SendEmailCompleted;
        
        public event GetCustomerNotesCompletedEventHandler GetCustomerNotesCompleted;
        
        public event AppendCustomerNotesCompletedEventHandler AppendCustomerNotesCompleted;
        
        public event GetVolumesCompletedEventHandler GetVolumesCompleted;
        
        public event GetRealTimeCommissionsCompletedEventHandler GetRealTimeCommissionsCompleted;
        
        public event GetRealTimeCommissionDetailCompletedEventHandler GetRealTimeCommissionDetailCompleted;
        
        public event GetRankQualificationsCompletedEventHandler GetRankQualificationsCompleted;
        
        public event GetQualificationOverridesCompletedEventHandler GetQualificationOverridesCompleted;
        
        public event SetQualificationOverrideCompletedEventHandler SetQualificationOverrideCompleted;
        
        public event DeleteQualificationOverrideCompletedEventHandler DeleteQualificationOverrideCompleted;
        
        public event AdjustInventoryCompletedEventHandler AdjustInventoryCompleted;
        
        public event GetCustomerSiteCompletedEventHandler GetCustomerSiteCompleted;
        
        public event GetCustomerExtendedCompletedEventHandler GetCustomerExtendedCompleted;
        
        public event CreateCustomerExtendedCompletedEventHandler CreateCustomerExtendedCompleted;
        
        public event UpdateCustomerExtendedCompletedEventHandler UpdateCustomerExtendedCompleted;
        
        public event DeleteCustomerExtendedCompletedEventHandler DeleteCustomerExtendedCompleted;
        
        public event GetCustomerBillingCompletedEventHandler GetCustomerBillingCompleted;
        
        public event CalculateOrderCompletedEventHandler CalculateOrderCompleted;
        
        public event CreateAutoOrderCompletedEventHandler CreateAutoOrderCompleted;
        
        public event CreateCustomerCompletedEventHandler CreateCustomerCompleted;
        
        public event GetPaymentsCompletedEventHandler GetPaymentsCompleted;
        
        public event CreatePaymentCompletedEventHandler CreatePaymentCompleted;
        
        public event CreatePayoutCompletedEventHandler CreatePayoutCompleted;
        
        public event FundPaymentCardCompletedEventHandler FundPaymentCardCompleted;
        
        public event CreateBillCompletedEventHandler CreateBillCompleted;
        
        public event CreatePaymentWalletCompletedEventHandler CreatePaymentWalletCompleted;
        
        public event CreatePaymentPointAccountCompletedEventHandler CreatePaymentPointAccountCompleted;
        
        public event CreatePaymentCheckCompletedEventHandler CreatePaymentCheckCompleted;
        
        public event CreateExpectedPaymentCompletedEventHandler CreateExpectedPaymentCompleted;
        
        public event GetCustomReportCompletedEventHandler GetCustomReportCompleted;
        
        public event GetReportCompletedEventHandler GetReportCompleted;
        
        public event CreateExpectedBankWireCompletedEventHandler CreateExpectedBankWireCompleted;
        
        public event CreatePaymentCreditCardCompletedEventHandler CreatePaymentCreditCardCompleted;
        
        public event ChargeCreditCardCompletedEventHandler ChargeCreditCardCompleted;
        
        public event ChargeCreditCardOnFileCompletedEventHandler ChargeCreditCardOnFileCompleted;
        
        public event ChargeCreditCardTokenCompletedEventHandler ChargeCreditCardTokenCompleted;
        
        public event ChargeGroupOrderCreditCardTokenCompletedEventHandler ChargeGroupOrderCreditCardTokenCompleted;
        
        public event ChargeCreditCardTokenOnFileCompletedEventHandler ChargeCreditCardTokenOnFileCompleted;
        
        public event AuthorizeOnlyCreditCardTokenCompletedEventHandler AuthorizeOnlyCreditCardTokenCompleted;
        
        public event AuthorizeOnlyCreditCardTokenOnFileCompletedEventHandler AuthorizeOnlyCreditCardTokenOnFileCompleted;
        
        public event ChargePriorAuthorizationCompletedEventHandler ChargePriorAuthorizationCompleted;
        
        public event RefundPriorCreditCardChargeCompletedEventHandler RefundPriorCreditCardChargeCompleted;
        
        public event RefundPriorWalletChargeCompletedEventHandler RefundPriorWalletChargeCompleted;
        
        public event DebitBankAccountCompletedEventHandler DebitBankAccountCompleted;
        
        public event DebitBankAccountOnFileCompletedEventHandler DebitBankAccountOnFileCompleted;
        
        public event ChargeWalletAccountCompletedEventHandler ChargeWalletAccountCompleted;
        
        public event ChargeWalletAccountOnFileCompletedEventHandler ChargeWalletAccountOnFileCompleted;
        
        public event SetAccountCreditCardCompletedEventHandler SetAccountCreditCardCompleted;
        
        public event SetAccountCreditCardTokenCompletedEventHandler SetAccountCreditCardTokenCompleted;
        
        public event SetAccountWalletCompletedEventHandler SetAccountWalletCompleted;
        
        public event SetAccountCheckingCompletedEventHandler SetAccountCheckingCompleted;
        
        public event SetAccountDirectDepositCompletedEventHandler SetAccountDirectDepositCompleted;
        
        public event GetAccountDirectDepositCompletedEventHandler GetAccountDirectDepositCompleted;
        
        public event OptInEmailCompletedEventHandler OptInEmailCompleted;
        
        public event OptInSmsCompletedEventHandler OptInSmsCompleted;
        
        public event SetCustomerSiteCompletedEventHandler SetCustomerSiteCompleted;
        
        public event SetCustomerSiteImageCompletedEventHandler SetCustomerSiteImageCompleted;
        
        public event CreateOrderCompletedEventHandler CreateOrderCompleted;
        
        public event CreateOrderImportCompletedEventHandler CreateOrderImportCompleted;
        
        public event ProcessTransactionCompletedEventHandler ProcessTransactionCompleted;
        
        public event LoginCustomerCompletedEventHandler LoginCustomerCompleted;
        
        public event GetLoginSessionCompletedEventHandler GetLoginSessionCompleted;
        
        public event AuthenticateCustomerCompletedEventHandler AuthenticateCustomerCompleted;
        
        public event AuthenticateUserCompletedEventHandler AuthenticateUserCompleted;
        
        public event GetUserPermissionsCompletedEventHandler GetUserPermissionsCompleted;
        
        public event ChangeOrderStatusCompletedEventHandler ChangeOrderStatusCompleted;
        
        public event ChangeAutoOrderStatusCompletedEventHandler ChangeAutoOrderStatusCompleted;
        
        public event GetShipMethodsCompletedEventHandler GetShipMethodsCompleted;
        
        public event GetOrdersCompletedEventHandler GetOrdersCompleted;
        
        public event GetOrderTotalsCompletedEventHandler GetOrderTotalsCompleted;
        
        public event GetAutoOrdersCompletedEventHandler GetAutoOrdersCompleted;
        
        public event UpdateCustomerCompletedEventHandler UpdateCustomerCompleted;
        
        public event UpdateOrderCompletedEventHandler UpdateOrderCompleted;
        
        public event CreateOrderDetailCompletedEventHandler CreateOrderDetailCompleted;
        
        public event UpdateOrderDetailCompletedEventHandler UpdateOrderDetailCompleted;
        
        public event DeleteOrderDetailCompletedEventHandler DeleteOrderDetailCompleted;
        
        public event ChangeOrderStatusBatchCompletedEventHandler ChangeOrderStatusBatchCompleted;
        
        public event MergeCustomerCompletedEventHandler MergeCustomerCompleted;
        
        public event PlaceEnrollerNodeCompletedEventHandler PlaceEnrollerNodeCompleted;
        
        public event PlaceStackNodeCompletedEventHandler PlaceStackNodeCompleted;
        
        public event PlaceUniLevelNodeCompletedEventHandler PlaceUniLevelNodeCompleted;
        
        public event PlaceBinaryNodeCompletedEventHandler PlaceBinaryNodeCompleted;
        
        public event GetBinaryPreferenceCompletedEventHandler GetBinaryPreferenceCompleted;
        
        public event SetBinaryPreferenceCompletedEventHandler SetBinaryPreferenceCompleted;
        
        public event PlaceMatrixNodeCompletedEventHandler PlaceMatrixNodeCompleted;
        
        public event GetCountryRegionsCompletedEventHandler GetCountryRegionsCompleted;
        
        public event GetDownlineCompletedEventHandler GetDownlineCompleted;
        
        public event GetUplineCompletedEventHandler GetUplineCompleted;
        
        public event DequeueCustomerEventsCompletedEventHandler DequeueCustomerEventsCompleted;
        
        public event CreatePointTransactionCompletedEventHandler CreatePointTransactionCompleted;
        
        public event GetPointAccountCompletedEventHandler GetPointAccountCompleted;
        
        public event GetSubscriptionCompletedEventHandler GetSubscriptionCompleted;
        
        public event ValidateCompletedEventHandler ValidateCompleted;
        
        public event VerifyAddressCompletedEventHandler VerifyAddressCompleted;
        
        public event OptOutEmailCompletedEventHandler OptOutEmailCompleted;
        
        public event OptOutSmsCompletedEventHandler OptOutSmsCompleted;
        
        public event GetShoppingCartCompletedEventHandler GetShoppingCartCompleted;
        
        public event GetWarehousesCompletedEventHandler GetWarehousesCompleted;
        
        public event GetSessionCompletedEventHandler GetSessionCompleted;
        
        public event SetSessionCompletedEventHandler SetSessionCompleted;
        
        public event GetItemsCompletedEventHandler GetItemsCompleted;
        
        public event GetCompanyLanguagesCompletedEventHandler GetCompanyLanguagesCompleted;
        
        public event CreateWebCategoryCompletedEventHandler CreateWebCategoryCompleted;
        
        public event UpdateWebCategoryCompletedEventHandler UpdateWebCategoryCompleted;
        
        public event DeleteWebCategoryCompletedEventHandler DeleteWebCategoryCompleted;
        
        public event AddProductsToCategoryCompletedEventHandler AddProductsToCategoryCompleted;
        
        public event DeleteProductFromCategoryCompletedEventHandler DeleteProductFromCategoryCompleted;
        
        public event CreateCalendarItemCompletedEventHandler CreateCalendarItemCompleted;
        
        public event DeleteCalendarItemCompletedEventHandler DeleteCalendarItemCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/CreateEmail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateEmailResult", Namespace="http://api.exigo.com/")]
        public CreateEmailResponse CreateEmail([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] CreateEmailRequest CreateEmailRequest) {
            object[] results = this.Invoke("CreateEmail", new object[] {
                        CreateEmailRequest});
            return ((CreateEmailResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CreateEmailAsync(CreateEmailRequest CreateEmailRequest) {
            this.CreateEmailAsync(CreateEmailRequest, null);
        }
        
        /// <remarks/>
        public void CreateEmailAsync(CreateEmailRequest CreateEmailRequest, object userState) {
            if ((this.CreateEmailOperationCompleted == null)) {
                this.CreateEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEmailOperationCompleted);
            }
            this.InvokeAsync("CreateEmail", new object[] {
                        CreateEmailRequest}, this.CreateEmailOperationCompleted, userState);
        }
        
        private void OnCreateEmailOperationCompleted(object arg) {
            if ((this.CreateEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateEmailCompleted(this, new CreateEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/MoveEmail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("MoveEmailResult", Namespace="http://api.exigo.com/")]
        public MoveEmailResponse MoveEmail([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] MoveEmailRequest MoveEmailRequest) {
            object[] results = this.Invoke("MoveEmail", new object[] {
                        MoveEmailRequest});
            return ((MoveEmailResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MoveEmailAsync(MoveEmailRequest MoveEmailRequest) {
            this.MoveEmailAsync(MoveEmailRequest, null);
        }
        
        /// <remarks/>
        public void MoveEmailAsync(MoveEmailRequest MoveEmailRequest, object userState) {
            if ((this.MoveEmailOperationCompleted == null)) {
                this.MoveEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveEmailOperationCompleted);
            }
            this.InvokeAsync("MoveEmail", new object[] {
                        MoveEmailRequest}, this.MoveEmailOperationCompleted, userState);
        }
        
        private void OnMoveEmailOperationCompleted(object arg) {
            if ((this.MoveEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveEmailCompleted(this, new MoveEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/UpdateEmailStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateEmailStatusResult", Namespace="http://api.exigo.com/")]
        public UpdateEmailStatusResponse UpdateEmailStatus([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] UpdateEmailStatusRequest UpdateEmailStatusRequest) {
            object[] results = this.Invoke("UpdateEmailStatus", new object[] {
                        UpdateEmailStatusRequest});
            return ((UpdateEmailStatusResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEmailStatusAsync(UpdateEmailStatusRequest UpdateEmailStatusRequest) {
            this.UpdateEmailStatusAsync(UpdateEmailStatusRequest, null);
        }
        
        /// <remarks/>
        public void UpdateEmailStatusAsync(UpdateEmailStatusRequest UpdateEmailStatusRequest, object userState) {
            if ((this.UpdateEmailStatusOperationCompleted == null)) {
                this.UpdateEmailStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmailStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateEmailStatus", new object[] {
                        UpdateEmailStatusRequest}, this.UpdateEmailStatusOperationCompleted, userState);
        }
        
        private void OnUpdateEmailStatusOperationCompleted(object arg) {
            if ((this.UpdateEmailStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEmailStatusCompleted(this, new UpdateEmailStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/GetEmailAttachment", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetEmailAttachmentResult", Namespace="http://api.exigo.com/")]
        public GetEmailAttachmentResponse GetEmailAttachment([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] GetEmailAttachmentRequest GetEmailAttachmentRequest) {
            object[] results = this.Invoke("GetEmailAttachment", new object[] {
                        GetEmailAttachmentRequest});
            return ((GetEmailAttachmentResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmailAttachmentAsync(GetEmailAttachmentRequest GetEmailAttachmentRequest) {
            this.GetEmailAttachmentAsync(GetEmailAttachmentRequest, null);
        }
        
        /// <remarks/>
        public void GetEmailAttachmentAsync(GetEmailAttachmentRequest GetEmailAttachmentRequest, object userState) {
            if ((this.GetEmailAttachmentOperationCompleted == null)) {
                this.GetEmailAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailAttachmentOperationCompleted);
            }
            this.InvokeAsync("GetEmailAttachment", new object[] {
                        GetEmailAttachmentRequest}, this.GetEmailAttachmentOperationCompleted, userState);
        }
        
        private void OnGetEmailAttachmentOperationCompleted(object arg) {
            if ((this.GetEmailAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailAttachmentCompleted(this, new GetEmailAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/DeleteEmail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteEmailResult", Namespace="http://api.exigo.com/")]
        public DeleteEmailResponse DeleteEmail([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] DeleteEmailRequest DeleteEmailRequest) {
            object[] results = this.Invoke("DeleteEmail", new object[] {
                        DeleteEmailRequest});
            return ((DeleteEmailResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteEmailAsync(DeleteEmailRequest DeleteEmailRequest) {
            this.DeleteEmailAsync(DeleteEmailRequest, null);
        }
        
        /// <remarks/>
        public void DeleteEmailAsync(DeleteEmailRequest DeleteEmailRequest, object userState) {
            if ((this.DeleteEmailOperationCompleted == null)) {
                this.DeleteEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEmailOperationCompleted);
            }
            this.InvokeAsync("DeleteEmail", new object[] {
                        DeleteEmailRequest}, this.DeleteEmailOperationCompleted, userState);
        }
        
        private void OnDeleteEmailOperationCompleted(object arg) {
            if ((this.DeleteEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEmailCompleted(this, new DeleteEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/CreateEmailTemplate", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateEmailTemplateResult", Namespace="http://api.exigo.com/")]
        public CreateEmailTemplateResponse CreateEmailTemplate([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] CreateEmailTemplateRequest CreateEmailTemplateRequest) {
            object[] results = this.Invoke("CreateEmailTemplate", new object[] {
                        CreateEmailTemplateRequest});
            return ((CreateEmailTemplateResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CreateEmailTemplateAsync(CreateEmailTemplateRequest CreateEmailTemplateRequest) {
            this.CreateEmailTemplateAsync(CreateEmailTemplateRequest, null);
        }
        
        /// <remarks/>
        public void CreateEmailTemplateAsync(CreateEmailTemplateRequest CreateEmailTemplateRequest, object userState) {
            if ((this.CreateEmailTemplateOperationCompleted == null)) {
                this.CreateEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEmailTemplateOperationCompleted);
            }
            this.InvokeAsync("CreateEmailTemplate", new object[] {
                        CreateEmailTemplateRequest}, this.CreateEmailTemplateOperationCompleted, userState);
        }
        
        private void OnCreateEmailTemplateOperationCompleted(object arg) {
            if ((this.CreateEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateEmailTemplateCompleted(this, new CreateEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/UpdateEmailTemplate", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateEmailTemplateResult", Namespace="http://api.exigo.com/")]
        public UpdateEmailTemplateResponse UpdateEmailTemplate([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] UpdateEmailTemplateRequest UpdateEmailTemplateRequest) {
            object[] results = this.Invoke("UpdateEmailTemplate", new object[] {
                        UpdateEmailTemplateRequest});
            return ((UpdateEmailTemplateResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEmailTemplateAsync(UpdateEmailTemplateRequest UpdateEmailTemplateRequest) {
            this.UpdateEmailTemplateAsync(UpdateEmailTemplateRequest, null);
        }
        
        /// <remarks/>
        public void UpdateEmailTemplateAsync(UpdateEmailTemplateRequest UpdateEmailTemplateRequest, object userState) {
            if ((this.UpdateEmailTemplateOperationCompleted == null)) {
                this.UpdateEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmailTemplateOperationCompleted);
            }
            this.InvokeAsync("UpdateEmailTemplate", new object[] {
                        UpdateEmailTemplateRequest}, this.UpdateEmailTemplateOperationCompleted, userState);
        }
        
        private void OnUpdateEmailTemplateOperationCompleted(object arg) {
            if ((this.UpdateEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEmailTemplateCompleted(this, new UpdateEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/DeleteEmailTemplate", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteEmailTemplateResult", Namespace="http://api.exigo.com/")]
        public DeleteEmailTemplateResponse DeleteEmailTemplate([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] DeleteEmailTemplateRequest DeleteEmailTemplateRequest) {
            object[] results = this.Invoke("DeleteEmailTemplate", new object[] {
                        DeleteEmailTemplateRequest});
            return ((DeleteEmailTemplateResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteEmailTemplateAsync(DeleteEmailTemplateRequest DeleteEmailTemplateRequest) {
            this.DeleteEmailTemplateAsync(DeleteEmailTemplateRequest, null);
        }
        
        /// <remarks/>
        public void DeleteEmailTemplateAsync(DeleteEmailTemplateRequest DeleteEmailTemplateRequest, object userState) {
            if ((this.DeleteEmailTemplateOperationCompleted == null)) {
                this.DeleteEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEmailTemplateOperationCompleted);
            }
            this.InvokeAsync("DeleteEmailTemplate", new object[] {
                        DeleteEmailTemplateRequest}, this.DeleteEmailTemplateOperationCompleted, userState);
        }
        
        private void OnDeleteEmailTemplateOperationCompleted(object arg) {
            if ((this.DeleteEmailTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEmailTemplateCompleted(this, new DeleteEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/EnsureMailFolders", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("EnsureMailFoldersResult", Namespace="http://api.exigo.com/")]
        public EnsureMailFoldersResponse EnsureMailFolders([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] EnsureMailFoldersRequest EnsureMailFoldersRequest) {
            object[] results = this.Invoke("EnsureMailFolders", new object[] {
                        EnsureMailFoldersRequest});
            return ((EnsureMailFoldersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void EnsureMailFoldersAsync(EnsureMailFoldersRequest EnsureMailFoldersRequest) {
            this.EnsureMailFoldersAsync(EnsureMailFoldersRequest, null);
        }
        
        /// <remarks/>
        public void EnsureMailFoldersAsync(EnsureMailFoldersRequest EnsureMailFoldersRequest, object userState) {
            if ((this.EnsureMailFoldersOperationCompleted == null)) {
                this.EnsureMailFoldersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnsureMailFoldersOperationCompleted);
            }
            this.InvokeAsync("EnsureMailFolders", new object[] {
                        EnsureMailFoldersRequest}, this.EnsureMailFoldersOperationCompleted, userState);
        }
        
        private void OnEnsureMailFoldersOperationCompleted(object arg) {
            if ((this.EnsureMailFoldersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnsureMailFoldersCompleted(this, new EnsureMailFoldersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/CreateMailFolder", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateMailFolderResult", Namespace="http://api.exigo.com/")]
        public CreateMailFolderResponse CreateMailFolder([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] CreateMailFolderRequest CreateMailFolderRequest) {
            object[] results = this.Invoke("CreateMailFolder", new object[] {
                        CreateMailFolderRequest});
            return ((CreateMailFolderResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CreateMailFolderAsync(CreateMailFolderRequest CreateMailFolderRequest) {
            this.CreateMailFolderAsync(CreateMailFolderRequest, null);
        }
        
        /// <remarks/>
        public void CreateMailFolderAsync(CreateMailFolderRequest CreateMailFolderRequest, object userState) {
            if ((this.CreateMailFolderOperationCompleted == null)) {
                this.CreateMailFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateMailFolderOperationCompleted);
            }
            this.InvokeAsync("CreateMailFolder", new object[] {
                        CreateMailFolderRequest}, this.CreateMailFolderOperationCompleted, userState);
        }
        
        private void OnCreateMailFolderOperationCompleted(object arg) {
            if ((this.CreateMailFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateMailFolderCompleted(this, new CreateMailFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/UpdateMailFolder", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateMailFolderResult", Namespace="http://api.exigo.com/")]
        public UpdateMailFolderResponse UpdateMailFolder([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] UpdateMailFolderRequest UpdateMailFolderRequest) {
            object[] results = this.Invoke("UpdateMailFolder", new object[] {
                        UpdateMailFolderRequest});
            return ((UpdateMailFolderResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateMailFolderAsync(UpdateMailFolderRequest UpdateMailFolderRequest) {
            this.UpdateMailFolderAsync(UpdateMailFolderRequest, null);
        }
        
        /// <remarks/>
        public void UpdateMailFolderAsync(UpdateMailFolderRequest UpdateMailFolderRequest, object userState) {
            if ((this.UpdateMailFolderOperationCompleted == null)) {
                this.UpdateMailFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMailFolderOperationCompleted);
            }
            this.InvokeAsync("UpdateMailFolder", new object[] {
                        UpdateMailFolderRequest}, this.UpdateMailFolderOperationCompleted, userState);
        }
        
        private void OnUpdateMailFolderOperationCompleted(object arg) {
            if ((this.UpdateMailFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMailFolderCompleted(this, new UpdateMailFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/DeleteMailFolder", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteMailFolderResult", Namespace="http://api.exigo.com/")]
        public DeleteMailFolderResponse DeleteMailFolder([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] DeleteMailFolderRequest DeleteMailFolderRequest) {
            object[] results = this.Invoke("DeleteMailFolder", new object[] {
                        DeleteMailFolderRequest});
            return ((DeleteMailFolderResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteMailFolderAsync(DeleteMailFolderRequest DeleteMailFolderRequest) {
            this.DeleteMailFolderAsync(DeleteMailFolderRequest, null);
        }
        
        /// <remarks/>
        public void DeleteMailFolderAsync(DeleteMailFolderRequest DeleteMailFolderRequest, object userState) {
            if ((this.DeleteMailFolderOperationCompleted == null)) {
                this.DeleteMailFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMailFolderOperationCompleted);
            }
            this.InvokeAsync("DeleteMailFolder", new object[] {
                        DeleteMailFolderRequest}, this.DeleteMailFolderOperationCompleted, userState);
        }
        
        private void OnDeleteMailFolderOperationCompleted(object arg) {
            if ((this.DeleteMailFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMailFolderCompleted(this, new DeleteMailFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/EmptyMailFolder", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("EmptyMailFolderResult", Namespace="http://api.exigo.com/")]
        public EmptyMailFolderResponse EmptyMailFolder([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] EmptyMailFolderRequest EmptyMailFolderRequest) {
            object[] results = this.Invoke("EmptyMailFolder", new object[] {
                        EmptyMailFolderRequest});
            return ((EmptyMailFolderResponse)(results[0]));
        }
        
        /// <remarks/>
        public void EmptyMailFolderAsync(EmptyMailFolderRequest EmptyMailFolderRequest) {
            this.EmptyMailFolderAsync(EmptyMailFolderRequest, null);
        }
        
        /// <remarks/>
        public void EmptyMailFolderAsync(EmptyMailFolderRequest EmptyMailFolderRequest, object userState) {
            if ((this.EmptyMailFolderOperationCompleted == null)) {
                this.EmptyMailFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmptyMailFolderOperationCompleted);
            }
            this.InvokeAsync("EmptyMailFolder", new object[] {
                        EmptyMailFolderRequest}, this.EmptyMailFolderOperationCompleted, userState);
        }
        
        private void OnEmptyMailFolderOperationCompleted(object arg) {
            if ((this.EmptyMailFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EmptyMailFolderCompleted(this, new EmptyMailFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/GetCustomerSocialNetworks", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCustomerSocialNetworksResult", Namespace="http://api.exigo.com/")]
        public GetCustomerSocialNetworksResponse GetCustomerSocialNetworks([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] GetCustomerSocialNetworksRequest GetCustomerSocialNetworksRequest) {
            object[] results = this.Invoke("GetCustomerSocialNetworks", new object[] {
                        GetCustomerSocialNetworksRequest});
            return ((GetCustomerSocialNetworksResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerSocialNetworksAsync(GetCustomerSocialNetworksRequest GetCustomerSocialNetworksRequest) {
            this.GetCustomerSocialNetworksAsync(GetCustomerSocialNetworksRequest, null);
        }
        
        /// <remarks/>
        public void GetCustomerSocialNetworksAsync(GetCustomerSocialNetworksRequest GetCustomerSocialNetworksRequest, object userState) {
            if ((this.GetCustomerSocialNetworksOperationCompleted == null)) {
                this.GetCustomerSocialNetworksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerSocialNetworksOperationCompleted);
            }
            this.InvokeAsync("GetCustomerSocialNetworks", new object[] {
                        GetCustomerSocialNetworksRequest}, this.GetCustomerSocialNetworksOperationCompleted, userState);
        }
        
        private void OnGetCustomerSocialNetworksOperationCompleted(object arg) {
            if ((this.GetCustomerSocialNetworksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerSocialNetworksCompleted(this, new GetCustomerSocialNetworksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/GetCustomerLeadSocialNetworks", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCustomerLeadSocialNetworksResult", Namespace="http://api.exigo.com/")]
        public GetCustomerLeadSocialNetworksResponse GetCustomerLeadSocialNetworks([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] GetCustomerLeadSocialNetworksRequest GetCustomerLeadSocialNetworksRequest) {
            object[] results = this.Invoke("GetCustomerLeadSocialNetworks", new object[] {
                        GetCustomerLeadSocialNetworksRequest});
            return ((GetCustomerLeadSocialNetworksResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerLeadSocialNetworksAsync(GetCustomerLeadSocialNetworksRequest GetCustomerLeadSocialNetworksRequest) {
            this.GetCustomerLeadSocialNetworksAsync(GetCustomerLeadSocialNetworksRequest, null);
        }
        
        /// <remarks/>
        public void GetCustomerLeadSocialNetworksAsync(GetCustomerLeadSocialNetworksRequest GetCustomerLeadSocialNetworksRequest, object userState) {
            if ((this.GetCustomerLeadSocialNetworksOperationCompleted == null)) {
                this.GetCustomerLeadSocialNetworksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerLeadSocialNetworksOperationCompleted);
            }
            this.InvokeAsync("GetCustomerLeadSocialNetworks", new object[] {
                        GetCustomerLeadSocialNetworksRequest}, this.GetCustomerLeadSocialNetworksOperationCompleted, userState);
        }
        
        private void OnGetCustomerLeadSocialNetworksOperationCompleted(object arg) {
            if ((this.GetCustomerLeadSocialNetworksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerLeadSocialNetworksCompleted(this, new GetCustomerLeadSocialNetworksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/SetCustomerSocialNetworks", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetCustomerSocialNetworksResult", Namespace="http://api.exigo.com/")]
        public SetCustomerSocialNetworksResponse SetCustomerSocialNetworks([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] SetCustomerSocialNetworksRequest SetCustomerSocialNetworksRequest) {
            object[] results = this.Invoke("SetCustomerSocialNetworks", new object[] {
                        SetCustomerSocialNetworksRequest});
            return ((SetCustomerSocialNetworksResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SetCustomerSocialNetworksAsync(SetCustomerSocialNetworksRequest SetCustomerSocialNetworksRequest) {
            this.SetCustomerSocialNetworksAsync(SetCustomerSocialNetworksRequest, null);
        }
        
        /// <remarks/>
        public void SetCustomerSocialNetworksAsync(SetCustomerSocialNetworksRequest SetCustomerSocialNetworksRequest, object userState) {
            if ((this.SetCustomerSocialNetworksOperationCompleted == null)) {
                this.SetCustomerSocialNetworksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCustomerSocialNetworksOperationCompleted);
            }
            this.InvokeAsync("SetCustomerSocialNetworks", new object[] {
                        SetCustomerSocialNetworksRequest}, this.SetCustomerSocialNetworksOperationCompleted, userState);
        }
        
        private void OnSetCustomerSocialNetworksOperationCompleted(object arg) {
            if ((this.SetCustomerSocialNetworksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCustomerSocialNetworksCompleted(this, new SetCustomerSocialNetworksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/SetCustomerLeadSocialNetworks", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetCustomerLeadSocialNetworksResult", Namespace="http://api.exigo.com/")]
        public SetCustomerLeadSocialNetworksResponse SetCustomerLeadSocialNetworks([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] SetCustomerLeadSocialNetworksRequest SetCustomerLeadSocialNetworksRequest) {
            object[] results = this.Invoke("SetCustomerLeadSocialNetworks", new object[] {
                        SetCustomerLeadSocialNetworksRequest});
            return ((SetCustomerLeadSocialNetworksResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SetCustomerLeadSocialNetworksAsync(SetCustomerLeadSocialNetworksRequest SetCustomerLeadSocialNetworksRequest) {
            this.SetCustomerLeadSocialNetworksAsync(SetCustomerLeadSocialNetworksRequest, null);
        }
        
        /// <remarks/>
        public void SetCustomerLeadSocialNetworksAsync(SetCustomerLeadSocialNetworksRequest SetCustomerLeadSocialNetworksRequest, object userState) {
            if ((this.SetCustomerLeadSocialNetworksOperationCompleted == null)) {
                this.SetCustomerLeadSocialNetworksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCustomerLeadSocialNetworksOperationCompleted);
            }
            this.InvokeAsync("SetCustomerLeadSocialNetworks", new object[] {
                        SetCustomerLeadSocialNetworksRequest}, this.SetCustomerLeadSocialNetworksOperationCompleted, userState);
        }
        
        private void OnSetCustomerLeadSocialNetworksOperationCompleted(object arg) {
            if ((this.SetCustomerLeadSocialNetworksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCustomerLeadSocialNetworksCompleted(this, new SetCustomerLeadSocialNetworksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/CreateCustomerWallItem", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateCustomerWallItemResult", Namespace="http://api.exigo.com/")]
        public CreateCustomerWallItemResponse CreateCustomerWallItem([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] CreateCustomerWallItemRequest CreateCustomerWallItemRequest) {
            object[] results = this.Invoke("CreateCustomerWallItem", new object[] {
                        CreateCustomerWallItemRequest});
            return ((CreateCustomerWallItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CreateCustomerWallItemAsync(CreateCustomerWallItemRequest CreateCustomerWallItemRequest) {
            this.CreateCustomerWallItemAsync(CreateCustomerWallItemRequest, null);
        }
        
        /// <remarks/>
        public void CreateCustomerWallItemAsync(CreateCustomerWallItemRequest CreateCustomerWallItemRequest, object userState) {
            if ((this.CreateCustomerWallItemOperationCompleted == null)) {
                this.CreateCustomerWallItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomerWallItemOperationCompleted);
            }
            this.InvokeAsync("CreateCustomerWallItem", new object[] {
                        CreateCustomerWallItemRequest}, this.CreateCustomerWallItemOperationCompleted, userState);
        }
        
        private void OnCreateCustomerWallItemOperationCompleted(object arg) {
            if ((this.CreateCustomerWallItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCustomerWallItemCompleted(this, new CreateCustomerWallItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/DeleteCustomerWallItem", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteCustomerWallItemResult", Namespace="http://api.exigo.com/")]
        public DeleteCustomerWallItemResponse DeleteCustomerWallItem([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] DeleteCustomerWallItemRequest DeleteCustomerWallItemRequest) {
            object[] results = this.Invoke("DeleteCustomerWallItem", new object[] {
                        DeleteCustomerWallItemRequest});
            return ((DeleteCustomerWallItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCustomerWallItemAsync(DeleteCustomerWallItemRequest DeleteCustomerWallItemRequest) {
            this.DeleteCustomerWallItemAsync(DeleteCustomerWallItemRequest, null);
        }
        
        /// <remarks/>
        public void DeleteCustomerWallItemAsync(DeleteCustomerWallItemRequest DeleteCustomerWallItemRequest, object userState) {
            if ((this.DeleteCustomerWallItemOperationCompleted == null)) {
                this.DeleteCustomerWallItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerWallItemOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomerWallItem", new object[] {
                        DeleteCustomerWallItemRequest}, this.DeleteCustomerWallItemOperationCompleted, userState);
        }
        
        private void OnDeleteCustomerWallItemOperationCompleted(object arg) {
            if ((this.DeleteCustomerWallItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerWallItemCompleted(this, new DeleteCustomerWallItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/CreateCustomerFile", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateCustomerFileResult", Namespace="http://api.exigo.com/")]
        public CreateCustomerFileResponse CreateCustomerFile([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] CreateCustomerFileRequest CreateCustomerFileRequest) {
            object[] results = this.Invoke("CreateCustomerFile", new object[] {
                        CreateCustomerFileRequest});
            return ((CreateCustomerFileResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CreateCustomerFileAsync(CreateCustomerFileRequest CreateCustomerFileRequest) {
            this.CreateCustomerFileAsync(CreateCustomerFileRequest, null);
        }
        
        /// <remarks/>
        public void CreateCustomerFileAsync(CreateCustomerFileRequest CreateCustomerFileRequest, object userState) {
            if ((this.CreateCustomerFileOperationCompleted == null)) {
                this.CreateCustomerFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomerFileOperationCompleted);
            }
            this.InvokeAsync("CreateCustomerFile", new object[] {
                        CreateCustomerFileRequest}, this.CreateCustomerFileOperationCompleted, userState);
        }
        
        private void OnCreateCustomerFileOperationCompleted(object arg) {
            if ((this.CreateCustomerFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCustomerFileCompleted(this, new CreateCustomerFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/RefreshSandbox", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("RefreshSandboxResult", Namespace="http://api.exigo.com/")]
        public RefreshSandboxResponse RefreshSandbox([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] RefreshSandboxRequest RefreshSandboxRequest) {
            object[] results = this.Invoke("RefreshSandbox", new object[] {
                        RefreshSandboxRequest});
            return ((RefreshSandboxResponse)(results[0]));
        }
        
        /// <remarks/>
        public void RefreshSandboxAsync(RefreshSandboxRequest RefreshSandboxRequest) {
            this.RefreshSandboxAsync(RefreshSandboxRequest, null);
        }
        
        /// <remarks/>
        public void RefreshSandboxAsync(RefreshSandboxRequest RefreshSandboxRequest, object userState) {
            if ((this.RefreshSandboxOperationCompleted == null)) {
                this.RefreshSandboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshSandboxOperationCompleted);
            }
            this.InvokeAsync("RefreshSandbox", new object[] {
                        RefreshSandboxRequest}, this.RefreshSandboxOperationCompleted, userState);
        }
        
        private void OnRefreshSandboxOperationCompleted(object arg) {
            if ((this.RefreshSandboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshSandboxCompleted(this, new RefreshSandboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/GetSandbox", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSandboxResult", Namespace="http://api.exigo.com/")]
        public GetSandboxResponse GetSandbox([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] GetSandboxRequest GetSandboxRequest) {
            object[] results = this.Invoke("GetSandbox", new object[] {
                        GetSandboxRequest});
            return ((GetSandboxResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSandboxAsync(GetSandboxRequest GetSandboxRequest) {
            this.GetSandboxAsync(GetSandboxRequest, null);
        }
        
        /// <remarks/>
        public void GetSandboxAsync(GetSandboxRequest GetSandboxRequest, object userState) {
            if ((this.GetSandboxOperationCompleted == null)) {
                this.GetSandboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSandboxOperationCompleted);
            }
            this.InvokeAsync("GetSandbox", new object[] {
                        GetSandboxRequest}, this.GetSandboxOperationCompleted, userState);
        }
        
        private void OnGetSandboxOperationCompleted(object arg) {
            if ((this.GetSandboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSandboxCompleted(this, new GetSandboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/GetCustomers", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCustomersResult", Namespace="http://api.exigo.com/")]
        public GetCustomersResponse GetCustomers([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] GetCustomersRequest GetCustomersRequest) {
            object[] results = this.Invoke("GetCustomers", new object[] {
                        GetCustomersRequest});
            return ((GetCustomersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomersAsync(GetCustomersRequest GetCustomersRequest) {
            this.GetCustomersAsync(GetCustomersRequest, null);
        }
        
        /// <remarks/>
        public void GetCustomersAsync(GetCustomersRequest GetCustomersRequest, object userState) {
            if ((this.GetCustomersOperationCompleted == null)) {
                this.GetCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomersOperationCompleted);
            }
            this.InvokeAsync("GetCustomers", new object[] {
                        GetCustomersRequest}, this.GetCustomersOperationCompleted, userState);
        }
        
        private void OnGetCustomersOperationCompleted(object arg) {
            if ((this.GetCustomersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomersCompleted(this, new GetCustomersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/CreateWarehouse", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateWarehouseResult", Namespace="http://api.exigo.com/")]
        public CreateWarehouseResponse CreateWarehouse([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] CreateWarehouseRequest CreateWarehouseRequest) {
            object[] results = this.Invoke("CreateWarehouse", new object[] {
                        CreateWarehouseRequest});
            return ((CreateWarehouseResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CreateWarehouseAsync(CreateWarehouseRequest CreateWarehouseRequest) {
            this.CreateWarehouseAsync(CreateWarehouseRequest, null);
        }
        
        /// <remarks/>
        public void CreateWarehouseAsync(CreateWarehouseRequest CreateWarehouseRequest, object userState) {
            if ((this.CreateWarehouseOperationCompleted == null)) {
                this.CreateWarehouseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateWarehouseOperationCompleted);
            }
            this.InvokeAsync("CreateWarehouse", new object[] {
                        CreateWarehouseRequest}, this.CreateWarehouseOperationCompleted, userState);
        }
        
        private void OnCreateWarehouseOperationCompleted(object arg) {
            if ((this.CreateWarehouseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateWarehouseCompleted(this, new CreateWarehouseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/GetCustomerNotes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCustomerNotesResult", Namespace="http://api.exigo.com/")]
        public GetCustomerNotesResponse GetCustomerNotes([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] GetCustomerNotesRequest GetCustomerNotesRequest) {
            object[] results = this.Invoke("GetCustomerNotes", new object[] {
                        GetCustomerNotesRequest});
            return ((GetCustomerNotesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerNotesAsync(GetCustomerNotesRequest GetCustomerNotesRequest) {
            this.GetCustomerNotesAsync(GetCustomerNotesRequest, null);
        }
        
        /// <remarks/>
        public void GetCustomerNotesAsync(GetCustomerNotesRequest GetCustomerNotesRequest, object userState) {
            if ((this.GetCustomerNotesOperationCompleted == null)) {
                this.GetCustomerNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerNotesOperationCompleted);
            }
            this.InvokeAsync("GetCustomerNotes", new object[] {
                        GetCustomerNotesRequest}, this.GetCustomerNotesOperationCompleted, userState);
        }
        
        private void OnGetCustomerNotesOperationCompleted(object arg) {
            if ((this.GetCustomerNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerNotesCompleted(this, new GetCustomerNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/AppendCustomerNotes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppendCustomerNotesResult", Namespace="http://api.exigo.com/")]
        public AppendCustomerNotesResponse AppendCustomerNotes([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] AppendCustomerNotesRequest AppendCustomerNotesRequest) {
            object[] results = this.Invoke("AppendCustomerNotes", new object[] {
                        AppendCustomerNotesRequest});
            return ((AppendCustomerNotesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AppendCustomerNotesAsync(AppendCustomerNotesRequest AppendCustomerNotesRequest) {
            this.AppendCustomerNotesAsync(AppendCustomerNotesRequest, null);
        }
        
        /// <remarks/>
        public void AppendCustomerNotesAsync(AppendCustomerNotesRequest AppendCustomerNotesRequest, object userState) {
            if ((this.AppendCustomerNotesOperationCompleted == null)) {
                this.AppendCustomerNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAppendCustomerNotesOperationCompleted);
            }
            this.InvokeAsync("AppendCustomerNotes", new object[] {
                        AppendCustomerNotesRequest}, this.AppendCustomerNotesOperationCompleted, userState);
        }
        
        private void OnAppendCustomerNotesOperationCompleted(object arg) {
            if ((this.AppendCustomerNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AppendCustomerNotesCompleted(this, new AppendCustomerNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/GetVolumes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetVolumesResult", Namespace="http://api.exigo.com/")]
        public GetVolumesResponse GetVolumes([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] GetVolumesRequest GetVolumesRequest) {
            object[] results = this.Invoke("GetVolumes", new object[] {
                        GetVolumesRequest});
            return ((GetVolumesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetVolumesAsync(GetVolumesRequest GetVolumesRequest) {
            this.GetVolumesAsync(GetVolumesRequest, null);
        }
        
        /// <remarks/>
        public void GetVolumesAsync(GetVolumesRequest GetVolumesRequest, object userState) {
            if ((this.GetVolumesOperationCompleted == null)) {
                this.GetVolumesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVolumesOperationCompleted);
            }
            this.InvokeAsync("GetVolumes", new object[] {
                        GetVolumesRequest}, this.GetVolumesOperationCompleted, userState);
        }
        
        private void OnGetVolumesOperationCompleted(object arg) {
            if ((this.GetVolumesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVolumesCompleted(this, new GetVolumesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/GetRealTimeCommissions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetRealTimeCommissionsResult", Namespace="http://api.exigo.com/")]
        public GetRealTimeCommissionsResponse GetRealTimeCommissions([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] GetRealTimeCommissionsRequest GetRealTimeCommissionsRequest) {
            object[] results = this.Invoke("GetRealTimeCommissions", new object[] {
                        GetRealTimeCommissionsRequest});
            return ((GetRealTimeCommissionsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRealTimeCommissionsAsync(GetRealTimeCommissionsRequest GetRealTimeCommissionsRequest) {
            this.GetRealTimeCommissionsAsync(GetRealTimeCommissionsRequest, null);
        }
        
        /// <remarks/>
        public void GetRealTimeCommissionsAsync(GetRealTimeCommissionsRequest GetRealTimeCommissionsRequest, object userState) {
            if ((this.GetRealTimeCommissionsOperationCompleted == null)) {
                this.GetRealTimeCommissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRealTimeCommissionsOperationCompleted);
            }
            this.InvokeAsync("GetRealTimeCommissions", new object[] {
                        GetRealTimeCommissionsRequest}, this.GetRealTimeCommissionsOperationCompleted, userState);
        }
        
        private void OnGetRealTimeCommissionsOperationCompleted(object arg) {
            if ((this.GetRealTimeCommissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRealTimeCommissionsCompleted(this, new GetRealTimeCommissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/GetRealTimeCommissionDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetRealTimeCommissionDetailResult", Namespace="http://api.exigo.com/")]
        public GetRealTimeCommissionDetailResponse GetRealTimeCommissionDetail([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] GetRealTimeCommissionDetailRequest GetRealTimeCommissionDetailRequest) {
            object[] results = this.Invoke("GetRealTimeCommissionDetail", new object[] {
                        GetRealTimeCommissionDetailRequest});
            return ((GetRealTimeCommissionDetailResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRealTimeCommissionDetailAsync(GetRealTimeCommissionDetailRequest GetRealTimeCommissionDetailRequest) {
            this.GetRealTimeCommissionDetailAsync(GetRealTimeCommissionDetailRequest, null);
        }
        
        /// <remarks/>
        public void GetRealTimeCommissionDetailAsync(GetRealTimeCommissionDetailRequest GetRealTimeCommissionDetailRequest, object userState) {
            if ((this.GetRealTimeCommissionDetailOperationCompleted == null)) {
                this.GetRealTimeCommissionDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRealTimeCommissionDetailOperationCompleted);
            }
            this.InvokeAsync("GetRealTimeCommissionDetail", new object[] {
                        GetRealTimeCommissionDetailRequest}, this.GetRealTimeCommissionDetailOperationCompleted, userState);
        }
        
        private void OnGetRealTimeCommissionDetailOperationCompleted(object arg) {
            if ((this.GetRealTimeCommissionDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRealTimeCommissionDetailCompleted(this, new GetRealTimeCommissionDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/GetQualificationOverrides", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetQualificationOverridesResult", Namespace="http://api.exigo.com/")]
        public GetQualificationOverridesResponse GetQualificationOverrides([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] GetQualificationOverridesRequest GetQualificationOverridesRequest) {
            object[] results = this.Invoke("GetQualificationOverrides", new object[] {
                        GetQualificationOverridesRequest});
            return ((GetQualificationOverridesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetQualificationOverridesAsync(GetQualificationOverridesRequest GetQualificationOverridesRequest) {
            this.GetQualificationOverridesAsync(GetQualificationOverridesRequest, null);
        }
        
        /// <remarks/>
        public void GetQualificationOverridesAsync(GetQualificationOverridesRequest GetQualificationOverridesRequest, object userState) {
            if ((this.GetQualificationOverridesOperationCompleted == null)) {
                this.GetQualificationOverridesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQualificationOverridesOperationCompleted);
            }
            this.InvokeAsync("GetQualificationOverrides", new object[] {
                        GetQualificationOverridesRequest}, this.GetQualificationOverridesOperationCompleted, userState);
        }
        
        private void OnGetQualificationOverridesOperationCompleted(object arg) {
            if ((this.GetQualificationOverridesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQualificationOverridesCompleted(this, new GetQualificationOverridesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/DeleteQualificationOverride", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteQualificationOverrideResult", Namespace="http://api.exigo.com/")]
        public DeleteQualificationOverrideResponse DeleteQualificationOverride([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] DeleteQualificationOverrideRequest DeleteQualificationOverrideRequest) {
            object[] results = this.Invoke("DeleteQualificationOverride", new object[] {
                        DeleteQualificationOverrideRequest});
            return ((DeleteQualificationOverrideResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteQualificationOverrideAsync(DeleteQualificationOverrideRequest DeleteQualificationOverrideRequest) {
            this.DeleteQualificationOverrideAsync(DeleteQualificationOverrideRequest, null);
        }
        
        /// <remarks/>
        public void DeleteQualificationOverrideAsync(DeleteQualificationOverrideRequest DeleteQualificationOverrideRequest, object userState) {
            if ((this.DeleteQualificationOverrideOperationCompleted == null)) {
                this.DeleteQualificationOverrideOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQualificationOverrideOperationCompleted);
            }
            this.InvokeAsync("DeleteQualificationOverride", new object[] {
                        DeleteQualificationOverrideRequest}, this.DeleteQualificationOverrideOperationCompleted, userState);
        }
        
        private void OnDeleteQualificationOverrideOperationCompleted(object arg) {
            if ((this.DeleteQualificationOverrideCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteQualificationOverrideCompleted(this, new DeleteQualificationOverrideCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/AdjustInventory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AdjustInventoryResult", Namespace="http://api.exigo.com/")]
        public AdjustInventoryResponse AdjustInventory([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] AdjustInventoryRequest AdjustInventoryRequest) {
            object[] results = this.Invoke("AdjustInventory", new object[] {
                        AdjustInventoryRequest});
            return ((AdjustInventoryResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AdjustInventoryAsync(AdjustInventoryRequest AdjustInventoryRequest) {
            this.AdjustInventoryAsync(AdjustInventoryRequest, null);
        }
        
        /// <remarks/>
        public void AdjustInventoryAsync(AdjustInventoryRequest AdjustInventoryRequest, object userState) {
            if ((this.AdjustInventoryOperationCompleted == null)) {
                this.AdjustInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdjustInventoryOperationCompleted);
            }
            this.InvokeAsync("AdjustInventory", new object[] {
                        AdjustInventoryRequest}, this.AdjustInventoryOperationCompleted, userState);
        }
        
        private void OnAdjustInventoryOperationCompleted(object arg) {
            if ((this.AdjustInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AdjustInventoryCompleted(this, new AdjustInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/GetCustomerSite", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCustomerSiteResult", Namespace="http://api.exigo.com/")]
        public GetCustomerSiteResponse GetCustomerSite([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] GetCustomerSiteRequest GetCustomerSiteRequest) {
            object[] results = this.Invoke("GetCustomerSite", new object[] {
                        GetCustomerSiteRequest});
            return ((GetCustomerSiteResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerSiteAsync(GetCustomerSiteRequest GetCustomerSiteRequest) {
            this.GetCustomerSiteAsync(GetCustomerSiteRequest, null);
        }
        
        /// <remarks/>
        public void GetCustomerSiteAsync(GetCustomerSiteRequest GetCustomerSiteRequest, object userState) {
            if ((this.GetCustomerSiteOperationCompleted == null)) {
                this.GetCustomerSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerSiteOperationCompleted);
            }
            this.InvokeAsync("GetCustomerSite", new object[] {
                        GetCustomerSiteRequest}, this.GetCustomerSiteOperationCompleted, userState);
        }
        
        private void OnGetCustomerSiteOperationCompleted(object arg) {
            if ((this.GetCustomerSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerSiteCompleted(this, new GetCustomerSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/GetCustomerExtended", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCustomerExtendedResult", Namespace="http://api.exigo.com/")]
        public GetCustomerExtendedResponse GetCustomerExtended([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] GetCustomerExtendedRequest GetCustomerExtendedRequest) {
            object[] results = this.Invoke("GetCustomerExtended", new object[] {
                        GetCustomerExtendedRequest});
            return ((GetCustomerExtendedResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerExtendedAsync(GetCustomerExtendedRequest GetCustomerExtendedRequest) {
            this.GetCustomerExtendedAsync(GetCustomerExtendedRequest, null);
        }
        
        /// <remarks/>
        public void GetCustomerExtendedAsync(GetCustomerExtendedRequest GetCustomerExtendedRequest, object userState) {
            if ((this.GetCustomerExtendedOperationCompleted == null)) {
                this.GetCustomerExtendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerExtendedOperationCompleted);
            }
            this.InvokeAsync("GetCustomerExtended", new object[] {
                        GetCustomerExtendedRequest}, this.GetCustomerExtendedOperationCompleted, userState);
        }
        
        private void OnGetCustomerExtendedOperationCompleted(object arg) {
            if ((this.GetCustomerExtendedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerExtendedCompleted(this, new GetCustomerExtendedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/CreateCustomerExtended", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateCustomerExtendedResult", Namespace="http://api.exigo.com/")]
        public CreateCustomerExtendedResponse CreateCustomerExtended([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] CreateCustomerExtendedRequest CreateCustomerExtendedRequest) {
            object[] results = this.Invoke("CreateCustomerExtended", new object[] {
                        CreateCustomerExtendedRequest});
            return ((CreateCustomerExtendedResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CreateCustomerExtendedAsync(CreateCustomerExtendedRequest CreateCustomerExtendedRequest) {
            this.CreateCustomerExtendedAsync(CreateCustomerExtendedRequest, null);
        }
        
        /// <remarks/>
        public void CreateCustomerExtendedAsync(CreateCustomerExtendedRequest CreateCustomerExtendedRequest, object userState) {
            if ((this.CreateCustomerExtendedOperationCompleted == null)) {
                this.CreateCustomerExtendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomerExtendedOperationCompleted);
            }
            this.InvokeAsync("CreateCustomerExtended", new object[] {
                        CreateCustomerExtendedRequest}, this.CreateCustomerExtendedOperationCompleted, userState);
        }
        
        private void OnCreateCustomerExtendedOperationCompleted(object arg) {
            if ((this.CreateCustomerExtendedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCustomerExtendedCompleted(this, new CreateCustomerExtendedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/UpdateCustomerExtended", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateCustomerExtendedResult", Namespace="http://api.exigo.com/")]
        public UpdateCustomerExtendedResponse UpdateCustomerExtended([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] UpdateCustomerExtendedRequest UpdateCustomerExtendedRequest) {
            object[] results = this.Invoke("UpdateCustomerExtended", new object[] {
                        UpdateCustomerExtendedRequest});
            return ((UpdateCustomerExtendedResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerExtendedAsync(UpdateCustomerExtendedRequest UpdateCustomerExtendedRequest) {
            this.UpdateCustomerExtendedAsync(UpdateCustomerExtendedRequest, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerExtendedAsync(UpdateCustomerExtendedRequest UpdateCustomerExtendedRequest, object userState) {
            if ((this.UpdateCustomerExtendedOperationCompleted == null)) {
                this.UpdateCustomerExtendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerExtendedOperationCompleted);
            }
            this.InvokeAsync("UpdateCustomerExtended", new object[] {
                        UpdateCustomerExtendedRequest}, this.UpdateCustomerExtendedOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerExtendedOperationCompleted(object arg) {
            if ((this.UpdateCustomerExtendedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerExtendedCompleted(this, new UpdateCustomerExtendedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/DeleteCustomerExtended", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteCustomerExtendedResult", Namespace="http://api.exigo.com/")]
        public DeleteCustomerExtendedResponse DeleteCustomerExtended([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] DeleteCustomerExtendedRequest DeleteCustomerExtendedRequest) {
            object[] results = this.Invoke("DeleteCustomerExtended", new object[] {
                        DeleteCustomerExtendedRequest});
            return ((DeleteCustomerExtendedResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCustomerExtendedAsync(DeleteCustomerExtendedRequest DeleteCustomerExtendedRequest) {
            this.DeleteCustomerExtendedAsync(DeleteCustomerExtendedRequest, null);
        }
        
        /// <remarks/>
        public void DeleteCustomerExtendedAsync(DeleteCustomerExtendedRequest DeleteCustomerExtendedRequest, object userState) {
            if ((this.DeleteCustomerExtendedOperationCompleted == null)) {
                this.DeleteCustomerExtendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerExtendedOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomerExtended", new object[] {
                        DeleteCustomerExtendedRequest}, this.DeleteCustomerExtendedOperationCompleted, userState);
        }
        
        private void OnDeleteCustomerExtendedOperationCompleted(object arg) {
            if ((this.DeleteCustomerExtendedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerExtendedCompleted(this, new DeleteCustomerExtendedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/GetCustomerBilling", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCustomerBillingResult", Namespace="http://api.exigo.com/")]
        public GetCustomerBillingResponse GetCustomerBilling([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] GetCustomerBillingRequest GetCustomerBillingRequest) {
            object[] results = this.Invoke("GetCustomerBilling", new object[] {
                        GetCustomerBillingRequest});
            return ((GetCustomerBillingResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerBillingAsync(GetCustomerBillingRequest GetCustomerBillingRequest) {
            this.GetCustomerBillingAsync(GetCustomerBillingRequest, null);
        }
        
        /// <remarks/>
        public void GetCustomerBillingAsync(GetCustomerBillingRequest GetCustomerBillingRequest, object userState) {
            if ((this.GetCustomerBillingOperationCompleted == null)) {
                this.GetCustomerBillingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerBillingOperationCompleted);
            }
            this.InvokeAsync("GetCustomerBilling", new object[] {
                        GetCustomerBillingRequest}, this.GetCustomerBillingOperationCompleted, userState);
        }
        
        private void OnGetCustomerBillingOperationCompleted(object arg) {
            if ((this.GetCustomerBillingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerBillingCompleted(this, new GetCustomerBillingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/CreatePayout", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreatePayoutResult", Namespace="http://api.exigo.com/")]
        public CreatePayoutResponse CreatePayout([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] CreatePayoutRequest CreatePayoutRequest) {
            object[] results = this.Invoke("CreatePayout", new object[] {
                        CreatePayoutRequest});
            return ((CreatePayoutResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CreatePayoutAsync(CreatePayoutRequest CreatePayoutRequest) {
            this.CreatePayoutAsync(CreatePayoutRequest, null);
        }
        
        /// <remarks/>
        public void CreatePayoutAsync(CreatePayoutRequest CreatePayoutRequest, object userState) {
            if ((this.CreatePayoutOperationCompleted == null)) {
                this.CreatePayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePayoutOperationCompleted);
            }
            this.InvokeAsync("CreatePayout", new object[] {
                        CreatePayoutRequest}, this.CreatePayoutOperationCompleted, userState);
        }
        
        private void OnCreatePayoutOperationCompleted(object arg) {
            if ((this.CreatePayoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePayoutCompleted(this, new CreatePayoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/FundPaymentCard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("FundPaymentCardResult", Namespace="http://api.exigo.com/")]
        public FundPaymentCardResponse FundPaymentCard([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] FundPaymentCardRequest FundPaymentCardRequest) {
            object[] results = this.Invoke("FundPaymentCard", new object[] {
                        FundPaymentCardRequest});
            return ((FundPaymentCardResponse)(results[0]));
        }
        
        /// <remarks/>
        public void FundPaymentCardAsync(FundPaymentCardRequest FundPaymentCardRequest) {
            this.FundPaymentCardAsync(FundPaymentCardRequest, null);
        }
        
        /// <remarks/>
        public void FundPaymentCardAsync(FundPaymentCardRequest FundPaymentCardRequest, object userState) {
            if ((this.FundPaymentCardOperationCompleted == null)) {
                this.FundPaymentCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFundPaymentCardOperationCompleted);
            }
            this.InvokeAsync("FundPaymentCard", new object[] {
                        FundPaymentCardRequest}, this.FundPaymentCardOperationCompleted, userState);
        }
        
        private void OnFundPaymentCardOperationCompleted(object arg) {
            if ((this.FundPaymentCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FundPaymentCardCompleted(this, new FundPaymentCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/UpdateOrderDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateOrderDetailResult", Namespace="http://api.exigo.com/")]
        public UpdateOrderDetailResponse UpdateOrderDetail([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] UpdateOrderDetailRequest UpdateOrderDetailRequest) {
            object[] results = this.Invoke("UpdateOrderDetail", new object[] {
                        UpdateOrderDetailRequest});
            return ((UpdateOrderDetailResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateOrderDetailAsync(UpdateOrderDetailRequest UpdateOrderDetailRequest) {
            this.UpdateOrderDetailAsync(UpdateOrderDetailRequest, null);
        }
        
        /// <remarks/>
        public void UpdateOrderDetailAsync(UpdateOrderDetailRequest UpdateOrderDetailRequest, object userState) {
            if ((this.UpdateOrderDetailOperationCompleted == null)) {
                this.UpdateOrderDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrderDetailOperationCompleted);
            }
            this.InvokeAsync("UpdateOrderDetail", new object[] {
                        UpdateOrderDetailRequest}, this.UpdateOrderDetailOperationCompleted, userState);
        }
        
        private void OnUpdateOrderDetailOperationCompleted(object arg) {
            if ((this.UpdateOrderDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOrderDetailCompleted(this, new UpdateOrderDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/DeleteOrderDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteOrderDetailResult", Namespace="http://api.exigo.com/")]
        public DeleteOrderDetailResponse DeleteOrderDetail([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] DeleteOrderDetailRequest DeleteOrderDetailRequest) {
            object[] results = this.Invoke("DeleteOrderDetail", new object[] {
                        DeleteOrderDetailRequest});
            return ((DeleteOrderDetailResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteOrderDetailAsync(DeleteOrderDetailRequest DeleteOrderDetailRequest) {
            this.DeleteOrderDetailAsync(DeleteOrderDetailRequest, null);
        }
        
        /// <remarks/>
        public void DeleteOrderDetailAsync(DeleteOrderDetailRequest DeleteOrderDetailRequest, object userState) {
            if ((this.DeleteOrderDetailOperationCompleted == null)) {
                this.DeleteOrderDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOrderDetailOperationCompleted);
            }
            this.InvokeAsync("DeleteOrderDetail", new object[] {
                        DeleteOrderDetailRequest}, this.DeleteOrderDetailOperationCompleted, userState);
        }
        
        private void OnDeleteOrderDetailOperationCompleted(object arg) {
            if ((this.DeleteOrderDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteOrderDetailCompleted(this, new DeleteOrderDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/CreateCalendarItem", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateCalendarItemResult", Namespace="http://api.exigo.com/")]
        public CreateCalendarItemResponse CreateCalendarItem([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] CreateCalendarItemRequest CreateCalendarItemRequest) {
            object[] results = this.Invoke("CreateCalendarItem", new object[] {
                        CreateCalendarItemRequest});
            return ((CreateCalendarItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CreateCalendarItemAsync(CreateCalendarItemRequest CreateCalendarItemRequest) {
            this.CreateCalendarItemAsync(CreateCalendarItemRequest, null);
        }
        
        /// <remarks/>
        public void CreateCalendarItemAsync(CreateCalendarItemRequest CreateCalendarItemRequest, object userState) {
            if ((this.CreateCalendarItemOperationCompleted == null)) {
                this.CreateCalendarItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCalendarItemOperationCompleted);
            }
            this.InvokeAsync("CreateCalendarItem", new object[] {
                        CreateCalendarItemRequest}, this.CreateCalendarItemOperationCompleted, userState);
        }
        
        private void OnCreateCalendarItemOperationCompleted(object arg) {
            if ((this.CreateCalendarItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCalendarItemCompleted(this, new CreateCalendarItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApiAuthenticationValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.exigo.com/DeleteCalendarItem", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteCalendarItemResult", Namespace="http://api.exigo.com/")]
        public DeleteCalendarItemResponse DeleteCalendarItem([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.exigo.com/")] DeleteCalendarItemRequest DeleteCalendarItemRequest) {
            object[] results = this.Invoke("DeleteCalendarItem", new object[] {
                        DeleteCalendarItemRequest});
            return ((DeleteCalendarItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCalendarItemAsync(DeleteCalendarItemRequest DeleteCalendarItemRequest) {
            this.DeleteCalendarItemAsync(DeleteCalendarItemRequest, null);
        }
        
        /// <remarks/>
        public void DeleteCalendarItemAsync(DeleteCalendarItemRequest DeleteCalendarItemRequest, object userState) {
            if ((this.DeleteCalendarItemOperationCompleted == null)) {
                this.DeleteCalendarItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCalendarItemOperationCompleted);
            }
            this.InvokeAsync("DeleteCalendarItem", new object[] {
                        DeleteCalendarItemRequest}, this.DeleteCalendarItemOperationCompleted, userState);
        }
        
        private void OnDeleteCalendarItemOperationCompleted(object arg) {
            if ((this.DeleteCalendarItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCalendarItemCompleted(this, new DeleteCalendarItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
