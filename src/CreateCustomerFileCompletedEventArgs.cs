using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Web.Services.Protocols;

namespace Shopify_ItemSync.com.exigo.api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2053.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateCustomerFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal CreateCustomerFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public CreateCustomerFileResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreateCustomerFileResponse)(this.results[0]));
            }
        }
    }
}
