namespace ServiceWrapper.Properties {
    
    /// <summary>
    /// The address of the DME API web service that Wrapper calls. The host's .config file may point
    /// it elsewhere (section applicationSettings/ServiceWrapper.Properties.Settings); by default it
    /// is this machine.
    /// </summary>
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// The service endpoint (basic HTTP binding).
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8733/DmeApiWebService")]
        public string DmeApiWebServiceUrl {
            get {
                return ((string)(this["DmeApiWebServiceUrl"]));
            }
        }
    }
}
