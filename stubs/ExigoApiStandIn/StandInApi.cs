// Stand-in of the remote API: one method per operation, over the data file's rows and what the
// calls create in memory. A StandInFault becomes a SOAP fault.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Shopify_ItemSync.com.exigo.api;

namespace ExigoApiStandIn {
    public class StandInApi {
        readonly StandInData data;
        readonly List<StandInMailFolder> folders = new List<StandInMailFolder>();
        readonly List<StandInMail> mails = new List<StandInMail>();
        readonly List<StandInEmailTemplate> templates = new List<StandInEmailTemplate>();
        readonly Dictionary<string, List<CustomerSocialNetworkResponse>> socialNetworks = new Dictionary<string, List<CustomerSocialNetworkResponse>>();
        readonly List<StandInWallItem> wallItems = new List<StandInWallItem>();
        readonly List<CustomerExtendedResponse> extendedRows = new List<CustomerExtendedResponse>();
        readonly Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();
        readonly List<StandInWarehouse> warehouses = new List<StandInWarehouse>();
        int lastID = 1000;

        public StandInApi(StandInData data) {
            this.data = data;
            foreach (StandInCommissionDetail row in data.CommissionDetails) {
                row.CommissionAmount = row.SourceAmount * row.Percentage / 100;
            }
        }

        int NextID() {
            return ++this.lastID;
        }

        static T Find<T>(IEnumerable<T> rows, Func<T, bool> match, string what, int id) where T : class {
            T row = rows.FirstOrDefault(match);
            if (row == null) {
                throw new StandInFault(what + " " + id + " not found");
            }
            return row;
        }

        StandInCustomer Customer(int customerID) {
            return Find(this.data.Customers, c => c.CustomerID == customerID, "Customer", customerID);
        }

        // Keeps the rows whose same-named member equals each member that the request sets; members
        // the rows lack (lists, ranges, GreaterThan..., BatchSize) are left to the caller.
        static IEnumerable<T> Matching<T>(IEnumerable<T> rows, object request) {
            foreach (PropertyInfo member in request.GetType().GetProperties()) {
                object value = member.GetValue(request);
                PropertyInfo column = typeof(T).GetProperty(member.Name);
                if (value != null && column != null) {
                    rows = rows.Where(row => value.Equals(column.GetValue(row)));
                }
            }
            return rows;
        }

        // Copies each member that the source sets onto the row's same-named member.
        static void CopySetMembers(object source, object row) {
            foreach (PropertyInfo member in source.GetType().GetProperties()) {
                object value = member.GetValue(source);
                PropertyInfo column = row.GetType().GetProperty(member.Name);
                if (value != null && column != null && column.CanWrite) {
                    column.SetValue(row, value);
                }
            }
        }

        // The row as the library's own class, without the stand-in's members, so that it can be written.
        static T Plain<T>(object row) where T : new() {
            T plain = new T();
            CopySetMembers(row, plain);
            return plain;
        }

        static IEnumerable<T> FirstBatch<T>(IEnumerable<T> rows, Func<T, int> id, int? batchSize) {
            rows = rows.OrderBy(id);
            return batchSize.HasValue ? rows.Take(batchSize.Value) : rows;
        }

        StandInMailFolder Folder(int customerID, int mailFolderID) {
            this.Customer(customerID);
            return Find(this.folders, f => f.CustomerID == customerID && f.MailFolderID == mailFolderID, "Mail folder", mailFolderID);
        }

        StandInMail Mail(int customerID, int mailID) {
            this.Customer(customerID);
            return Find(this.mails, m => m.CustomerID == customerID && m.MailID == mailID, "Mail", mailID);
        }

        static EmailAttachment Attachment(StandInMail mail, int attachmentID) {
            if (attachmentID < 1 || attachmentID > mail.Attachments.Count) {
                throw new StandInFault("Attachment " + attachmentID + " of mail " + mail.MailID + " not found");
            }
            return mail.Attachments[attachmentID - 1];
        }

        StandInEmailTemplate Template(int customerID, int templateID) {
            this.Customer(customerID);
            return Find(this.templates, t => t.CustomerID == customerID && t.TemplateID == templateID, "Template", templateID);
        }

