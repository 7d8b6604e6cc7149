namespace VelviNex.Data.SForceEnterprise
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ApexLog : sObject {
        
        private string applicationField;

        private System.Nullable<int> durationMillisecondsField;

        private bool durationMillisecondsFieldSpecified;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string locationField;

        private System.Nullable<int> logLengthField;

        private bool logLengthFieldSpecified;

        private sObject logUserField;

        private string logUserIdField;

        private string operationField;

        private string requestField;

        private System.Nullable<System.DateTime> startTimeField;

        private bool startTimeFieldSpecified;

        private string statusField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string Application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.RaisePropertyChanged("Application");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public System.Nullable<int> DurationMilliseconds {
            get {
                return this.durationMillisecondsField;
            }
            set {
                this.durationMillisecondsField = value;
                this.RaisePropertyChanged("DurationMilliseconds");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationMillisecondsSpecified {
            get {
                return this.durationMillisecondsFieldSpecified;
            }
            set {
                this.durationMillisecondsFieldSpecified = value;
                this.RaisePropertyChanged("DurationMillisecondsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<int> LogLength {
            get {
                return this.logLengthField;
            }
            set {
                this.logLengthField = value;
                this.RaisePropertyChanged("LogLength");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogLengthSpecified {
            get {
                return this.logLengthFieldSpecified;
            }
            set {
                this.logLengthFieldSpecified = value;
                this.RaisePropertyChanged("LogLengthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public sObject LogUser {
            get {
                return this.logUserField;
            }
            set {
                this.logUserField = value;
                this.RaisePropertyChanged("LogUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string LogUserId {
            get {
                return this.logUserIdField;
            }
            set {
                this.logUserIdField = value;
                this.RaisePropertyChanged("LogUserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.RaisePropertyChanged("Operation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
                this.RaisePropertyChanged("Request");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.RaisePropertyChanged("StartTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
                this.RaisePropertyChanged("StartTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ApexPage : sObject {
        
        private System.Nullable<double> apiVersionField;

        private bool apiVersionFieldSpecified;

        private string controllerKeyField;

        private string controllerTypeField;

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string descriptionField;

        private System.Nullable<bool> isAvailableInTouchField;

        private bool isAvailableInTouchFieldSpecified;

        private System.Nullable<bool> isConfirmationTokenRequiredField;

        private bool isConfirmationTokenRequiredFieldSpecified;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string markupField;

        private string masterLabelField;

        private string nameField;

        private string namespacePrefixField;

        private QueryResult setupEntityAccessItemsField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ControllerKey {
            get {
                return this.controllerKeyField;
            }
            set {
                this.controllerKeyField = value;
                this.RaisePropertyChanged("ControllerKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string ControllerType {
            get {
                return this.controllerTypeField;
            }
            set {
                this.controllerTypeField = value;
                this.RaisePropertyChanged("ControllerType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<bool> IsAvailableInTouch {
            get {
                return this.isAvailableInTouchField;
            }
            set {
                this.isAvailableInTouchField = value;
                this.RaisePropertyChanged("IsAvailableInTouch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAvailableInTouchSpecified {
            get {
                return this.isAvailableInTouchFieldSpecified;
            }
            set {
                this.isAvailableInTouchFieldSpecified = value;
                this.RaisePropertyChanged("IsAvailableInTouchSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<bool> IsConfirmationTokenRequired {
            get {
                return this.isConfirmationTokenRequiredField;
            }
            set {
                this.isConfirmationTokenRequiredField = value;
                this.RaisePropertyChanged("IsConfirmationTokenRequired");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConfirmationTokenRequiredSpecified {
            get {
                return this.isConfirmationTokenRequiredFieldSpecified;
            }
            set {
                this.isConfirmationTokenRequiredFieldSpecified = value;
                this.RaisePropertyChanged("IsConfirmationTokenRequiredSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string Markup {
            get {
                return this.markupField;
            }
            set {
                this.markupField = value;
                this.RaisePropertyChanged("Markup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public QueryResult SetupEntityAccessItems {
            get {
                return this.setupEntityAccessItemsField;
            }
            set {
                this.setupEntityAccessItemsField = value;
                this.RaisePropertyChanged("SetupEntityAccessItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ApexPageInfo : sObject {
        
        private string apexPageIdField;

        private System.Nullable<double> apiVersionField;

        private bool apiVersionFieldSpecified;

        private string descriptionField;

        private string durableIdField;

        private System.Nullable<bool> isAvailableInTouchField;

        private bool isAvailableInTouchFieldSpecified;

        private string isShowHeaderField;

        private string masterLabelField;

        private string nameField;

        private string nameSpacePrefixField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string ApexPageId {
            get {
                return this.apexPageIdField;
            }
            set {
                this.apexPageIdField = value;
                this.RaisePropertyChanged("ApexPageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public System.Nullable<double> ApiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
                this.RaisePropertyChanged("ApiVersion");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<bool> IsAvailableInTouch {
            get {
                return this.isAvailableInTouchField;
            }
            set {
                this.isAvailableInTouchField = value;
                this.RaisePropertyChanged("IsAvailableInTouch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAvailableInTouchSpecified {
            get {
                return this.isAvailableInTouchFieldSpecified;
            }
            set {
                this.isAvailableInTouchFieldSpecified = value;
                this.RaisePropertyChanged("IsAvailableInTouchSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string IsShowHeader {
            get {
                return this.isShowHeaderField;
            }
            set {
                this.isShowHeaderField = value;
                this.RaisePropertyChanged("IsShowHeader");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string NameSpacePrefix {
            get {
                return this.nameSpacePrefixField;
            }
            set {
                this.nameSpacePrefixField = value;
                this.RaisePropertyChanged("NameSpacePrefix");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ApexTestQueueItem : sObject {
        
        private ApexClass apexClassField;

        private string apexClassIdField;

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string extendedStatusField;

        private string parentJobIdField;

        private System.Nullable<bool> shouldSkipCodeCoverageField;

        private bool shouldSkipCodeCoverageFieldSpecified;

        private string statusField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private string testRunResultIdField;
        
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
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string ExtendedStatus {
            get {
                return this.extendedStatusField;
            }
            set {
                this.extendedStatusField = value;
                this.RaisePropertyChanged("ExtendedStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string ParentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                this.RaisePropertyChanged("ParentJobId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<bool> ShouldSkipCodeCoverage {
            get {
                return this.shouldSkipCodeCoverageField;
            }
            set {
                this.shouldSkipCodeCoverageField = value;
                this.RaisePropertyChanged("ShouldSkipCodeCoverage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShouldSkipCodeCoverageSpecified {
            get {
                return this.shouldSkipCodeCoverageFieldSpecified;
            }
            set {
                this.shouldSkipCodeCoverageFieldSpecified = value;
                this.RaisePropertyChanged("ShouldSkipCodeCoverageSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string TestRunResultId {
            get {
                return this.testRunResultIdField;
            }
            set {
                this.testRunResultIdField = value;
                this.RaisePropertyChanged("TestRunResultId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ApexTestResult : sObject {
        
        private ApexClass apexClassField;

        private string apexClassIdField;

        private ApexLog apexLogField;

        private string apexLogIdField;

        private QueryResult apexTestResultsField;

        private ApexTestRunResult apexTestRunResultField;

        private string apexTestRunResultIdField;

        private AsyncApexJob asyncApexJobField;

        private string asyncApexJobIdField;

        private string messageField;

        private string methodNameField;

        private string outcomeField;

        private ApexTestQueueItem queueItemField;

        private string queueItemIdField;

        private System.Nullable<int> runTimeField;

        private bool runTimeFieldSpecified;

        private string stackTraceField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private System.Nullable<System.DateTime> testTimestampField;

        private bool testTimestampFieldSpecified;
        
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
        public ApexLog ApexLog {
            get {
                return this.apexLogField;
            }
            set {
                this.apexLogField = value;
                this.RaisePropertyChanged("ApexLog");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string ApexLogId {
            get {
                return this.apexLogIdField;
            }
            set {
                this.apexLogIdField = value;
                this.RaisePropertyChanged("ApexLogId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public QueryResult ApexTestResults {
            get {
                return this.apexTestResultsField;
            }
            set {
                this.apexTestResultsField = value;
                this.RaisePropertyChanged("ApexTestResults");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public ApexTestRunResult ApexTestRunResult {
            get {
                return this.apexTestRunResultField;
            }
            set {
                this.apexTestRunResultField = value;
                this.RaisePropertyChanged("ApexTestRunResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string ApexTestRunResultId {
            get {
                return this.apexTestRunResultIdField;
            }
            set {
                this.apexTestRunResultIdField = value;
                this.RaisePropertyChanged("ApexTestRunResultId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public AsyncApexJob AsyncApexJob {
            get {
                return this.asyncApexJobField;
            }
            set {
                this.asyncApexJobField = value;
                this.RaisePropertyChanged("AsyncApexJob");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string AsyncApexJobId {
            get {
                return this.asyncApexJobIdField;
            }
            set {
                this.asyncApexJobIdField = value;
                this.RaisePropertyChanged("AsyncApexJobId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string MethodName {
            get {
                return this.methodNameField;
            }
            set {
                this.methodNameField = value;
                this.RaisePropertyChanged("MethodName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string Outcome {
            get {
                return this.outcomeField;
            }
            set {
                this.outcomeField = value;
                this.RaisePropertyChanged("Outcome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public ApexTestQueueItem QueueItem {
            get {
                return this.queueItemField;
            }
            set {
                this.queueItemField = value;
                this.RaisePropertyChanged("QueueItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string QueueItemId {
            get {
                return this.queueItemIdField;
            }
            set {
                this.queueItemIdField = value;
                this.RaisePropertyChanged("QueueItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public System.Nullable<int> RunTime {
            get {
                return this.runTimeField;
            }
            set {
                this.runTimeField = value;
                this.RaisePropertyChanged("RunTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RunTimeSpecified {
            get {
                return this.runTimeFieldSpecified;
            }
            set {
                this.runTimeFieldSpecified = value;
                this.RaisePropertyChanged("RunTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string StackTrace {
            get {
                return this.stackTraceField;
            }
            set {
                this.stackTraceField = value;
                this.RaisePropertyChanged("StackTrace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<System.DateTime> TestTimestamp {
            get {
                return this.testTimestampField;
            }
            set {
                this.testTimestampField = value;
                this.RaisePropertyChanged("TestTimestamp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestTimestampSpecified {
            get {
                return this.testTimestampFieldSpecified;
            }
            set {
                this.testTimestampFieldSpecified = value;
                this.RaisePropertyChanged("TestTimestampSpecified");
            }
        }
    }
}
