namespace Shopify_ItemSync.com.exigo.api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteCalendarItemRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateCalendarItemRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateCalendarItemRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteCustomerContactRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateCustomerContactRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateCustomerContactRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateVendorBillRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendSmsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FireResponderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRandomMessageRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCompanyNewsItemRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCompanyNewsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteProductFromCategoryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddProductsToCategoryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteWebCategoryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateWebCategoryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateWebCategoryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetLanguagesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetItemsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetSessionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSessionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetWarehousesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetShoppingCartRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OptOutSmsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OptOutEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyAddressRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsTaxIDAvailableValidateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsMatrixChildValidateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsUniLevelChildValidateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsEnrollerChildValidateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsLoginNameAvailableValidateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSubscriptionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPointAccountRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreatePointTransactionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DequeueCustomerEventsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUplineRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDownlineRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCountryRegionsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceMatrixNodeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetBinaryPreferenceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetBinaryPreferenceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceBinaryNodeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceUniLevelNodeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceStackNodeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceEnrollerNodeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MergeCustomerRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChangeOrderStatusBatchRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAutoOrdersRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetOrderTotalsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetOrdersRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetShipMethodsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChangeAutoOrderStatusRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChangeOrderStatusRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUserPermissionsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthenticateUserRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthenticateCustomerRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetLoginSessionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginCustomerRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetCustomerSiteImageRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAccountDirectDepositRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetReportRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomReportRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPaymentsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomerBillingRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomerExtendedRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomerSiteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdjustInventoryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteQualificationOverrideRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetQualificationOverrideRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetQualificationOverridesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRankQualificationsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRealTimeCommissionDetailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRealTimeCommissionsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetVolumesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppendCustomerNotesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomerNotesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateWarehouseRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomersRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSandboxRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RefreshSandboxRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopSandboxRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StartSandboxRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteEntityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateEntityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetEntityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateEntityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteSchemaRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSchemaRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateExtendedDbSchemeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemovePartyGuestsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddPartyGuestsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateGuestRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateGuestRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetGuestSocialNetworksRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetGuestSocialNetworksRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPartyGuestsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetGuestsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPartiesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateCustomerBalanceAdjustmentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomerBalancesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetImageFileRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetItemImageRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetItemCountryRegionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateItemRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmptyMailFolderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteMailFolderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateMailFolderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateMailFolderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnsureMailFoldersRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteEmailTemplateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateEmailTemplateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateEmailTemplateRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetEmailAttachmentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateEmailStatusRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MoveEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseCreatePaymentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreatePaymentCheckRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreatePaymentPointAccountRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseDebitBankAccountRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DebitBankAccountOnFileRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DebitBankAccountRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChargePriorAuthorizationRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreatePaymentWalletRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseCreatePaymentCreditCardRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseChargeCreditCardRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChargeCreditCardRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChargeCreditCardOnFileRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChargeCreditCardTokenRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChargeCreditCardTokenOnFileRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreatePaymentCreditCardRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RefundPriorCreditCardChargeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreatePaymentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RefundPriorWalletChargeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChargeWalletAccountOnFileRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseChargeWalletAccountRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChargeWalletAccountRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetItemWarehouseRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseAuthorizeOnlyCreditCardTokenRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizeOnlyCreditCardTokenRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizeOnlyCreditCardTokenOnFileRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseCreateExpectedPaymentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateExpectedPaymentRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateExpectedCODRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateExpectedBankWireRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransactionalRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateCustomerRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateOrderImportRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetAccountCheckingRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetAccountCreditCardRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetAccountCreditCardTokenRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetAccountWalletRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetAccountDirectDepositRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseCalculateOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAutoOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculateOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateCustomerRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OptInEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OptInSmsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetCustomerSiteRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetCustomerSocialNetworksRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreatePartyRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetCustomerLeadSocialNetworksRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteCustomerLeadRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomerLeadsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateCustomerLeadRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateCustomerLeadRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomerWallRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteCustomerWallItemRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateCustomerWallItemRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateItemRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetItemPriceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetItemCountryRegionRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateCustomerFileRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateCustomerInquiryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseCreatePayoutRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FundPaymentCardRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreatePayoutRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateBillRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomerLeadSocialNetworksRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdatePartyRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateCustomerExtendedRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateCustomerExtendedRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteCustomerExtendedRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChargeGroupOrderCreditCardTokenRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFilesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFileContentsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetItemKitMembersRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendEmailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomerSocialNetworksRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateOrderDetailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateOrderDetailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteOrderDetailRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateEmailRequest))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
    public abstract class ApiRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
    public class DeleteCalendarItemRequest : ApiRequest {
        private int userIDField;
        private int calendarIDField;
        private int calendarItemIDField;
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        public int CalendarID {
            get {
                return this.calendarIDField;
            }
            set {
                this.calendarIDField = value;
            }
        }
        public int CalendarItemID {
            get {
                return this.calendarItemIDField;
            }
            set {
                this.calendarItemIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
    public class CreateCalendarItemRequest : ApiRequest {
        private int userIDField;
        private int calendarIDField;
        private CalendarItemType calendarItemTypeField;
        private CalendarItemStatusType calendarItemStatusTypeField;
        private CalendarItemPriorityType calendarItemPriorityTypeField;
        private string subjectField;
        private string locationField;
        private string notesField;
        private System.DateTime startDateField;
        private System.DateTime endDateField;
        private int timeZoneField;
        private string address1Field;
        private string address2Field;
        private string cityField;
        private string stateField;
        private string countryField;
        private string postalCodeField;
        private string contactInfoField;
        private string contactPhoneField;
        private ContactPhoneType contactPhoneTypeField;
        private string contactEmailField;
        private string eventHostField;
        private string specialGuestsField;
        private string eventFlyerField;
        private string eventCostInfoField;
        private string eventConferenceCallOrWebinarField;
        private string eventRegistrationInfoField;
        private string eventTagsField;
        private bool isSharedField;
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        public int CalendarID {
            get {
                return this.calendarIDField;
            }
            set {
                this.calendarIDField = value;
            }
        }
        public CalendarItemType CalendarItemType {
            get {
                return this.calendarItemTypeField;
            }
            set {
                this.calendarItemTypeField = value;
            }
        }
        public CalendarItemStatusType CalendarItemStatusType {
            get {
                return this.calendarItemStatusTypeField;
            }
            set {
                this.calendarItemStatusTypeField = value;
            }
        }
        public CalendarItemPriorityType CalendarItemPriorityType {
            get {
                return this.calendarItemPriorityTypeField;
            }
            set {
                this.calendarItemPriorityTypeField = value;
            }
        }
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        public int TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        public string ContactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
            }
        }
        public string ContactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
            }
        }
        public ContactPhoneType ContactPhoneType {
            get {
                return this.contactPhoneTypeField;
            }
            set {
                this.contactPhoneTypeField = value;
            }
        }
        public string ContactEmail {
            get {
                return this.contactEmailField;
            }
            set {
                this.contactEmailField = value;
            }
        }
        public string EventHost {
            get {
                return this.eventHostField;
            }
            set {
                this.eventHostField = value;
            }
        }
        public string SpecialGuests {
            get {
                return this.specialGuestsField;
            }
            set {
                this.specialGuestsField = value;
            }
        }
        public string EventFlyer {
            get {
                return this.eventFlyerField;
            }
            set {
                this.eventFlyerField = value;
            }
        }
        public string EventCostInfo {
            get {
                return this.eventCostInfoField;
            }
            set {
                this.eventCostInfoField = value;
            }
        }
        public string EventConferenceCallOrWebinar {
            get {
                return this.eventConferenceCallOrWebinarField;
            }
            set {
                this.eventConferenceCallOrWebinarField = value;
            }
        }
        public string EventRegistrationInfo {
            get {
                return this.eventRegistrationInfoField;
            }
            set {
                this.eventRegistrationInfoField = value;
            }
        }
        public string EventTags {
            get {
                return this.eventTagsField;
            }
            set {
                this.eventTagsField = value;
            }
        }
        public bool IsShared {
            get {
                return this.isSharedField;
            }
            set {
                this.isSharedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
    public class ForwardedAttachment {
        private int mailIDField;
        private int attachmentIDField;
        public int MailID {
            get {
                return this.mailIDField;
            }
            set {
                this.mailIDField = value;
            }
        }
        public int AttachmentID {
            get {
                return this.attachmentIDField;
            }
            set {
                this.attachmentIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.exigo.com/")]
    public class KitMember {
        private int itemIDField;
        private string itemCodeField;
        private int quantityField;
        public int ItemID {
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
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
    }
}
