using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Web.Services.Protocols;

namespace Shopify_ItemSync.com.exigo.api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2053.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteQualificationOverrideCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        internal DeleteQualificationOverrideCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public DeleteQualificationOverrideResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeleteQualificationOverrideResponse)(this.results[0]));
            }
        }
    }
}
