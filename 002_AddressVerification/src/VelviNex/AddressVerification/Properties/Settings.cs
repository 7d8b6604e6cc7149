namespace VelviNex.AddressVerification.Properties {
    
    /// <summary>
    /// The addresses of the online services CassManager calls. A program's .config file may point
    /// them elsewhere (section applicationSettings/VelviNex.AddressVerification.Properties.Settings).
    /// </summary>
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Base of the address-suggestion URL; RequestHelper appends the service, key, query and
        /// countries.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://api.cassonline.com/servoy-service/rest_ws/ws_address")]
        public string CassBaseUrl {
            get {
                return ((string)(this["CassBaseUrl"]));
            }
        }
        
        /// <summary>
        /// The address lookup ValidateAddress posts to.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://gateway.melissadata.net/LookupAddress/doLookupAddress")]
        public string AddressLookupUrl {
            get {
                return ((string)(this["AddressLookupUrl"]));
            }
        }
    }
}
