namespace VelviNex.Data.SFDCEnterprise {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AsyncApexJob : sObject {
        
        private ApexClass apexClassField;
        
        private string apexClassIdField;
        
        private QueryResult asyncApexField;
        
        private System.Nullable<System.DateTime> completedDateField;
        
        private bool completedDateFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string extendedStatusField;
        
        private System.Nullable<int> jobItemsProcessedField;
        
        private bool jobItemsProcessedFieldSpecified;
        
        private string jobTypeField;
        
        private string lastProcessedField;
        
        private System.Nullable<int> lastProcessedOffsetField;
        
        private bool lastProcessedOffsetFieldSpecified;
        
        private string methodNameField;
        
        private System.Nullable<int> numberOfErrorsField;
        
        private bool numberOfErrorsFieldSpecified;
        
        private string parentJobIdField;
        
        private string statusField;
        
        private System.Nullable<int> totalJobItemsField;
        
        private bool totalJobItemsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public ApexClass ApexClass {
            get {
                return this.apexClassField;
            }
            set {
                this.apexClassField = value;
                this.RaisePropertyChanged("ApexClass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ApexClassId {
            get {
                return this.apexClassIdField;
            }
            set {
                this.apexClassIdField = value;
                this.RaisePropertyChanged("ApexClassId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public QueryResult AsyncApex {
            get {
                return this.asyncApexField;
            }
            set {
                this.asyncApexField = value;
                this.RaisePropertyChanged("AsyncApex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<System.DateTime> CompletedDate {
            get {
                return this.completedDateField;
            }
            set {
                this.completedDateField = value;
                this.RaisePropertyChanged("CompletedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedDateSpecified {
            get {
                return this.completedDateFieldSpecified;
            }
            set {
                this.completedDateFieldSpecified = value;
                this.RaisePropertyChanged("CompletedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string ExtendedStatus {
            get {
                return this.extendedStatusField;
            }
            set {
                this.extendedStatusField = value;
                this.RaisePropertyChanged("ExtendedStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<int> JobItemsProcessed {
            get {
                return this.jobItemsProcessedField;
            }
            set {
                this.jobItemsProcessedField = value;
                this.RaisePropertyChanged("JobItemsProcessed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobItemsProcessedSpecified {
            get {
                return this.jobItemsProcessedFieldSpecified;
            }
            set {
                this.jobItemsProcessedFieldSpecified = value;
                this.RaisePropertyChanged("JobItemsProcessedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string JobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.RaisePropertyChanged("JobType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string LastProcessed {
            get {
                return this.lastProcessedField;
            }
            set {
                this.lastProcessedField = value;
                this.RaisePropertyChanged("LastProcessed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public System.Nullable<int> LastProcessedOffset {
            get {
                return this.lastProcessedOffsetField;
            }
            set {
                this.lastProcessedOffsetField = value;
                this.RaisePropertyChanged("LastProcessedOffset");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastProcessedOffsetSpecified {
            get {
                return this.lastProcessedOffsetFieldSpecified;
            }
            set {
                this.lastProcessedOffsetFieldSpecified = value;
                this.RaisePropertyChanged("LastProcessedOffsetSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string MethodName {
            get {
                return this.methodNameField;
            }
            set {
                this.methodNameField = value;
                this.RaisePropertyChanged("MethodName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.Nullable<int> NumberOfErrors {
            get {
                return this.numberOfErrorsField;
            }
            set {
                this.numberOfErrorsField = value;
                this.RaisePropertyChanged("NumberOfErrors");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfErrorsSpecified {
            get {
                return this.numberOfErrorsFieldSpecified;
            }
            set {
                this.numberOfErrorsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfErrorsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string ParentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                this.RaisePropertyChanged("ParentJobId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<int> TotalJobItems {
            get {
                return this.totalJobItemsField;
            }
            set {
                this.totalJobItemsField = value;
                this.RaisePropertyChanged("TotalJobItems");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalJobItemsSpecified {
            get {
                return this.totalJobItemsFieldSpecified;
            }
            set {
                this.totalJobItemsFieldSpecified = value;
                this.RaisePropertyChanged("TotalJobItemsSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AttachedContentDocument : sObject {
        private ContentDocument contentDocumentField;

        private string contentDocumentIdField;

        private System.Nullable<int> contentSizeField;

        private bool contentSizeFieldSpecified;

        private string contentUrlField;

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string externalDataSourceNameField;

        private string externalDataSourceTypeField;

        private string fileExtensionField;

        private string fileTypeField;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private Contract linkedEntityField;

        private string linkedEntityIdField;

        private string sharingOptionField;

        private string titleField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public ContentDocument ContentDocument {
            get {
                return this.contentDocumentField;
            }
            set {
                this.contentDocumentField = value;
                this.RaisePropertyChanged("ContentDocument");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ContentDocumentId {
            get {
                return this.contentDocumentIdField;
            }
            set {
                this.contentDocumentIdField = value;
                this.RaisePropertyChanged("ContentDocumentId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<int> ContentSize {
            get {
                return this.contentSizeField;
            }
            set {
                this.contentSizeField = value;
                this.RaisePropertyChanged("ContentSize");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContentSizeSpecified {
            get {
                return this.contentSizeFieldSpecified;
            }
            set {
                this.contentSizeFieldSpecified = value;
                this.RaisePropertyChanged("ContentSizeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string ContentUrl {
            get {
                return this.contentUrlField;
            }
            set {
                this.contentUrlField = value;
                this.RaisePropertyChanged("ContentUrl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string ExternalDataSourceName {
            get {
                return this.externalDataSourceNameField;
            }
            set {
                this.externalDataSourceNameField = value;
                this.RaisePropertyChanged("ExternalDataSourceName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string ExternalDataSourceType {
            get {
                return this.externalDataSourceTypeField;
            }
            set {
                this.externalDataSourceTypeField = value;
                this.RaisePropertyChanged("ExternalDataSourceType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string FileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
                this.RaisePropertyChanged("FileExtension");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.RaisePropertyChanged("FileType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeletedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public Contract LinkedEntity {
            get {
                return this.linkedEntityField;
            }
            set {
                this.linkedEntityField = value;
                this.RaisePropertyChanged("LinkedEntity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string LinkedEntityId {
            get {
                return this.linkedEntityIdField;
            }
            set {
                this.linkedEntityIdField = value;
                this.RaisePropertyChanged("LinkedEntityId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public string SharingOption {
            get {
                return this.sharingOptionField;
            }
            set {
                this.sharingOptionField = value;
                this.RaisePropertyChanged("SharingOption");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
    }
}
