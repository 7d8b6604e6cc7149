namespace VelviNex.Data.SFDCEnterprise {
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3056.0")]
    public class LeadStatus : sObject {
        private string apiNameField;
        private User createdByField;
        private string createdByIdField;
        private System.Nullable<System.DateTime> createdDateField;
        private bool createdDateFieldSpecified;
        private System.Nullable<bool> isConvertedField;
        private bool isConvertedFieldSpecified;
        private System.Nullable<bool> isDefaultField;
        private bool isDefaultFieldSpecified;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private System.Nullable<System.DateTime> lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private string masterLabelField;
        private System.Nullable<int> sortOrderField;
        private bool sortOrderFieldSpecified;
        private System.Nullable<System.DateTime> systemModstampField;
        private bool systemModstampFieldSpecified;
        public LeadStatus() {
        }
        [System.Xml.Serialization.XmlElement(Order=0, IsNullable=true)]
        public string ApiName {
            get {
                return this.apiNameField;
            }
            set {
                this.apiNameField = value;
                this.RaisePropertyChanged("ApiName");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=1, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=2, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=3, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=4, IsNullable=true)]
        public System.Nullable<bool> IsConverted {
            get {
                return this.isConvertedField;
            }
            set {
                this.isConvertedField = value;
                this.RaisePropertyChanged("IsConverted");
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsConvertedSpecified {
            get {
                return this.isConvertedFieldSpecified;
            }
            set {
                this.isConvertedFieldSpecified = value;
                this.RaisePropertyChanged("IsConvertedSpecified");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=5, IsNullable=true)]
        public System.Nullable<bool> IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.RaisePropertyChanged("IsDefault");
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsDefaultSpecified {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
                this.isDefaultFieldSpecified = value;
                this.RaisePropertyChanged("IsDefaultSpecified");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=6, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=7, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=8, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=9, IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=10, IsNullable=true)]
        public System.Nullable<int> SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged("SortOrder");
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool SortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
                this.RaisePropertyChanged("SortOrderSpecified");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=11, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }
    }
}
