/*
 * Gives the program one shared, thread-synchronized settings object, whose only setting is the
 * web-service address: application-scoped, so read-only at runtime, and falling back to a local
 * endpoint when configuration gives none.
 */
namespace Shopify_ItemSync.Properties {

    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        /// <summary>
        /// Built once, when the class first initializes; Synchronized wraps it so that reads from
        /// several threads are serialized.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8731/ExigoApi.asmx")]
        public string Shopify_ItemSync_com_exigo_api_ExigoApi {
            get {
                // The key must match the property name exactly, because the indexer looks settings
                // up by that name.
                return ((string)(this["Shopify_ItemSync_com_exigo_api_ExigoApi"]));
            }
        }
    }
}
