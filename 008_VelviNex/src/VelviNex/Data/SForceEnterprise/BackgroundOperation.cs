#pragma warning disable 1591

namespace VelviNex.Data.SForceEnterprise {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class BackgroundOperation : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string errorField;
        
        private string executionGroupField;
        
        private System.Nullable<System.DateTime> expiresAtField;
        
        private bool expiresAtFieldSpecified;
        
        private System.Nullable<System.DateTime> finishedAtField;
        
        private bool finishedAtFieldSpecified;
        
        private BackgroundOperation groupLeaderField;
        
        private string groupLeaderIdField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private QueryResult mergedOperationsField;
        
        private string nameField;
        
        private System.Nullable<int> numFollowersField;
        
        private bool numFollowersFieldSpecified;
        
        private string parentKeyField;
        
        private System.Nullable<System.DateTime> processAfterField;
        
        private bool processAfterFieldSpecified;
        
        private System.Nullable<int> retryBackoffField;
        
        private bool retryBackoffFieldSpecified;
        
        private System.Nullable<int> retryCountField;
        
        private bool retryCountFieldSpecified;
        
        private System.Nullable<int> retryLimitField;
        
        private bool retryLimitFieldSpecified;
        
        private string sequenceGroupField;
        
        private System.Nullable<int> sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        private System.Nullable<System.DateTime> startedAtField;
        
        private bool startedAtFieldSpecified;
        
        private string statusField;
        
        private System.Nullable<System.DateTime> submittedAtField;
        
        private bool submittedAtFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private System.Nullable<int> timeoutField;
        
        private bool timeoutFieldSpecified;
        
        private UserRecordAccess userRecordAccessField;
        
        private string workerUriField;
        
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
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639659));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.RaisePropertyChanged(af.fl(-1154621829));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string ExecutionGroup {
            get {
                return this.executionGroupField;
            }
            set {
                this.executionGroupField = value;
                this.RaisePropertyChanged(af.fl(-1154621841));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<System.DateTime> ExpiresAt {
            get {
                return this.expiresAtField;
            }
            set {
                this.expiresAtField = value;
                this.RaisePropertyChanged(af.fl(-1154621800));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiresAtSpecified {
            get {
                return this.expiresAtFieldSpecified;
            }
            set {
                this.expiresAtFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154621816));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<System.DateTime> FinishedAt {
            get {
                return this.finishedAtField;
            }
            set {
                this.finishedAtField = value;
                this.RaisePropertyChanged(af.fl(-1154621775));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinishedAtSpecified {
            get {
                return this.finishedAtFieldSpecified;
            }
            set {
                this.finishedAtFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154621730));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public BackgroundOperation GroupLeader {
            get {
                return this.groupLeaderField;
            }
            set {
                this.groupLeaderField = value;
                this.RaisePropertyChanged(af.fl(-1154621756));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string GroupLeaderId {
            get {
                return this.groupLeaderIdField;
            }
            set {
                this.groupLeaderIdField = value;
                this.RaisePropertyChanged(af.fl(-1154621710));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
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
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639090));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged(af.fl(-1154639049));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639072));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public QueryResult MergedOperations {
            get {
                return this.mergedOperationsField;
            }
            set {
                this.mergedOperationsField = value;
                this.RaisePropertyChanged(af.fl(-1154621154));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643958));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<int> NumFollowers {
            get {
                return this.numFollowersField;
            }
            set {
                this.numFollowersField = value;
                this.RaisePropertyChanged(af.fl(-1154621175));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFollowersSpecified {
            get {
                return this.numFollowersFieldSpecified;
            }
            set {
                this.numFollowersFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154621132));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string ParentKey {
            get {
                return this.parentKeyField;
            }
            set {
                this.parentKeyField = value;
                this.RaisePropertyChanged(af.fl(-1154621096));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<System.DateTime> ProcessAfter {
            get {
                return this.processAfterField;
            }
            set {
                this.processAfterField = value;
                this.RaisePropertyChanged(af.fl(-1154621112));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessAfterSpecified {
            get {
                return this.processAfterFieldSpecified;
            }
            set {
                this.processAfterFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154621065));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public System.Nullable<int> RetryBackoff {
            get {
                return this.retryBackoffField;
            }
            set {
                this.retryBackoffField = value;
                this.RaisePropertyChanged(af.fl(-1154621029));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetryBackoffSpecified {
            get {
                return this.retryBackoffFieldSpecified;
            }
            set {
                this.retryBackoffFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154621050));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<int> RetryCount {
            get {
                return this.retryCountField;
            }
            set {
                this.retryCountField = value;
                this.RaisePropertyChanged(af.fl(-1154621014));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetryCountSpecified {
            get {
                return this.retryCountFieldSpecified;
            }
            set {
                this.retryCountFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154620965));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<int> RetryLimit {
            get {
                return this.retryLimitField;
            }
            set {
                this.retryLimitField = value;
                this.RaisePropertyChanged(af.fl(-1154620991));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetryLimitSpecified {
            get {
                return this.retryLimitFieldSpecified;
            }
            set {
                this.retryLimitFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154620946));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public string SequenceGroup {
            get {
                return this.sequenceGroupField;
            }
            set {
                this.sequenceGroupField = value;
                this.RaisePropertyChanged(af.fl(-1154621420));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public System.Nullable<int> SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
                this.RaisePropertyChanged(af.fl(-1154621440));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154621395));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public System.Nullable<System.DateTime> StartedAt {
            get {
                return this.startedAtField;
            }
            set {
                this.startedAtField = value;
                this.RaisePropertyChanged(af.fl(-1154621361));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartedAtSpecified {
            get {
                return this.startedAtFieldSpecified;
            }
            set {
                this.startedAtFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154621313));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged(af.fl(-1154629571));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public System.Nullable<System.DateTime> SubmittedAt {
            get {
                return this.submittedAtField;
            }
            set {
                this.submittedAtField = value;
                this.RaisePropertyChanged(af.fl(-1154621340));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubmittedAtSpecified {
            get {
                return this.submittedAtFieldSpecified;
            }
            set {
                this.submittedAtFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154621294));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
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
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639329));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public System.Nullable<int> Timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.RaisePropertyChanged(af.fl(-1154621255));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeoutSpecified {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
                this.timeoutFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154621269));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged(af.fl(-1154636395));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public string WorkerUri {
            get {
                return this.workerUriField;
            }
            set {
                this.workerUriField = value;
                this.RaisePropertyChanged(af.fl(-1154621230));
            }
        }
    }
}
#pragma warning restore 1591
