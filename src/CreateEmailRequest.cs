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
    public class CreateEmailRequest : ApiRequest {
        private int customerIDField;

        private MailForderType mailFolderTypeField;

        private MailPriority priorityField;

        private MailStatusType mailStatusTypeField;

        private string subjectField;

        private string mailFromField;

        private string mailToField;

        private string replyToField;

        private string mailCCField;

        private string mailBCCField;

        private string contentField;

        private string smtpServerField;

        private EmailAttachment[] attachmentsField;

        private ForwardedAttachment[] forwardedAttachmentsField;

        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }

        public MailForderType MailFolderType {
            get {
                return this.mailFolderTypeField;
            }
            set {
                this.mailFolderTypeField = value;
            }
        }

        public MailPriority Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }

        public MailStatusType MailStatusType {
            get {
                return this.mailStatusTypeField;
            }
            set {
                this.mailStatusTypeField = value;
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

        public string MailFrom {
            get {
                return this.mailFromField;
            }
            set {
                this.mailFromField = value;
            }
        }

        public string MailTo {
            get {
                return this.mailToField;
            }
            set {
                this.mailToField = value;
            }
        }

        public string ReplyTo {
            get {
                return this.replyToField;
            }
            set {
                this.replyToField = value;
            }
        }

        public string MailCC {
            get {
                return this.mailCCField;
            }
            set {
                this.mailCCField = value;
            }
        }

        public string MailBCC {
            get {
                return this.mailBCCField;
            }
            set {
                this.mailBCCField = value;
            }
        }

        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }

        public string SmtpServer {
            get {
                return this.smtpServerField;
            }
            set {
                this.smtpServerField = value;
            }
        }

        public EmailAttachment[] Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }

        public ForwardedAttachment[] ForwardedAttachments {
            get {
                return this.forwardedAttachmentsField;
            }
            set {
                this.forwardedAttachmentsField = value;
            }
        }
    }
}
