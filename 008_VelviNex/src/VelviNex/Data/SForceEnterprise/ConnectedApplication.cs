namespace VelviNex.Data.SForceEnterprise {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ConnectedApplication : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;
        
        private QueryResult installedMobileAppsField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;
        
        private string mobileSessionTimeoutField;
        
        private string mobileStartUrlField;
        
        private string nameField;
        
        private System.Nullable<bool> optionsAllowAdminApprovedUsersOnlyField;

        private bool optionsAllowAdminApprovedUsersOnlyFieldSpecified;
        
        private System.Nullable<bool> optionsFullContentPushNotificationsField;

        private bool optionsFullContentPushNotificationsFieldSpecified;
        
        private System.Nullable<bool> optionsHasSessionLevelPolicyField;

        private bool optionsHasSessionLevelPolicyFieldSpecified;
        
        private System.Nullable<bool> optionsIsInternalField;

        private bool optionsIsInternalFieldSpecified;
        
        private System.Nullable<bool> optionsRefreshTokenValidityMetricField;

        private bool optionsRefreshTokenValidityMetricFieldSpecified;
        
        private string pinLengthField;
        
        private System.Nullable<int> refreshTokenValidityPeriodField;

        private bool refreshTokenValidityPeriodFieldSpecified;
        
        private QueryResult setupEntityAccessItemsField;
        
        private string startUrlField;
        
        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154639735));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154639687));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154639705));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154639659));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public QueryResult InstalledMobileApps {
            get {
                return this.installedMobileAppsField;
            }
            set {
                this.installedMobileAppsField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154615739));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154639049));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154639072));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154639029));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154638990));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string MobileSessionTimeout {
            get {
                return this.mobileSessionTimeoutField;
            }
            set {
                this.mobileSessionTimeoutField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154615701));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string MobileStartUrl {
            get {
                return this.mobileStartUrlField;
            }
            set {
                this.mobileStartUrlField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154624688));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154643958));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public System.Nullable<bool> OptionsAllowAdminApprovedUsersOnly {
            get {
                return this.optionsAllowAdminApprovedUsersOnlyField;
            }
            set {
                this.optionsAllowAdminApprovedUsersOnlyField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154615666));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowAdminApprovedUsersOnlySpecified {
            get {
                return this.optionsAllowAdminApprovedUsersOnlyFieldSpecified;
            }
            set {
                this.optionsAllowAdminApprovedUsersOnlyFieldSpecified = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154615641));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public System.Nullable<bool> OptionsFullContentPushNotifications {
            get {
                return this.optionsFullContentPushNotificationsField;
            }
            set {
                this.optionsFullContentPushNotificationsField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154615563));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsFullContentPushNotificationsSpecified {
            get {
                return this.optionsFullContentPushNotificationsFieldSpecified;
            }
            set {
                this.optionsFullContentPushNotificationsFieldSpecified = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154615029));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public System.Nullable<bool> OptionsHasSessionLevelPolicy {
            get {
                return this.optionsHasSessionLevelPolicyField;
            }
            set {
                this.optionsHasSessionLevelPolicyField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154614954));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsHasSessionLevelPolicySpecified {
            get {
                return this.optionsHasSessionLevelPolicyFieldSpecified;
            }
            set {
                this.optionsHasSessionLevelPolicyFieldSpecified = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154614923));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.Nullable<bool> OptionsIsInternal {
            get {
                return this.optionsIsInternalField;
            }
            set {
                this.optionsIsInternalField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154614903));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIsInternalSpecified {
            get {
                return this.optionsIsInternalFieldSpecified;
            }
            set {
                this.optionsIsInternalFieldSpecified = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154614863));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public System.Nullable<bool> OptionsRefreshTokenValidityMetric {
            get {
                return this.optionsRefreshTokenValidityMetricField;
            }
            set {
                this.optionsRefreshTokenValidityMetricField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154614834));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsRefreshTokenValidityMetricSpecified {
            get {
                return this.optionsRefreshTokenValidityMetricFieldSpecified;
            }
            set {
                this.optionsRefreshTokenValidityMetricFieldSpecified = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154614810));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string PinLength {
            get {
                return this.pinLengthField;
            }
            set {
                this.pinLengthField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154615241));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<int> RefreshTokenValidityPeriod {
            get {
                return this.refreshTokenValidityPeriodField;
            }
            set {
                this.refreshTokenValidityPeriodField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154615257));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefreshTokenValidityPeriodSpecified {
            get {
                return this.refreshTokenValidityPeriodFieldSpecified;
            }
            set {
                this.refreshTokenValidityPeriodFieldSpecified = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154615228));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public QueryResult SetupEntityAccessItems {
            get {
                return this.setupEntityAccessItemsField;
            }
            set {
                this.setupEntityAccessItemsField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154628886));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string StartUrl {
            get {
                return this.startUrlField;
            }
            set {
                this.startUrlField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154624622));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154638862));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154639329));
            }
        }
    }
}
