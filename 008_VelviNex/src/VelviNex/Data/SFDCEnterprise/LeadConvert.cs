namespace VelviNex.Data.SFDCEnterprise {
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3056.0")]
    public class LeadConvert : System.ComponentModel.INotifyPropertyChanged {
        private string accountIdField;
        private sObject accountRecordField;
        private System.Nullable<bool> bypassAccountDedupeCheckField;
        private System.Nullable<bool> bypassContactDedupeCheckField;
        private string contactIdField;
        private sObject contactRecordField;
        private string convertedStatusField;
        private bool doNotCreateOpportunityField;
        private string leadIdField;
        private string opportunityIdField;
        private string opportunityNameField;
        private sObject opportunityRecordField;
        private bool overwriteLeadSourceField;
        private string ownerIdField;
        private bool sendNotificationEmailField;
        public LeadConvert() {
        }
        [System.Xml.Serialization.XmlElement(Order=0, IsNullable=true)]
        public string accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("accountId");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=1, IsNullable=true)]
        public sObject accountRecord {
            get {
                return this.accountRecordField;
            }
            set {
                this.accountRecordField = value;
                this.RaisePropertyChanged("accountRecord");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=2, IsNullable=true)]
        public System.Nullable<bool> bypassAccountDedupeCheck {
            get {
                return this.bypassAccountDedupeCheckField;
            }
            set {
                this.bypassAccountDedupeCheckField = value;
                this.RaisePropertyChanged("bypassAccountDedupeCheck");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=3, IsNullable=true)]
        public System.Nullable<bool> bypassContactDedupeCheck {
            get {
                return this.bypassContactDedupeCheckField;
            }
            set {
                this.bypassContactDedupeCheckField = value;
                this.RaisePropertyChanged("bypassContactDedupeCheck");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=4, IsNullable=true)]
        public string contactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
                this.RaisePropertyChanged("contactId");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=5, IsNullable=true)]
        public sObject contactRecord {
            get {
                return this.contactRecordField;
            }
            set {
                this.contactRecordField = value;
                this.RaisePropertyChanged("contactRecord");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=6)]
        public string convertedStatus {
            get {
                return this.convertedStatusField;
            }
            set {
                this.convertedStatusField = value;
                this.RaisePropertyChanged("convertedStatus");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=7)]
        public bool doNotCreateOpportunity {
            get {
                return this.doNotCreateOpportunityField;
            }
            set {
                this.doNotCreateOpportunityField = value;
                this.RaisePropertyChanged("doNotCreateOpportunity");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=8)]
        public string leadId {
            get {
                return this.leadIdField;
            }
            set {
                this.leadIdField = value;
                this.RaisePropertyChanged("leadId");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=9, IsNullable=true)]
        public string opportunityId {
            get {
                return this.opportunityIdField;
            }
            set {
                this.opportunityIdField = value;
                this.RaisePropertyChanged("opportunityId");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=10, IsNullable=true)]
        public string opportunityName {
            get {
                return this.opportunityNameField;
            }
            set {
                this.opportunityNameField = value;
                this.RaisePropertyChanged("opportunityName");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=11, IsNullable=true)]
        public sObject opportunityRecord {
            get {
                return this.opportunityRecordField;
            }
            set {
                this.opportunityRecordField = value;
                this.RaisePropertyChanged("opportunityRecord");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=12)]
        public bool overwriteLeadSource {
            get {
                return this.overwriteLeadSourceField;
            }
            set {
                this.overwriteLeadSourceField = value;
                this.RaisePropertyChanged("overwriteLeadSource");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=13, IsNullable=true)]
        public string ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("ownerId");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=14)]
        public bool sendNotificationEmail {
            get {
                return this.sendNotificationEmailField;
            }
            set {
                this.sendNotificationEmailField = value;
                this.RaisePropertyChanged("sendNotificationEmail");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
