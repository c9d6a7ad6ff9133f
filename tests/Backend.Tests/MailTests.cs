/*
 * Works through mail for one customer. Folders are first ensured per customer; then emails are
 * created with uploaded and forwarded attachments, read, marked, moved and deleted. Templates and
 * custom folders go through their own create, change and delete steps. A customer whose folders
 * were never ensured cannot receive mail, and mail that belongs to another customer cannot be
 * forwarded from.
 */
using System.Linq;
using System.Text;
using System.Web.Services.Protocols;
using Shopify_ItemSync.com.exigo.api;
using Xunit;

namespace Backend.Tests {
    [Collection("stand-in")]
    public class MailTests {
        /// <summary>
        /// Every helper acts for this customer, so this customer's folders must be ensured before
        /// Email or Folder is called.
        /// </summary>
        const int Customer = 1;

        /// <summary>
        /// Text is stored as UTF-8 bytes, so the tests can compare the returned FileData using the
        /// same encoding.
        /// </summary>
        static EmailAttachment File(string name, string text) {
            return new EmailAttachment { FileName = name, FileData = Encoding.UTF8.GetBytes(text) };
        }

        /// <summary>
        /// Creates an Inbox email with the given attachments, which may be none, and returns the
        /// server's MailID.
        /// </summary>
        static int Email(ExigoApi api, params EmailAttachment[] attachments) {
            return api.CreateEmail(new CreateEmailRequest { CustomerID = Customer, MailFolderType = MailForderType.Inbox, Subject = "Hello", Content = "Body", Attachments = attachments }).MailID;
        }

        static int Folder(ExigoApi api, string name) {
            return api.CreateMailFolder(new CreateMailFolderRequest { CustomerID = Customer, FolderName = name }).MailFolderID;
        }

        [Fact]
        public void MailKeepsItsAttachmentsThroughStatusMoveAndDelete() {
            ExigoApi api = StandInFixture.Client();
            api.EnsureMailFolders(new EnsureMailFoldersRequest { CustomerID = Customer });
            int earlier = Email(api, File("price-list.txt", "prices"));

            // Attachment IDs are numbered per mail from 1, in the order given: a.txt is 1, b.bin
            // is 2, and the forwarded file comes after them as 3.
            int mailID = api.CreateEmail(new CreateEmailRequest {
                CustomerID = Customer, MailFolderType = MailForderType.SentItems, Priority = MailPriority.High, Subject = "Order",
                Attachments = new[] { File("a.txt", "first"), File("b.bin", "second") },
                ForwardedAttachments = new[] { new ForwardedAttachment { MailID = earlier, AttachmentID = 1 } },
            }).MailID;

            GetEmailAttachmentResponse second = api.GetEmailAttachment(new GetEmailAttachmentRequest { CustomerID = Customer, MailID = mailID, AttachmentID = 2 });
            Assert.Equal("b.bin", second.FileName);
            Assert.Equal(Encoding.UTF8.GetBytes("second"), second.FileData);
            // The forwarded attachment is a copy of attachment 1 of the earlier mail, keeping its
            // name and bytes.
            GetEmailAttachmentResponse forwarded = api.GetEmailAttachment(new GetEmailAttachmentRequest { CustomerID = Customer, MailID = mailID, AttachmentID = 3 });
            Assert.Equal("price-list.txt", forwarded.FileName);
            Assert.Equal(Encoding.UTF8.GetBytes("prices"), forwarded.FileData);
            // Customer 5's folders are ensured so that the refusal below can only come from
            // forwarding mail that belongs to customer 1.
            api.EnsureMailFolders(new EnsureMailFoldersRequest { CustomerID = 5 });
            SoapException notOwn = Assert.Throws<SoapException>(() => api.CreateEmail(new CreateEmailRequest {
                CustomerID = 5, MailFolderType = MailForderType.Drafts, ForwardedAttachments = new[] { new ForwardedAttachment { MailID = earlier, AttachmentID = 1 } },
            }));
            Assert.Contains("Mail " + earlier + " not found", notOwn.Message);

            api.UpdateEmailStatus(new UpdateEmailStatusRequest { CustomerID = Customer, MailID = mailID, MailStatusType = MailStatusType.Read });
            api.MoveEmail(new MoveEmailRequest { CustomerID = Customer, MailID = mailID, ToMailFolderID = Folder(api, "Orders") });
            api.DeleteEmail(new DeleteEmailRequest { CustomerID = Customer, MailID = mailID });

            // After the status change, move and delete, the mail's attachments can no longer be
            // read.
            Assert.Throws<SoapException>(() => api.GetEmailAttachment(new GetEmailAttachmentRequest { CustomerID = Customer, MailID = mailID, AttachmentID = 1 }));
        }

