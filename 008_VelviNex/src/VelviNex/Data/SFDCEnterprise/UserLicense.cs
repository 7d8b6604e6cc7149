namespace VelviNex.Data.SFDCEnterprise {
    using System;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    public partial class UserLicense : sObject {
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string licenseDefinitionKeyField;
        
        private string masterLabelField;
        
        private System.Nullable<int> monthlyLoginsEntitlementField;
        
        private bool monthlyLoginsEntitlementFieldSpecified;
        
        private System.Nullable<int> monthlyLoginsUsedField;
        
        private bool monthlyLoginsUsedFieldSpecified;
        
        private string nameField;
        
        private string statusField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private System.Nullable<int> totalLicensesField;
        
        private bool totalLicensesFieldSpecified;
        
        private System.Nullable<int> usedLicensesField;
        
        private bool usedLicensesFieldSpecified;
        
        private System.Nullable<System.DateTime> usedLicensesLastUpdatedField;
        
        private bool usedLicensesLastUpdatedFieldSpecified;
        
        private QueryResult userlicensesField;
        
        public UserLicense() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string LicenseDefinitionKey {
            get {
                return this.licenseDefinitionKeyField;
            }
            set {
                this.licenseDefinitionKeyField = value;
                this.RaisePropertyChanged("LicenseDefinitionKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> MonthlyLoginsEntitlement {
            get {
                return this.monthlyLoginsEntitlementField;
            }
            set {
                this.monthlyLoginsEntitlementField = value;
                this.RaisePropertyChanged("MonthlyLoginsEntitlement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthlyLoginsEntitlementSpecified {
            get {
                return this.monthlyLoginsEntitlementFieldSpecified;
            }
            set {
                this.monthlyLoginsEntitlementFieldSpecified = value;
                this.RaisePropertyChanged("MonthlyLoginsEntitlementSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> MonthlyLoginsUsed {
            get {
                return this.monthlyLoginsUsedField;
            }
            set {
                this.monthlyLoginsUsedField = value;
                this.RaisePropertyChanged("MonthlyLoginsUsed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthlyLoginsUsedSpecified {
            get {
                return this.monthlyLoginsUsedFieldSpecified;
            }
            set {
                this.monthlyLoginsUsedFieldSpecified = value;
                this.RaisePropertyChanged("MonthlyLoginsUsedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> TotalLicenses {
            get {
                return this.totalLicensesField;
            }
            set {
                this.totalLicensesField = value;
                this.RaisePropertyChanged("TotalLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLicensesSpecified {
            get {
                return this.totalLicensesFieldSpecified;
            }
            set {
                this.totalLicensesFieldSpecified = value;
                this.RaisePropertyChanged("TotalLicensesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> UsedLicenses {
            get {
                return this.usedLicensesField;
            }
            set {
                this.usedLicensesField = value;
                this.RaisePropertyChanged("UsedLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsedLicensesSpecified {
            get {
                return this.usedLicensesFieldSpecified;
            }
            set {
                this.usedLicensesFieldSpecified = value;
                this.RaisePropertyChanged("UsedLicensesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> UsedLicensesLastUpdated {
            get {
                return this.usedLicensesLastUpdatedField;
            }
            set {
                this.usedLicensesLastUpdatedField = value;
                this.RaisePropertyChanged("UsedLicensesLastUpdated");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsedLicensesLastUpdatedSpecified {
            get {
                return this.usedLicensesLastUpdatedFieldSpecified;
            }
            set {
                this.usedLicensesLastUpdatedFieldSpecified = value;
                this.RaisePropertyChanged("UsedLicensesLastUpdatedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public QueryResult userlicenses {
            get {
                return this.userlicensesField;
            }
            set {
                this.userlicensesField = value;
                this.RaisePropertyChanged("userlicenses");
            }
        }
    }
}