        public GetCustomerNotesResponse GetCustomerNotes(GetCustomerNotesRequest request) {
            return new GetCustomerNotesResponse { Notes = this.Customer(request.CustomerID).Notes };
        }

        public AppendCustomerNotesResponse AppendCustomerNotes(AppendCustomerNotesRequest request) {
            StandInCustomer customer = this.Customer(request.CustomerID);
            customer.Notes = string.IsNullOrEmpty(customer.Notes) ? request.Notes : customer.Notes + "\n" + request.Notes;
            return new AppendCustomerNotesResponse();
        }

        public EnsureMailFoldersResponse EnsureMailFolders(EnsureMailFoldersRequest request) {
            this.Customer(request.CustomerID);
            foreach (MailForderType type in Enum.GetValues(typeof(MailForderType))) {
                if (!this.folders.Any(f => f.CustomerID == request.CustomerID && f.Type == type)) {
                    this.folders.Add(new StandInMailFolder { MailFolderID = this.NextID(), CustomerID = request.CustomerID, FolderName = type.ToString(), Type = type });
                }
            }
            return new EnsureMailFoldersResponse();
        }

        public CreateMailFolderResponse CreateMailFolder(CreateMailFolderRequest request) {
            this.Customer(request.CustomerID);
            StandInMailFolder folder = new StandInMailFolder { MailFolderID = this.NextID(), CustomerID = request.CustomerID, FolderName = request.FolderName };
            this.folders.Add(folder);
            return new CreateMailFolderResponse { MailFolderID = folder.MailFolderID };
        }

        public UpdateMailFolderResponse UpdateMailFolder(UpdateMailFolderRequest request) {
            StandInMailFolder folder = this.Folder(request.CustomerID, request.MailFolderID);
            folder.FolderName = request.FolderName ?? folder.FolderName;
            return new UpdateMailFolderResponse();
        }

        public DeleteMailFolderResponse DeleteMailFolder(DeleteMailFolderRequest request) {
            StandInMailFolder folder = this.Folder(request.CustomerID, request.MailFolderID);
            this.mails.RemoveAll(m => m.MailFolderID == folder.MailFolderID);
            this.folders.Remove(folder);
            return new DeleteMailFolderResponse();
        }

        public EmptyMailFolderResponse EmptyMailFolder(EmptyMailFolderRequest request) {
            StandInMailFolder folder = this.Folder(request.CustomerID, request.MailFolderID);
            this.mails.RemoveAll(m => m.MailFolderID == folder.MailFolderID);
            return new EmptyMailFolderResponse();
        }

        public CreateEmailResponse CreateEmail(CreateEmailRequest request) {
            this.Customer(request.CustomerID);
            StandInMailFolder folder = this.folders.FirstOrDefault(f => f.CustomerID == request.CustomerID && f.Type == request.MailFolderType);
            if (folder == null) {
                throw new StandInFault("Customer " + request.CustomerID + " has no " + request.MailFolderType + " folder: ensure the mail folders first");
            }
            StandInMail mail = new StandInMail { MailID = this.NextID(), CustomerID = request.CustomerID, MailFolderID = folder.MailFolderID, Status = request.MailStatusType };
            mail.Attachments.AddRange(request.Attachments ?? new EmailAttachment[0]);
            foreach (ForwardedAttachment forwarded in request.ForwardedAttachments ?? new ForwardedAttachment[0]) {
                StandInMail from = this.Mail(request.CustomerID, forwarded.MailID);
                EmailAttachment attachment = Attachment(from, forwarded.AttachmentID);
                mail.Attachments.Add(new EmailAttachment { FileName = attachment.FileName, FileData = attachment.FileData });
            }
            this.mails.Add(mail);
            return new CreateEmailResponse { MailID = mail.MailID };
        }

        public MoveEmailResponse MoveEmail(MoveEmailRequest request) {
            StandInMail mail = this.Mail(request.CustomerID, request.MailID);
            mail.MailFolderID = this.Folder(request.CustomerID, request.ToMailFolderID).MailFolderID;
            return new MoveEmailResponse();
        }

