#pragma warning disable 1591

namespace VelviNex.Data.SForceEnterprise {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class AuthSession : sObject {
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<bool> isCurrentField;
        
        private bool isCurrentFieldSpecified;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private LoginGeo loginGeoField;
        
        private string loginGeoIdField;
        
        private LoginHistory loginHistoryField;
        
        private string loginHistoryIdField;
        
        private string loginTypeField;
        
        private string logoutUrlField;
        
        private System.Nullable<int> numSecondsValidField;
        
        private bool numSecondsValidFieldSpecified;
        
        private string parentIdField;
        
        private QueryResult sessionPermSetActivationsField;
        
        private string sessionSecurityLevelField;
        
        private string sessionTypeField;
        
        private string sourceIpField;
        
        private string userTypeField;
        
        private User usersField;
        
        private string usersIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged(af.fl(-1154639705));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639659));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public System.Nullable<bool> IsCurrent {
            get {
                return this.isCurrentField;
            }
            set {
                this.isCurrentField = value;
                this.RaisePropertyChanged(af.fl(-1154621656));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCurrentSpecified {
            get {
                return this.isCurrentFieldSpecified;
            }
            set {
                this.isCurrentFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154621608));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged(af.fl(-1154639029));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154638990));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public LoginGeo LoginGeo {
            get {
                return this.loginGeoField;
            }
            set {
                this.loginGeoField = value;
                this.RaisePropertyChanged(af.fl(-1154621631));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string LoginGeoId {
            get {
                return this.loginGeoIdField;
            }
            set {
                this.loginGeoIdField = value;
                this.RaisePropertyChanged(af.fl(-1154621584));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public LoginHistory LoginHistory {
            get {
                return this.loginHistoryField;
            }
            set {
                this.loginHistoryField = value;
                this.RaisePropertyChanged(af.fl(-1154621599));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string LoginHistoryId {
            get {
                return this.loginHistoryIdField;
            }
            set {
                this.loginHistoryIdField = value;
                this.RaisePropertyChanged(af.fl(-1154621556));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string LoginType {
            get {
                return this.loginTypeField;
            }
            set {
                this.loginTypeField = value;
                this.RaisePropertyChanged(af.fl(-1154621511));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string LogoutUrl {
            get {
                return this.logoutUrlField;
            }
            set {
                this.logoutUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154622024));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public System.Nullable<int> NumSecondsValid {
            get {
                return this.numSecondsValidField;
            }
            set {
                this.numSecondsValidField = value;
                this.RaisePropertyChanged(af.fl(-1154621527));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSecondsValidSpecified {
            get {
                return this.numSecondsValidFieldSpecified;
            }
            set {
                this.numSecondsValidFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154621485));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.RaisePropertyChanged(af.fl(-1154636997));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public QueryResult SessionPermSetActivations {
            get {
                return this.sessionPermSetActivationsField;
            }
            set {
                this.sessionPermSetActivationsField = value;
                this.RaisePropertyChanged(af.fl(-1154621454));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string SessionSecurityLevel {
            get {
                return this.sessionSecurityLevelField;
            }
            set {
                this.sessionSecurityLevelField = value;
                this.RaisePropertyChanged(af.fl(-1154621934));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string SessionType {
            get {
                return this.sessionTypeField;
            }
            set {
                this.sessionTypeField = value;
                this.RaisePropertyChanged(af.fl(-1154621895));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string SourceIp {
            get {
                return this.sourceIpField;
            }
            set {
                this.sourceIpField = value;
                this.RaisePropertyChanged(af.fl(-1154621913));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.RaisePropertyChanged(af.fl(-1154621866));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public User Users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.RaisePropertyChanged(af.fl(-1154636356));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public string UsersId {
            get {
                return this.usersIdField;
            }
            set {
                this.usersIdField = value;
                this.RaisePropertyChanged(af.fl(-1154621879));
            }
        }
    }
}
#pragma warning restore 1591
