// Stand-in of the remote API: one method per operation, over the data file's rows and what the
// calls create in memory. A StandInFault becomes a SOAP fault.
using System;
using System.Collections.Generic;
using System.Linq;
using Shopify_ItemSync.com.exigo.api;

namespace ExigoApiStandIn {
    public class StandInApi {
        readonly StandInData data;
        readonly List<StandInMailFolder> folders = new List<StandInMailFolder>();
        readonly List<StandInMail> mails = new List<StandInMail>();
        readonly List<StandInEmailTemplate> templates = new List<StandInEmailTemplate>();
        int lastID = 1000;

        public StandInApi(StandInData data) {
            this.data = data;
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
                StandInMail from = Find(this.mails, m => m.MailID == forwarded.MailID, "Mail", forwarded.MailID);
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
    }
}
