namespace VelviNex.Data.SFDCEnterprise {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class IdpEventLog : sObject {
        
        private string appIdField;
        
        private string authSessionIdField;
        
        private string errorCodeField;
        
        private string identityUsedField;
        
        private string initiatedByField;

        private System.Nullable<bool> optionsHasLogoutUrlField;
        
        private bool optionsHasLogoutUrlFieldSpecified;
        
        private string samlEntityUrlField;
        
        private string ssoTypeField;

        private System.Nullable<System.DateTime> timestampField;
        
        private bool timestampFieldSpecified;
        
        private string userIdField;
        
        public IdpEventLog() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string AppId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.RaisePropertyChanged("AppId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string AuthSessionId {
            get {
                return this.authSessionIdField;
            }
            set {
                this.authSessionIdField = value;
                this.RaisePropertyChanged("AuthSessionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string IdentityUsed {
            get {
                return this.identityUsedField;
            }
            set {
                this.identityUsedField = value;
                this.RaisePropertyChanged("IdentityUsed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string InitiatedBy {
            get {
                return this.initiatedByField;
            }
            set {
                this.initiatedByField = value;
                this.RaisePropertyChanged("InitiatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<bool> OptionsHasLogoutUrl {
            get {
                return this.optionsHasLogoutUrlField;
            }
            set {
                this.optionsHasLogoutUrlField = value;
                this.RaisePropertyChanged("OptionsHasLogoutUrl");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsHasLogoutUrlSpecified {
            get {
                return this.optionsHasLogoutUrlFieldSpecified;
            }
            set {
                this.optionsHasLogoutUrlFieldSpecified = value;
                this.RaisePropertyChanged("OptionsHasLogoutUrlSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string SamlEntityUrl {
            get {
                return this.samlEntityUrlField;
            }
            set {
                this.samlEntityUrlField = value;
                this.RaisePropertyChanged("SamlEntityUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string SsoType {
            get {
                return this.ssoTypeField;
            }
            set {
                this.ssoTypeField = value;
                this.RaisePropertyChanged("SsoType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<System.DateTime> Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.RaisePropertyChanged("Timestamp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimestampSpecified {
            get {
                return this.timestampFieldSpecified;
            }
            set {
                this.timestampFieldSpecified = value;
                this.RaisePropertyChanged("TimestampSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }

}
}
