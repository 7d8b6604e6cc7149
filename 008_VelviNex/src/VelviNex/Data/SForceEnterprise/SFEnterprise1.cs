namespace VelviNex.Data.SForceEnterprise {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class RelationshipDomain : sObject {
        
        private EntityDefinition childSobjectField;
        
        private string childSobjectIdField;
        
        private string durableIdField;
        
        private FieldDefinition fieldField;
        
        private string fieldIdField;
        
        private System.Nullable<bool> isCascadeDeleteField;

        private bool isCascadeDeleteFieldSpecified;

        private System.Nullable<bool> isDeprecatedAndHiddenField;

        private bool isDeprecatedAndHiddenFieldSpecified;

        private System.Nullable<bool> isRestrictedDeleteField;

        private bool isRestrictedDeleteFieldSpecified;
        
        private string[] junctionIdListNamesField;
        
        private EntityDefinition parentSobjectField;
        
        private string parentSobjectIdField;
        
        private RelationshipInfo relationshipInfoField;
        
        private string relationshipInfoIdField;
        
        private string relationshipNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public EntityDefinition ChildSobject {
            get {
                return this.childSobjectField;
            }
            set {
                this.childSobjectField = value;
                this.RaisePropertyChanged("ChildSobject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ChildSobjectId {
            get {
                return this.childSobjectIdField;
            }
            set {
                this.childSobjectIdField = value;
                this.RaisePropertyChanged("ChildSobjectId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public FieldDefinition Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string FieldId {
            get {
                return this.fieldIdField;
            }
            set {
                this.fieldIdField = value;
                this.RaisePropertyChanged("FieldId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<bool> IsCascadeDelete {
            get {
                return this.isCascadeDeleteField;
            }
            set {
                this.isCascadeDeleteField = value;
                this.RaisePropertyChanged("IsCascadeDelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCascadeDeleteSpecified {
            get {
                return this.isCascadeDeleteFieldSpecified;
            }
            set {
                this.isCascadeDeleteFieldSpecified = value;
                this.RaisePropertyChanged("IsCascadeDeleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<bool> IsDeprecatedAndHidden {
            get {
                return this.isDeprecatedAndHiddenField;
            }
            set {
                this.isDeprecatedAndHiddenField = value;
                this.RaisePropertyChanged("IsDeprecatedAndHidden");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeprecatedAndHiddenSpecified {
            get {
                return this.isDeprecatedAndHiddenFieldSpecified;
            }
            set {
                this.isDeprecatedAndHiddenFieldSpecified = value;
                this.RaisePropertyChanged("IsDeprecatedAndHiddenSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<bool> IsRestrictedDelete {
            get {
                return this.isRestrictedDeleteField;
            }
            set {
                this.isRestrictedDeleteField = value;
                this.RaisePropertyChanged("IsRestrictedDelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRestrictedDeleteSpecified {
            get {
                return this.isRestrictedDeleteFieldSpecified;
            }
            set {
                this.isRestrictedDeleteFieldSpecified = value;
                this.RaisePropertyChanged("IsRestrictedDeleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("names", Namespace="urn:enterprise.soap.sforce.com", IsNullable=false)]
        public string[] JunctionIdListNames {
            get {
                return this.junctionIdListNamesField;
            }
            set {
                this.junctionIdListNamesField = value;
                this.RaisePropertyChanged("JunctionIdListNames");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public EntityDefinition ParentSobject {
            get {
                return this.parentSobjectField;
            }
            set {
                this.parentSobjectField = value;
                this.RaisePropertyChanged("ParentSobject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string ParentSobjectId {
            get {
                return this.parentSobjectIdField;
            }
            set {
                this.parentSobjectIdField = value;
                this.RaisePropertyChanged("ParentSobjectId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public RelationshipInfo RelationshipInfo {
            get {
                return this.relationshipInfoField;
            }
            set {
                this.relationshipInfoField = value;
                this.RaisePropertyChanged("RelationshipInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string RelationshipInfoId {
            get {
                return this.relationshipInfoIdField;
            }
            set {
                this.relationshipInfoIdField = value;
                this.RaisePropertyChanged("RelationshipInfoId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string RelationshipName {
            get {
                return this.relationshipNameField;
            }
            set {
                this.relationshipNameField = value;
                this.RaisePropertyChanged("RelationshipName");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class RelationshipInfo : sObject {
        
        private EntityDefinition childSobjectField;
        
        private string childSobjectIdField;
        
        private string durableIdField;
        
        private FieldDefinition fieldField;
        
        private string fieldIdField;
        
        private System.Nullable<bool> isCascadeDeleteField;
        
        private bool isCascadeDeleteFieldSpecified;
        
        private System.Nullable<bool> isDeprecatedAndHiddenField;
        
        private bool isDeprecatedAndHiddenFieldSpecified;
        
        private System.Nullable<bool> isRestrictedDeleteField;
        
        private bool isRestrictedDeleteFieldSpecified;
        
        private string[] junctionIdListNamesField;
        
        private QueryResult relationshipDomainsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public EntityDefinition ChildSobject {
            get {
                return this.childSobjectField;
            }
            set {
                this.childSobjectField = value;
                this.RaisePropertyChanged("ChildSobject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ChildSobjectId {
            get {
                return this.childSobjectIdField;
            }
            set {
                this.childSobjectIdField = value;
                this.RaisePropertyChanged("ChildSobjectId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public FieldDefinition Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string FieldId {
            get {
                return this.fieldIdField;
            }
            set {
                this.fieldIdField = value;
                this.RaisePropertyChanged("FieldId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<bool> IsCascadeDelete {
            get {
                return this.isCascadeDeleteField;
            }
            set {
                this.isCascadeDeleteField = value;
                this.RaisePropertyChanged("IsCascadeDelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCascadeDeleteSpecified {
            get {
                return this.isCascadeDeleteFieldSpecified;
            }
            set {
                this.isCascadeDeleteFieldSpecified = value;
                this.RaisePropertyChanged("IsCascadeDeleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<bool> IsDeprecatedAndHidden {
            get {
                return this.isDeprecatedAndHiddenField;
            }
            set {
                this.isDeprecatedAndHiddenField = value;
                this.RaisePropertyChanged("IsDeprecatedAndHidden");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeprecatedAndHiddenSpecified {
            get {
                return this.isDeprecatedAndHiddenFieldSpecified;
            }
            set {
                this.isDeprecatedAndHiddenFieldSpecified = value;
                this.RaisePropertyChanged("IsDeprecatedAndHiddenSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<bool> IsRestrictedDelete {
            get {
                return this.isRestrictedDeleteField;
            }
            set {
                this.isRestrictedDeleteField = value;
                this.RaisePropertyChanged("IsRestrictedDelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRestrictedDeleteSpecified {
            get {
                return this.isRestrictedDeleteFieldSpecified;
            }
            set {
                this.isRestrictedDeleteFieldSpecified = value;
                this.RaisePropertyChanged("IsRestrictedDeleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("names", Namespace="urn:enterprise.soap.sforce.com", IsNullable=false)]
        public string[] JunctionIdListNames {
            get {
                return this.junctionIdListNamesField;
            }
            set {
                this.junctionIdListNamesField = value;
                this.RaisePropertyChanged("JunctionIdListNames");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public QueryResult RelationshipDomains {
            get {
                return this.relationshipDomainsField;
            }
            set {
                this.relationshipDomainsField = value;
                this.RaisePropertyChanged("RelationshipDomains");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public class RenderEmailTemplateBodyResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RenderEmailTemplateError[] errorsField;
        
        private string mergedBodyField;
        
        private bool successField;
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Order=0)]
        public RenderEmailTemplateError[] errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.RaisePropertyChanged("errors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string mergedBody {
            get {
                return this.mergedBodyField;
            }
            set {
                this.mergedBodyField = value;
                this.RaisePropertyChanged("mergedBody");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("success");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public class RenderEmailTemplateError : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fieldNameField;
        
        private string messageField;
        
        private int offsetField;
        
        private StatusCode statusCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.RaisePropertyChanged("fieldName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.RaisePropertyChanged("offset");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public StatusCode statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("statusCode");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public class RenderEmailTemplateRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool escapeHtmlInMergeFieldsField;

        private bool escapeHtmlInMergeFieldsFieldSpecified;
        
        private string[] templateBodiesField;
        
        private string whatIdField;
        
        private string whoIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool escapeHtmlInMergeFields {
            get {
                return this.escapeHtmlInMergeFieldsField;
            }
            set {
                this.escapeHtmlInMergeFieldsField = value;
                this.RaisePropertyChanged("escapeHtmlInMergeFields");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool escapeHtmlInMergeFieldsSpecified {
            get {
                return this.escapeHtmlInMergeFieldsFieldSpecified;
            }
            set {
                this.escapeHtmlInMergeFieldsFieldSpecified = value;
                this.RaisePropertyChanged("escapeHtmlInMergeFieldsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("templateBodies", Order=1)]
        public string[] templateBodies {
            get {
                return this.templateBodiesField;
            }
            set {
                this.templateBodiesField = value;
                this.RaisePropertyChanged("templateBodies");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string whatId {
            get {
                return this.whatIdField;
            }
            set {
                this.whatIdField = value;
                this.RaisePropertyChanged("whatId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string whoId {
            get {
                return this.whoIdField;
            }
            set {
                this.whoIdField = value;
                this.RaisePropertyChanged("whoId");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="renderEmailTemplate", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public class renderEmailTemplateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public VelviNex.Data.SForceEnterprise.SessionHeader SessionHeader;
        
        [System.Xml.Serialization.XmlElementAttribute("renderRequests")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        public RenderEmailTemplateRequest[] renderRequests;
        
        public renderEmailTemplateRequest1() {
        }
        
        public renderEmailTemplateRequest1(VelviNex.Data.SForceEnterprise.SessionHeader SessionHeader, RenderEmailTemplateRequest[] renderRequests) {
            this.SessionHeader = SessionHeader;
            this.renderRequests = renderRequests;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="renderEmailTemplateResponse", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public class renderEmailTemplateResponse {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public VelviNex.Data.SForceEnterprise.LimitInfo[] LimitInfoHeader;
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        public RenderEmailTemplateResult[] result;
        
        public renderEmailTemplateResponse() {
        }
        
        public renderEmailTemplateResponse(VelviNex.Data.SForceEnterprise.LimitInfo[] LimitInfoHeader, RenderEmailTemplateResult[] result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public class RenderEmailTemplateResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RenderEmailTemplateBodyResult[] bodyResultsField;
        
        private Error[] errorsField;
        
        private bool successField;
        
        [System.Xml.Serialization.XmlElementAttribute("bodyResults", Order=0)]
        public RenderEmailTemplateBodyResult[] bodyResults {
            get {
                return this.bodyResultsField;
            }
            set {
                this.bodyResultsField = value;
                this.RaisePropertyChanged("bodyResults");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Order=1)]
        public Error[] errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.RaisePropertyChanged("errors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("success");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public class RenderStoredEmailTemplateRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<AttachmentRetrievalOption> attachmentRetrievalOptionField;
        
        private string templateIdField;
        
        private bool updateTemplateUsageField;
        
        private bool updateTemplateUsageFieldSpecified;
        
        private string whatIdField;
        
        private string whoIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public System.Nullable<AttachmentRetrievalOption> attachmentRetrievalOption {
            get {
                return this.attachmentRetrievalOptionField;
            }
            set {
                this.attachmentRetrievalOptionField = value;
                this.RaisePropertyChanged("attachmentRetrievalOption");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool updateTemplateUsage {
            get {
                return this.updateTemplateUsageField;
            }
            set {
                this.updateTemplateUsageField = value;
                this.RaisePropertyChanged("updateTemplateUsage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool updateTemplateUsageSpecified {
            get {
                return this.updateTemplateUsageFieldSpecified;
            }
            set {
                this.updateTemplateUsageFieldSpecified = value;
                this.RaisePropertyChanged("updateTemplateUsageSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string whatId {
            get {
                return this.whatIdField;
            }
            set {
                this.whatIdField = value;
                this.RaisePropertyChanged("whatId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string whoId {
            get {
                return this.whoIdField;
            }
            set {
                this.whoIdField = value;
                this.RaisePropertyChanged("whoId");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="renderStoredEmailTemplate", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public class renderStoredEmailTemplateRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public VelviNex.Data.SForceEnterprise.SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        public RenderStoredEmailTemplateRequest request;
        
        public renderStoredEmailTemplateRequest1() {
        }
        
        public renderStoredEmailTemplateRequest1(VelviNex.Data.SForceEnterprise.SessionHeader SessionHeader, RenderStoredEmailTemplateRequest request) {
            this.SessionHeader = SessionHeader;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="renderStoredEmailTemplateResponse", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public class renderStoredEmailTemplateResponse {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public VelviNex.Data.SForceEnterprise.LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        public RenderStoredEmailTemplateResult result;
        
        public renderStoredEmailTemplateResponse() {
        }
        
        public renderStoredEmailTemplateResponse(VelviNex.Data.SForceEnterprise.LimitInfo[] LimitInfoHeader, RenderStoredEmailTemplateResult result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public class RenderStoredEmailTemplateResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Error[] errorsField;
        
        private SingleEmailMessage renderedEmailField;
        
        private bool successField;
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Order=0)]
        public Error[] errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.RaisePropertyChanged("errors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public SingleEmailMessage renderedEmail {
            get {
                return this.renderedEmailField;
            }
            set {
                this.renderedEmailField = value;
                this.RaisePropertyChanged("renderedEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("success");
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