        public UpdateEmailStatusResponse UpdateEmailStatus(UpdateEmailStatusRequest request) {
            this.Mail(request.CustomerID, request.MailID).Status = request.MailStatusType;
            return new UpdateEmailStatusResponse();
        }

        public GetEmailAttachmentResponse GetEmailAttachment(GetEmailAttachmentRequest request) {
            EmailAttachment attachment = Attachment(this.Mail(request.CustomerID, request.MailID), request.AttachmentID);
            return new GetEmailAttachmentResponse { FileName = attachment.FileName, FileData = attachment.FileData };
        }

        public DeleteEmailResponse DeleteEmail(DeleteEmailRequest request) {
            this.mails.Remove(this.Mail(request.CustomerID, request.MailID));
            return new DeleteEmailResponse();
        }

        public CreateEmailTemplateResponse CreateEmailTemplate(CreateEmailTemplateRequest request) {
            this.Customer(request.CustomerID);
            StandInEmailTemplate template = new StandInEmailTemplate { TemplateID = this.NextID(), CustomerID = request.CustomerID, Description = request.Description, Content = request.Content };
            this.templates.Add(template);
            return new CreateEmailTemplateResponse { TemplateID = template.TemplateID };
        }

        public UpdateEmailTemplateResponse UpdateEmailTemplate(UpdateEmailTemplateRequest request) {
            StandInEmailTemplate template = this.Template(request.CustomerID, request.TemplateID);
            template.Description = request.Description ?? template.Description;
            template.Content = request.Content ?? template.Content;
            return new UpdateEmailTemplateResponse();
        }

        public DeleteEmailTemplateResponse DeleteEmailTemplate(DeleteEmailTemplateRequest request) {
            this.templates.Remove(this.Template(request.CustomerID, request.TemplateID));
            return new DeleteEmailTemplateResponse();
        }

        List<CustomerSocialNetworkResponse> SocialNetworks(int customerID, int? customerLeadID) {
            StandInCustomer customer = this.Customer(customerID);
            if (customerLeadID.HasValue && !(customer.CustomerLeadIDs ?? new int[0]).Contains(customerLeadID.Value)) {
                throw new StandInFault("Customer lead " + customerLeadID + " not found");
            }
            string key = customerID + "/" + customerLeadID;
            List<CustomerSocialNetworkResponse> networks;
            if (!this.socialNetworks.TryGetValue(key, out networks)) {
                networks = new List<CustomerSocialNetworkResponse>();
                this.socialNetworks[key] = networks;
            }
            return networks;
        }

        static void SetSocialNetworks(List<CustomerSocialNetworkResponse> networks, CustomerSocialNetworkRequest[] sent) {
            foreach (CustomerSocialNetworkRequest network in sent ?? new CustomerSocialNetworkRequest[0]) {
                networks.RemoveAll(n => n.SocialNetworkID == network.SocialNetworkID);
                networks.Add(new CustomerSocialNetworkResponse { SocialNetworkID = network.SocialNetworkID, Url = network.Url });
            }
        }

        public GetCustomerSocialNetworksResponse GetCustomerSocialNetworks(GetCustomerSocialNetworksRequest request) {
            return new GetCustomerSocialNetworksResponse { CustomerSocialNetworks = this.SocialNetworks(request.CustomerID, null).ToArray() };
        }

        public SetCustomerSocialNetworksResponse SetCustomerSocialNetworks(SetCustomerSocialNetworksRequest request) {
            SetSocialNetworks(this.SocialNetworks(request.CustomerID, null), request.CustomerSocialNetworks);
            return new SetCustomerSocialNetworksResponse();
        }

        public GetCustomerLeadSocialNetworksResponse GetCustomerLeadSocialNetworks(GetCustomerLeadSocialNetworksRequest request) {
            return new GetCustomerLeadSocialNetworksResponse { CustomerSocialNetworks = this.SocialNetworks(request.CustomerID, request.CustomerLeadID).ToArray() };
        }

        public SetCustomerLeadSocialNetworksResponse SetCustomerLeadSocialNetworks(SetCustomerLeadSocialNetworksRequest request) {
            SetSocialNetworks(this.SocialNetworks(request.CustomerID, request.CustomerLeadID), request.CustomerSocialNetworks);
            return new SetCustomerLeadSocialNetworksResponse();
        }

