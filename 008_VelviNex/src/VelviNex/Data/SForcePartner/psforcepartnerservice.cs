namespace VelviNex.Data.SForcePartner {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class ProcessResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] actorIdsField;
        
        private string entityIdField;
        
        private Error[] errorsField;
        
        private string instanceIdField;
        
        private string instanceStatusField;
        
        private string[] newWorkitemIdsField;
        
        private bool successField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actorIds", Order=0)]
        public string[] actorIds {
            get {
                return this.actorIdsField;
            }
            set {
                this.actorIdsField = value;
                this.RaisePropertyChanged(af.fl(-1154734335));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.RaisePropertyChanged(af.fl(-1154734288));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errors", Order=2)]
        public Error[] errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.RaisePropertyChanged(af.fl(-1154668429));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.RaisePropertyChanged(af.fl(-1154734301));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string instanceStatus {
            get {
                return this.instanceStatusField;
            }
            set {
                this.instanceStatusField = value;
                this.RaisePropertyChanged(af.fl(-1154734256));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newWorkitemIds", Order=5, IsNullable=true)]
        public string[] newWorkitemIds {
            get {
                return this.newWorkitemIdsField;
            }
            set {
                this.newWorkitemIdsField = value;
                this.RaisePropertyChanged(af.fl(-1154734211));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged(af.fl(-1154668393));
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessWorkitemRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessSubmitRequest))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class ProcessRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string commentsField;
        
        private string[] nextApproverIdsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged(af.fl(-1154734876));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nextApproverIds", Order=1, IsNullable=true)]
        public string[] nextApproverIds {
            get {
                return this.nextApproverIdsField;
            }
            set {
                this.nextApproverIdsField = value;
                this.RaisePropertyChanged(af.fl(-1154734313));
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class ProcessSubmitRequest : ProcessRequest {
        
        private string objectIdField;
        
        private string submitterIdField;
        
        private string processDefinitionNameOrIdField;
        
        private bool? skipEntryCriteriaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.RaisePropertyChanged(af.fl(-1154734234));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string submitterId {
            get {
                return this.submitterIdField;
            }
            set {
                this.submitterIdField = value;
                this.RaisePropertyChanged(af.fl(-1154734183));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string processDefinitionNameOrId {
            get {
                return this.processDefinitionNameOrIdField;
            }
            set {
                this.processDefinitionNameOrIdField = value;
                this.RaisePropertyChanged(af.fl(-1154734201));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public bool? skipEntryCriteria {
            get {
                return this.skipEntryCriteriaField;
            }
            set {
                this.skipEntryCriteriaField = value;
                this.RaisePropertyChanged(af.fl(-1154734169));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class ProcessWorkitemRequest : ProcessRequest {
        
        private string actionField;
        
        private string workitemIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.RaisePropertyChanged(af.fl(-1154734129));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string workitemId {
            get {
                return this.workitemIdField;
            }
            set {
                this.workitemIdField = value;
                this.RaisePropertyChanged(af.fl(-1154734144));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com", AnonymousType=true)]
    public class QueryOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int batchSizeField;
        
        private bool batchSizeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int batchSize {
            get {
                return this.batchSizeField;
            }
            set {
                this.batchSizeField = value;
                this.RaisePropertyChanged(af.fl(-1154733280));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool batchSizeSpecified {
            get {
                return this.batchSizeFieldSpecified;
            }
            set {
                this.batchSizeFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154733232));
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class QueryResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool doneField;
        
        private string queryLocatorField;
        
        private sObject[] recordsField;
        
        private int sizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool done {
            get {
                return this.doneField;
            }
            set {
                this.doneField = value;
                this.RaisePropertyChanged(af.fl(-1154654792));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string queryLocator {
            get {
                return this.queryLocatorField;
            }
            set {
                this.queryLocatorField = value;
                this.RaisePropertyChanged(af.fl(-1154733191));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("records", Order=2, IsNullable=true)]
        public sObject[] records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged(af.fl(-1154643900));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.RaisePropertyChanged(af.fl(-1154654801));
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class PicklistEntry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool activeField;
        
        private bool defaultValueField;
        
        private string labelField;
        
        private byte[] validForField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged(af.fl(-1154666038));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.RaisePropertyChanged(af.fl(-1154666866));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged(af.fl(-1154669403));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, DataType="base64Binary")]
        public byte[] validFor {
            get {
                return this.validForField;
            }
            set {
                this.validForField = value;
                this.RaisePropertyChanged(af.fl(-1154736156));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged(af.fl(-1154629518));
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class PicklistForRecordType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string picklistNameField;
        
        private PicklistEntry[] picklistValuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string picklistName {
            get {
                return this.picklistNameField;
            }
            set {
                this.picklistNameField = value;
                this.RaisePropertyChanged(af.fl(-1154736617));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("picklistValues", Order=1, IsNullable=true)]
        public PicklistEntry[] picklistValues {
            get {
                return this.picklistValuesField;
            }
            set {
                this.picklistValuesField = value;
                this.RaisePropertyChanged(af.fl(-1154653176));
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="process", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class processRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public AllowFieldTruncationHeader AllowFieldTruncationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public DisableFeedTrackingHeader DisableFeedTrackingHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public StreamingEnabledHeader StreamingEnabledHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public DuplicateRuleHeader DuplicateRuleHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public LocaleOptions LocaleOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public DebuggingHeader DebuggingHeader;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public PackageVersion[] PackageVersionHeader;
        
        [System.Xml.Serialization.XmlElementAttribute("actions")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public ProcessRequest[] actions;
        
        public processRequest1() {
        }
        
        public processRequest1(SessionHeader SessionHeader, CallOptions CallOptions, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, ProcessRequest[] actions) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            this.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            this.StreamingEnabledHeader = StreamingEnabledHeader;
            this.DuplicateRuleHeader = DuplicateRuleHeader;
            this.LocaleOptions = LocaleOptions;
            this.DebuggingHeader = DebuggingHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.actions = actions;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class processResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public DebuggingInfo DebuggingInfo;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public LimitInfo[] LimitInfoHeader;
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public ProcessResult[] result;
        
        public processResponse() {
        }
        
        public processResponse(DebuggingInfo DebuggingInfo, LimitInfo[] LimitInfoHeader, ProcessResult[] result) {
            this.DebuggingInfo = DebuggingInfo;
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="performQuickActions", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class performQuickActionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public AssignmentRuleHeader AssignmentRuleHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public MruHeader MruHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public AllowFieldTruncationHeader AllowFieldTruncationHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public DisableFeedTrackingHeader DisableFeedTrackingHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public StreamingEnabledHeader StreamingEnabledHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public AllOrNoneHeader AllOrNoneHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public DuplicateRuleHeader DuplicateRuleHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public LocaleOptions LocaleOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public DebuggingHeader DebuggingHeader;

        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable = false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public PackageVersion[] PackageVersionHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public EmailHeader EmailHeader;

        [System.Xml.Serialization.XmlArrayItemAttribute("options")]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public OwnerChangeOption[] OwnerChangeOptions;
        
        [System.Xml.Serialization.XmlElementAttribute("quickActions")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public PerformQuickActionRequest[] quickActions;
        
        public performQuickActionsRequest() {
        }
        
        public performQuickActionsRequest(SessionHeader SessionHeader, CallOptions CallOptions, AssignmentRuleHeader AssignmentRuleHeader, MruHeader MruHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, AllOrNoneHeader AllOrNoneHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, EmailHeader EmailHeader, OwnerChangeOption[] OwnerChangeOptions, PerformQuickActionRequest[] quickActions) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.AssignmentRuleHeader = AssignmentRuleHeader;
            this.MruHeader = MruHeader;
            this.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            this.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            this.StreamingEnabledHeader = StreamingEnabledHeader;
            this.AllOrNoneHeader = AllOrNoneHeader;
            this.DuplicateRuleHeader = DuplicateRuleHeader;
            this.LocaleOptions = LocaleOptions;
            this.DebuggingHeader = DebuggingHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.EmailHeader = EmailHeader;
            this.OwnerChangeOptions = OwnerChangeOptions;
            this.quickActions = quickActions;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="performQuickActionsResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class performQuickActionsResponse {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public LimitInfo[] LimitInfoHeader;
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public PerformQuickActionResult[] result;
        
        public performQuickActionsResponse() {
        }
        
        public performQuickActionsResponse(LimitInfo[] LimitInfoHeader, PerformQuickActionResult[] result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="query", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class queryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public QueryOptions QueryOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public MruHeader MruHeader;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public PackageVersion[] PackageVersionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public string queryString;
        
        public queryRequest() {
        }
        
        public queryRequest(SessionHeader SessionHeader, CallOptions CallOptions, QueryOptions QueryOptions, MruHeader MruHeader, PackageVersion[] PackageVersionHeader, string queryString) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.QueryOptions = QueryOptions;
            this.MruHeader = MruHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.queryString = queryString;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class queryResponse {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public QueryResult result;
        
        public queryResponse() {
        }
        
        public queryResponse(LimitInfo[] LimitInfoHeader, QueryResult result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryAll", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class queryAllRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public QueryOptions QueryOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public string queryString;
        
        public queryAllRequest() {
        }
        
        public queryAllRequest(SessionHeader SessionHeader, CallOptions CallOptions, QueryOptions QueryOptions, string queryString) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.QueryOptions = QueryOptions;
            this.queryString = queryString;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryAllResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class queryAllResponse {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public QueryResult result;
        
        public queryAllResponse() {
        }
        
        public queryAllResponse(LimitInfo[] LimitInfoHeader, QueryResult result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryMore", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class queryMoreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public QueryOptions QueryOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public string queryLocator;
        
        public queryMoreRequest() {
        }
        
        public queryMoreRequest(SessionHeader SessionHeader, CallOptions CallOptions, QueryOptions QueryOptions, string queryLocator) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.QueryOptions = QueryOptions;
            this.queryLocator = queryLocator;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryMoreResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class queryMoreResponse {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public QueryResult result;
        
        public queryMoreResponse() {
        }
        
        public queryMoreResponse(LimitInfo[] LimitInfoHeader, QueryResult result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
}
