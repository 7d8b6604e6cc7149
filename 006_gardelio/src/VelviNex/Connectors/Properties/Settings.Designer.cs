#pragma warning disable 1591

namespace VelviNex.Connectors.Properties {
    
    
    // Only the settings the code reads. Values come from the attribute defaults below unless the
    // program's .config file overrides them.
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.0.3.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string VeracodeTableName {
            get {
                return ((string)(this["VeracodeTableName"]));
            }
            set {
                this["VeracodeTableName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string VeracodeCustomSql {
            get {
                return ((string)(this["VeracodeCustomSql"]));
            }
            set {
                this["VeracodeCustomSql"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string VeracodeTableau {
            get {
                return ((string)(this["VeracodeTableau"]));
            }
            set {
                this["VeracodeTableau"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string VeracodeOdbc {
            get {
                return ((string)(this["VeracodeOdbc"]));
            }
            set {
                this["VeracodeOdbc"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string VeracodeDetermineDbType {
            get {
                return ((string)(this["VeracodeDetermineDbType"]));
            }
            set {
                this["VeracodeDetermineDbType"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("BulkAPI")]
        public string SalesforceApiType {
            get {
                return ((string)(this["SalesforceApiType"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50000")]
        public int SalesforceBulkApiMaxRecords {
            get {
                return ((int)(this["SalesforceBulkApiMaxRecords"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("128")]
        public int MaxColumnNameLength {
            get {
                return ((int)(this["MaxColumnNameLength"]));
            }
        }
    }
}

#pragma warning restore 1591
