namespace VelviNex.Data.SForceEnterprise {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class EmailServicesFunction : sObject {
        
        private string addressInactiveActionField;
        
        private QueryResult addressesField;
        
        private string apexClassIdField;
        
        private string attachmentOptionField;
        
        private string authenticationFailureActionField;
        
        private string authorizationFailureActionField;
        
        private string authorizedSendersField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string errorRoutingAddressField;
        
        private string functionInactiveActionField;
        
        private string functionNameField;
        
        private System.Nullable<bool> isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private System.Nullable<bool> isAuthenticationRequiredField;
        
        private bool isAuthenticationRequiredFieldSpecified;
        
        private System.Nullable<bool> isErrorRoutingEnabledField;
        
        private bool isErrorRoutingEnabledFieldSpecified;
        
        private System.Nullable<bool> isTextAttachmentsAsBinaryField;
        
        private bool isTextAttachmentsAsBinaryFieldSpecified;
        
        private System.Nullable<bool> isTlsRequiredField;
        
        private bool isTlsRequiredFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;

        private string overLimitActionField;

        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string AddressInactiveAction {
            get {
                return this.addressInactiveActionField;
            }
            set {
                this.addressInactiveActionField = value;
                this.RaisePropertyChanged("AddressInactiveAction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public QueryResult Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string ApexClassId {
            get {
                return this.apexClassIdField;
            }
            set {
                this.apexClassIdField = value;
                this.RaisePropertyChanged("ApexClassId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string AttachmentOption {
            get {
                return this.attachmentOptionField;
            }
            set {
                this.attachmentOptionField = value;
                this.RaisePropertyChanged("AttachmentOption");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string AuthenticationFailureAction {
            get {
                return this.authenticationFailureActionField;
            }
            set {
                this.authenticationFailureActionField = value;
                this.RaisePropertyChanged("AuthenticationFailureAction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string AuthorizationFailureAction {
            get {
                return this.authorizationFailureActionField;
            }
            set {
                this.authorizationFailureActionField = value;
                this.RaisePropertyChanged("AuthorizationFailureAction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string AuthorizedSenders {
            get {
                return this.authorizedSendersField;
            }
            set {
                this.authorizedSendersField = value;
                this.RaisePropertyChanged("AuthorizedSenders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string ErrorRoutingAddress {
            get {
                return this.errorRoutingAddressField;
            }
            set {
                this.errorRoutingAddressField = value;
                this.RaisePropertyChanged("ErrorRoutingAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string FunctionInactiveAction {
            get {
                return this.functionInactiveActionField;
            }
            set {
                this.functionInactiveActionField = value;
                this.RaisePropertyChanged("FunctionInactiveAction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string FunctionName {
            get {
                return this.functionNameField;
            }
            set {
                this.functionNameField = value;
                this.RaisePropertyChanged("FunctionName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.Nullable<bool> IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("IsActiveSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public System.Nullable<bool> IsAuthenticationRequired {
            get {
                return this.isAuthenticationRequiredField;
            }
            set {
                this.isAuthenticationRequiredField = value;
                this.RaisePropertyChanged("IsAuthenticationRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuthenticationRequiredSpecified {
            get {
                return this.isAuthenticationRequiredFieldSpecified;
            }
            set {
                this.isAuthenticationRequiredFieldSpecified = value;
                this.RaisePropertyChanged("IsAuthenticationRequiredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<bool> IsErrorRoutingEnabled {
            get {
                return this.isErrorRoutingEnabledField;
            }
            set {
                this.isErrorRoutingEnabledField = value;
                this.RaisePropertyChanged("IsErrorRoutingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsErrorRoutingEnabledSpecified {
            get {
                return this.isErrorRoutingEnabledFieldSpecified;
            }
            set {
                this.isErrorRoutingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsErrorRoutingEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<bool> IsTextAttachmentsAsBinary {
            get {
                return this.isTextAttachmentsAsBinaryField;
            }
            set {
                this.isTextAttachmentsAsBinaryField = value;
                this.RaisePropertyChanged("IsTextAttachmentsAsBinary");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTextAttachmentsAsBinarySpecified {
            get {
                return this.isTextAttachmentsAsBinaryFieldSpecified;
            }
            set {
                this.isTextAttachmentsAsBinaryFieldSpecified = value;
                this.RaisePropertyChanged("IsTextAttachmentsAsBinarySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<bool> IsTlsRequired {
            get {
                return this.isTlsRequiredField;
            }
            set {
                this.isTlsRequiredField = value;
                this.RaisePropertyChanged("IsTlsRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTlsRequiredSpecified {
            get {
                return this.isTlsRequiredFieldSpecified;
            }
            set {
                this.isTlsRequiredFieldSpecified = value;
                this.RaisePropertyChanged("IsTlsRequiredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public string OverLimitAction {
            get {
                return this.overLimitActionField;
            }
            set {
                this.overLimitActionField = value;
                this.RaisePropertyChanged("OverLimitAction");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
        /// <remarks/>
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class EmailStatus : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string emailTemplateNameField;
        
        private System.Nullable<System.DateTime> firstOpenDateField;
        
        private bool firstOpenDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastOpenDateField;
        
        private bool lastOpenDateFieldSpecified;
        
        private Task taskField;
        
        private string taskIdField;
        
        private System.Nullable<int> timesOpenedField;
        
        private bool timesOpenedFieldSpecified;
        
        private sObject whoField;
        
        private string whoIdField;
        
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string EmailTemplateName {
            get {
                return this.emailTemplateNameField;
            }
            set {
                this.emailTemplateNameField = value;
                this.RaisePropertyChanged("EmailTemplateName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<System.DateTime> FirstOpenDate {
            get {
                return this.firstOpenDateField;
            }
            set {
                this.firstOpenDateField = value;
                this.RaisePropertyChanged("FirstOpenDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstOpenDateSpecified {
            get {
                return this.firstOpenDateFieldSpecified;
            }
            set {
                this.firstOpenDateFieldSpecified = value;
                this.RaisePropertyChanged("FirstOpenDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<System.DateTime> LastOpenDate {
            get {
                return this.lastOpenDateField;
            }
            set {
                this.lastOpenDateField = value;
                this.RaisePropertyChanged("LastOpenDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastOpenDateSpecified {
            get {
                return this.lastOpenDateFieldSpecified;
            }
            set {
                this.lastOpenDateFieldSpecified = value;
                this.RaisePropertyChanged("LastOpenDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public Task Task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
                this.RaisePropertyChanged("Task");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.RaisePropertyChanged("TaskId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public System.Nullable<int> TimesOpened {
            get {
                return this.timesOpenedField;
            }
            set {
                this.timesOpenedField = value;
                this.RaisePropertyChanged("TimesOpened");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesOpenedSpecified {
            get {
                return this.timesOpenedFieldSpecified;
            }
            set {
                this.timesOpenedFieldSpecified = value;
                this.RaisePropertyChanged("TimesOpenedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public sObject Who {
            get {
                return this.whoField;
            }
            set {
                this.whoField = value;
                this.RaisePropertyChanged("Who");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string WhoId {
            get {
                return this.whoIdField;
            }
            set {
                this.whoIdField = value;
                this.RaisePropertyChanged("WhoId");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class EmailTemplate : sObject {
        
        private System.Nullable<double> apiVersionField;
        
        private bool apiVersionFieldSpecified;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private string bodyField;
        
        private string brandTemplateIdField;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string encodingField;
        
        private Folder folderField;
        
        private string folderIdField;
        
        private string htmlValueField;
        
        private System.Nullable<bool> isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUsedDateField;
        
        private bool lastUsedDateFieldSpecified;
        
        private QueryResult listEmailTemplatesField;
        
        private string markupField;
        
        private string nameField;
        
        private string namespacePrefixField;
        
        private User ownerField;
        
        private string ownerIdField;
        
        private string relatedEntityTypeField;
        
        private string subjectField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string templateStyleField;
        
        private string templateTypeField;
        
        private System.Nullable<int> timesUsedField;
        
        private bool timesUsedFieldSpecified;
        
        private string uiTypeField;
        
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public System.Nullable<double> ApiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
                this.RaisePropertyChanged("ApiVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApiVersionSpecified {
            get {
                return this.apiVersionFieldSpecified;
            }
            set {
                this.apiVersionFieldSpecified = value;
                this.RaisePropertyChanged("ApiVersionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
                this.RaisePropertyChanged("Body");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string BrandTemplateId {
            get {
                return this.brandTemplateIdField;
            }
            set {
                this.brandTemplateIdField = value;
                this.RaisePropertyChanged("BrandTemplateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("DeveloperName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string Encoding {
            get {
                return this.encodingField;
            }
            set {
                this.encodingField = value;
                this.RaisePropertyChanged("Encoding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public Folder Folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.RaisePropertyChanged("Folder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string FolderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
                this.RaisePropertyChanged("FolderId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string HtmlValue {
            get {
                return this.htmlValueField;
            }
            set {
                this.htmlValueField = value;
                this.RaisePropertyChanged("HtmlValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<bool> IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("IsActiveSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<System.DateTime> LastUsedDate {
            get {
                return this.lastUsedDateField;
            }
            set {
                this.lastUsedDateField = value;
                this.RaisePropertyChanged("LastUsedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUsedDateSpecified {
            get {
                return this.lastUsedDateFieldSpecified;
            }
            set {
                this.lastUsedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastUsedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public QueryResult ListEmailTemplates {
            get {
                return this.listEmailTemplatesField;
            }
            set {
                this.listEmailTemplatesField = value;
                this.RaisePropertyChanged("ListEmailTemplates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public string Markup {
            get {
                return this.markupField;
            }
            set {
                this.markupField = value;
                this.RaisePropertyChanged("Markup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public User Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public string RelatedEntityType {
            get {
                return this.relatedEntityTypeField;
            }
            set {
                this.relatedEntityTypeField = value;
                this.RaisePropertyChanged("RelatedEntityType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.RaisePropertyChanged("Subject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public string TemplateStyle {
            get {
                return this.templateStyleField;
            }
            set {
                this.templateStyleField = value;
                this.RaisePropertyChanged("TemplateStyle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public string TemplateType {
            get {
                return this.templateTypeField;
            }
            set {
                this.templateTypeField = value;
                this.RaisePropertyChanged("TemplateType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public System.Nullable<int> TimesUsed {
            get {
                return this.timesUsedField;
            }
            set {
                this.timesUsedField = value;
                this.RaisePropertyChanged("TimesUsed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesUsedSpecified {
            get {
                return this.timesUsedFieldSpecified;
            }
            set {
                this.timesUsedFieldSpecified = value;
                this.RaisePropertyChanged("TimesUsedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public string UiType {
            get {
                return this.uiTypeField;
            }
            set {
                this.uiTypeField = value;
                this.RaisePropertyChanged("UiType");
            }
        }
    }
}
