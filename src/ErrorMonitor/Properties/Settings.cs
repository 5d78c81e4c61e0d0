/*
 * Holds the application settings of this program, here one application-scoped web-service address
 * with a local-machine default, read through one shared instance.
 */
namespace ErrorMonitor.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance so that access from several threads is serialized;
        /// Default hands out this single wrapped instance.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:5555/")]
        public string ErrorMonitor_MSXE173xWeb_MSXE17xx {
            get {
                // Application scope makes this read-only at run time; the indexer gives the
                // configured value, or the DefaultSettingValue when the config file sets none.
                return ((string)(this["ErrorMonitor_MSXE173xWeb_MSXE17xx"]));
            }
        }
    }
}
