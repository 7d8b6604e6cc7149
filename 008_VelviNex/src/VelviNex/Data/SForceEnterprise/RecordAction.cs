namespace VelviNex.Data.SForceEnterprise {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class RecordAction : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateSpecified;
        
        private string flowDefinitionField;
        
        private FlowInterview flowInterviewField;
        
        private string flowInterviewIdField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateSpecified;
        
        private System.Nullable<int> orderField;
        
        private bool orderSpecified;
        
        private string pinnedField;

        private Account recordField;
        
        private string recordIdField;
        
        private string statusField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampSpecified;
        
        private UserRecordAccess userRecordAccessField;

        public RecordAction() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(af.fl(-1154639735));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639687));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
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
                return this.createdDateSpecified;
            }
            set {
                this.createdDateSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639659));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string FlowDefinition {
            get {
                return this.flowDefinitionField;
            }
            set {
                this.flowDefinitionField = value;
                this.RaisePropertyChanged(af.fl(-1154733068));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public FlowInterview FlowInterview {
            get {
                return this.flowInterviewField;
            }
            set {
                this.flowInterviewField = value;
                this.RaisePropertyChanged(af.fl(-1154733087));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string FlowInterviewId {
            get {
                return this.flowInterviewIdField;
            }
            set {
                this.flowInterviewIdField = value;
                this.RaisePropertyChanged(af.fl(-1154733555));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged(af.fl(-1154639074));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedSpecified;
            }
            set {
                this.isDeletedSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639090));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged(af.fl(-1154639049));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639072));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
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
                return this.lastModifiedDateSpecified;
            }
            set {
                this.lastModifiedDateSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154638990));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public System.Nullable<int> Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.RaisePropertyChanged(af.fl(-1154707884));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderSpecified {
            get {
                return this.orderSpecified;
            }
            set {
                this.orderSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154733513));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string Pinned {
            get {
                return this.pinnedField;
            }
            set {
                this.pinnedField = value;
                this.RaisePropertyChanged(af.fl(-1154733536));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public Account Record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
                this.RaisePropertyChanged(af.fl(-1154615413));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
                this.RaisePropertyChanged(af.fl(-1154615364));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged(af.fl(-1154629571));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged(af.fl(-1154638862));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampSpecified;
            }
            set {
                this.systemModstampSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639329));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged(af.fl(-1154636395));
            }
        }
    }
}