        public CreateCustomerWallItemResponse CreateCustomerWallItem(CreateCustomerWallItemRequest request) {
            this.Customer(request.CustomerID);
            StandInWallItem item = new StandInWallItem { WallItemID = this.NextID(), CustomerID = request.CustomerID, Text = request.Text };
            this.wallItems.Add(item);
            return new CreateCustomerWallItemResponse { WallItemID = item.WallItemID };
        }

        public DeleteCustomerWallItemResponse DeleteCustomerWallItem(DeleteCustomerWallItemRequest request) {
            this.Customer(request.CustomerID);
            this.wallItems.Remove(Find(this.wallItems, w => w.CustomerID == request.CustomerID && w.WallItemID == request.WallItemID, "Wall item", request.WallItemID));
            return new DeleteCustomerWallItemResponse();
        }

        public GetCustomersResponse GetCustomers(GetCustomersRequest request) {
            IEnumerable<StandInCustomer> customers = Matching(this.data.Customers, request).Where(c =>
                (request.CustomerTypes == null || request.CustomerTypes.Contains(c.CustomerType))
                && (request.CustomerStatuses == null || request.CustomerStatuses.Contains(c.CustomerStatus))
                && (!request.CreatedDateStart.HasValue || c.CreatedDate >= request.CreatedDateStart)
                && (!request.CreatedDateEnd.HasValue || c.CreatedDate <= request.CreatedDateEnd)
                && (!request.GreaterThanCustomerID.HasValue || c.CustomerID > request.GreaterThanCustomerID)
                && (!request.GreaterThanModifiedDate.HasValue || c.ModifiedDate > request.GreaterThanModifiedDate));
            return new GetCustomersResponse { Customers = FirstBatch(customers, c => c.CustomerID, request.BatchSize).Select(Plain<CustomerResponse>).ToArray() };
        }

        CustomerExtendedResponse ExtendedRow(int customerID, int extendedGroupID, int customerExtendedID) {
            this.Customer(customerID);
            return Find(this.extendedRows, r => r.CustomerID == customerID && r.ExtendedGroupID == extendedGroupID && r.CustomerExtendedID == customerExtendedID, "Customer extended row", customerExtendedID);
        }

        public GetCustomerExtendedResponse GetCustomerExtended(GetCustomerExtendedRequest request) {
            IEnumerable<CustomerExtendedResponse> rows = Matching(this.extendedRows, request).Where(r =>
                (!request.GreaterThanCustomerExtendedID.HasValue || r.CustomerExtendedID > request.GreaterThanCustomerExtendedID)
                && (!request.GreaterThanModifiedDate.HasValue || r.ModifiedDate > request.GreaterThanModifiedDate));
            return new GetCustomerExtendedResponse { Items = FirstBatch(rows, r => r.CustomerExtendedID, request.BatchSize).ToArray() };
        }

        public CreateCustomerExtendedResponse CreateCustomerExtended(CreateCustomerExtendedRequest request) {
            this.Customer(request.CustomerID);
            CustomerExtendedResponse row = new CustomerExtendedResponse { CustomerExtendedID = this.NextID(), ModifiedDate = DateTime.Now };
            CopySetMembers(request, row);
            this.extendedRows.Add(row);
            return new CreateCustomerExtendedResponse { CustomerExtendedID = row.CustomerExtendedID };
        }

        public UpdateCustomerExtendedResponse UpdateCustomerExtended(UpdateCustomerExtendedRequest request) {
            CustomerExtendedResponse row = this.ExtendedRow(request.CustomerID, request.ExtendedGroupID, request.CustomerExtendedID);
            CopySetMembers(request, row);
            row.ModifiedDate = DateTime.Now;
            return new UpdateCustomerExtendedResponse();
        }

        public DeleteCustomerExtendedResponse DeleteCustomerExtended(DeleteCustomerExtendedRequest request) {
            this.extendedRows.Remove(this.ExtendedRow(request.CustomerID, request.ExtendedGroupID, request.CustomerExtendedID));
            return new DeleteCustomerExtendedResponse();
        }