        [Fact]
        public void TemplatesAreCreatedUpdatedAndDeletedOnce() {
            ExigoApi api = StandInFixture.Client();
            int templateID = api.CreateEmailTemplate(new CreateEmailTemplateRequest { CustomerID = Customer, Description = "Welcome", Content = "Hi {name}" }).TemplateID;
            api.UpdateEmailTemplate(new UpdateEmailTemplateRequest { CustomerID = Customer, TemplateID = templateID, Content = "Hello {name}" });
            api.DeleteEmailTemplate(new DeleteEmailTemplateRequest { CustomerID = Customer, TemplateID = templateID });

            // Deleting the template a second time fails, because the first delete removed it.
            SoapException again = Assert.Throws<SoapException>(() => api.DeleteEmailTemplate(new DeleteEmailTemplateRequest { CustomerID = Customer, TemplateID = templateID }));
            Assert.Contains("Template " + templateID + " not found", again.Message);
        }

        [Fact]
        public void FoldersAreRenamedEmptiedAndDeleted() {
            ExigoApi api = StandInFixture.Client();
            api.EnsureMailFolders(new EnsureMailFoldersRequest { CustomerID = Customer });
            // The folder is created asynchronously, and its ID is read from the Completed event's
            // Result.
            CreateMailFolderCompletedEventArgs created = StandInFixture.Await<CreateMailFolderCompletedEventArgs>(done => {
                api.CreateMailFolderCompleted += (sender, e) => done(e);
                api.CreateMailFolderAsync(new CreateMailFolderRequest { CustomerID = Customer, FolderName = "Leads" });
            });
            int folderID = created.Result.MailFolderID;
            api.UpdateMailFolder(new UpdateMailFolderRequest { CustomerID = Customer, MailFolderID = folderID, FolderName = "Hot leads" });
            int mailID = Email(api, File("note.txt", "call back"));
            api.MoveEmail(new MoveEmailRequest { CustomerID = Customer, MailID = mailID, ToMailFolderID = folderID });

            // Emptying the folder removes the mail that was moved into it, so reading that mail's
            // attachment fails.
            api.EmptyMailFolder(new EmptyMailFolderRequest { CustomerID = Customer, MailFolderID = folderID });
            Assert.Throws<SoapException>(() => api.GetEmailAttachment(new GetEmailAttachmentRequest { CustomerID = Customer, MailID = mailID, AttachmentID = 1 }));

            api.DeleteMailFolder(new DeleteMailFolderRequest { CustomerID = Customer, MailFolderID = folderID });
            int other = Email(api);
            // After the folder is deleted, moving another mail into it is refused, with the
            // folder's ID in the message.
            SoapException moved = Assert.Throws<SoapException>(() => api.MoveEmail(new MoveEmailRequest { CustomerID = Customer, MailID = other, ToMailFolderID = folderID }));
            Assert.Contains("Mail folder " + folderID + " not found", moved.Message);

            // No test in this collection ensures folders for customer 2, so creating mail for that
            // customer is refused.
            SoapException neverEnsured = Assert.Throws<SoapException>(() => api.CreateEmail(new CreateEmailRequest { CustomerID = 2, MailFolderType = MailForderType.Inbox }));
            Assert.Contains("ensure the mail folders", neverEnsured.Message);
        }
    }
}
