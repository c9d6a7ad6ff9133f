using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Web.Services.Protocols;

namespace Shopify_ItemSync.com.exigo.api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2053.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RefreshSandboxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal RefreshSandboxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public RefreshSandboxResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RefreshSandboxResponse)(this.results[0]));
            }
        }
    }
}