        public GetCustomerSiteResponse GetCustomerSite(GetCustomerSiteRequest request) {
            StandInCustomer customer = string.IsNullOrEmpty(request.WebAlias)
                ? this.Customer(request.CustomerID ?? 0)
                : this.data.Customers.FirstOrDefault(c => c.WebAlias == request.WebAlias);
            if (customer == null) {
                throw new StandInFault("Web alias " + request.WebAlias + " not found");
            }
            return new GetCustomerSiteResponse { CustomerID = customer.CustomerID, WebAlias = customer.WebAlias, FirstName = customer.FirstName, LastName = customer.LastName, Company = customer.Company, Email = customer.Email, Phone = customer.Phone };
        }

        public GetCustomerBillingResponse GetCustomerBilling(GetCustomerBillingRequest request) {
            StandInCustomer customer = this.Customer(request.CustomerID);
            string number = customer.CreditCardNumber ?? "";
            string display = number.Length > 4 ? new string('*', number.Length - 4) + number.Substring(number.Length - 4) : number;
            return new GetCustomerBillingResponse { BillingName = customer.BillingName, CreditCardNumberDisplay = display, ExpirationMonth = customer.ExpirationMonth, ExpirationYear = customer.ExpirationYear };
        }

        public CreateCustomerFileResponse CreateCustomerFile(CreateCustomerFileRequest request) {
            this.Customer(request.CustomerID);
            string key = request.CustomerID + "/" + request.FileName;
            if (this.files.ContainsKey(key) && !request.OverwriteExistingFile) {
                throw new StandInFault("File " + request.FileName + " already exists");
            }
            this.files[key] = request.FileData;
            return new CreateCustomerFileResponse();
        }

        public CreateWarehouseResponse CreateWarehouse(CreateWarehouseRequest request) {
            StandInWarehouse warehouse = new StandInWarehouse { WarehouseID = this.NextID(), Description = request.Description };
            this.warehouses.Add(warehouse);
            return new CreateWarehouseResponse { WarehouseID = warehouse.WarehouseID };
        }

        public AdjustInventoryResponse AdjustInventory(AdjustInventoryRequest request) {
            StandInWarehouse warehouse = Find(this.warehouses, w => w.WarehouseID == request.WarehouseID, "Warehouse", request.WarehouseID);
            int count;
            warehouse.Counts.TryGetValue(request.ItemCode, out count);
            warehouse.Counts[request.ItemCode] = count + request.Quantity;
            return new AdjustInventoryResponse();
        }

        StandInOrder Order(int orderID) {
            return Find(this.data.Orders, o => o.OrderID == orderID, "Order", orderID);
        }

        static StandInOrderLine Line(StandInOrder order, int orderLine) {
            return Find(order.Details, l => l.OrderLine == orderLine, "Order line", orderLine);
        }

        public UpdateOrderDetailResponse UpdateOrderDetail(UpdateOrderDetailRequest request) {
            CopySetMembers(request, Line(this.Order(request.OrderID), request.OrderLine));
            return new UpdateOrderDetailResponse();
        }

        public DeleteOrderDetailResponse DeleteOrderDetail(DeleteOrderDetailRequest request) {
            StandInOrder order = this.Order(request.OrderID);
            order.Details.Remove(Line(order, request.OrderLine));
            return new DeleteOrderDetailResponse();
        }

        public GetQualificationOverridesResponse GetQualificationOverrides(GetQualificationOverridesRequest request) {
            return new GetQualificationOverridesResponse { QualificationOverrides = FirstBatch(Matching(this.data.QualificationOverrides, request), o => o.OverrideID, request.BatchSize).ToArray() };
        }

        public DeleteQualificationOverrideResponse DeleteQualificationOverride(DeleteQualificationOverrideRequest request) {
            this.Customer(request.CustomerID);
            this.data.QualificationOverrides.Remove(Find(this.data.QualificationOverrides, o => o.CustomerID == request.CustomerID && o.OverrideID == request.OverrideID, "Qualification override", request.OverrideID));
            return new DeleteQualificationOverrideResponse();
        }

