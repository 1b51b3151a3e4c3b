// Application settings of the library, in the form the settings designer writes. The reseller
// credentials and the web service URLs come from the calling program's .config file; the URLs
// default to the VWE stand-in (stubs/vwe) on this machine.

namespace Welletec.Fenladex.RdwServices.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ResellerKlantnummer {
            get {
                return ((string)(this["ResellerKlantnummer"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ResellerInlognaam {
            get {
                return ((string)(this["ResellerInlognaam"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ResellerWachtwoord {
            get {
                return ((string)(this["ResellerWachtwoord"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8731/wsAPK.asmx")]
        public string Welletec_Fenladex_RdwServices_Providers_ProviderVwe_ApkService_wsAPK {
            get {
                return ((string)(this["Welletec_Fenladex_RdwServices_Providers_ProviderVwe_ApkService_wsAPK"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8731/wsRV.asmx")]
        public string Welletec_Fenladex_RdwServices_Providers_ProviderVwe_RvService_wsRV {
            get {
                return ((string)(this["Welletec_Fenladex_RdwServices_Providers_ProviderVwe_RvService_wsRV"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8731/wsTA.asmx")]
        public string Welletec_Fenladex_RdwServices_Providers_ProviderVwe_TaService_wsTA {
            get {
                return ((string)(this["Welletec_Fenladex_RdwServices_Providers_ProviderVwe_TaService_wsTA"]));
            }
        }
    }
}