        IEnumerable<StandInCommissionDetail> CommissionDetails(int customerID) {
            this.Customer(customerID);
            return this.data.CommissionDetails.Where(r => r.CustomerID == customerID);
        }

        public GetRealTimeCommissionsResponse GetRealTimeCommissions(GetRealTimeCommissionsRequest request) {
            return new GetRealTimeCommissionsResponse { Commissions = this.CommissionDetails(request.CustomerID).GroupBy(r => new { r.PeriodType, r.PeriodID }).Select(period => new CommissionResponse {
                PeriodType = period.Key.PeriodType,
                PeriodID = period.Key.PeriodID,
                CommissionTotal = period.Sum(r => r.CommissionAmount),
                Bonuses = period.GroupBy(r => r.BonusID).Select(bonus => new CommissionBonusResponse {
                    BonusID = bonus.Key,
                    Description = Find(this.data.Bonuses, b => b.BonusID == bonus.Key, "Bonus", bonus.Key).Description,
                    Amount = bonus.Sum(r => r.CommissionAmount),
                }).ToArray(),
            }).ToArray() };
        }

        public GetRealTimeCommissionDetailResponse GetRealTimeCommissionDetail(GetRealTimeCommissionDetailRequest request) {
            return new GetRealTimeCommissionDetailResponse { CommissionDetails = Matching(this.CommissionDetails(request.CustomerID), request).Select(Plain<CommissionDetailResponse>).ToArray() };
        }

        public GetVolumesResponse GetVolumes(GetVolumesRequest request) {
            return new GetVolumesResponse { Volumes = Matching(this.data.Volumes, request).ToArray() };
        }

        GetSandboxResponse Sandbox(int sandboxID) {
            return Find(this.data.Sandboxes, b => b.SandboxID == sandboxID, "Sandbox", sandboxID);
        }

        public GetSandboxResponse GetSandbox(GetSandboxRequest request) {
            return this.Sandbox(request.SandboxID);
        }

        public RefreshSandboxResponse RefreshSandbox(RefreshSandboxRequest request) {
            this.Sandbox(request.SandboxID).LastRefreshDate = DateTime.Now;
            return new RefreshSandboxResponse();
        }

        // Pays the customer's unpaid bills named, all or none, and returns the new payout's id.
        int Pay(int customerID, int[] billIDs) {
            this.Customer(customerID);
            List<StandInBill> bills = (billIDs ?? new int[0]).Select(id => Find(this.data.Bills, b => b.CustomerID == customerID && b.BillID == id, "Bill", id)).ToList();
            StandInBill paid = bills.FirstOrDefault(b => b.Paid);
            if (paid != null) {
                throw new StandInFault("Bill " + paid.BillID + " is already paid");
            }
            bills.ForEach(b => b.Paid = true);
            return this.NextID();
        }

        public CreatePayoutResponse CreatePayout(CreatePayoutRequest request) {
            return new CreatePayoutResponse { PayoutID = this.Pay(request.CustomerID, request.BillIDs_ToPay) };
        }

        public FundPaymentCardResponse FundPaymentCard(FundPaymentCardRequest request) {
            return new FundPaymentCardResponse { PayoutID = this.Pay(request.CustomerID, request.BillIDList) };
        }

        StandInCalendar Calendar(int userID, int calendarID) {
            return Find(this.data.Calendars, c => c.UserID == userID && c.CalendarID == calendarID, "Calendar", calendarID);
        }

        public CreateCalendarItemResponse CreateCalendarItem(CreateCalendarItemRequest request) {
            StandInCalendar calendar = this.Calendar(request.UserID, request.CalendarID);
            int calendarItemID = this.NextID();
            calendar.Items.Add(calendarItemID, request);
            return new CreateCalendarItemResponse { CalendarItemID = calendarItemID };
        }

        public DeleteCalendarItemResponse DeleteCalendarItem(DeleteCalendarItemRequest request) {
            if (!this.Calendar(request.UserID, request.CalendarID).Items.Remove(request.CalendarItemID)) {
                throw new StandInFault("Calendar item " + request.CalendarItemID + " not found");
            }
            return new DeleteCalendarItemResponse();
        }
    }
}
