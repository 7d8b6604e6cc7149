namespace VelviNex.Data.SForceEnterprise {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class ProcessInstanceNode : sObject {
        
        private System.Nullable<System.DateTime> completedDateField;
        
        private bool completedDateFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;

        private System.Nullable<double> elapsedTimeInDaysField;
        
        private bool elapsedTimeInDaysFieldSpecified;
        
        private System.Nullable<double> elapsedTimeInHoursField;
        
        private bool elapsedTimeInHoursFieldSpecified;
        
        private System.Nullable<double> elapsedTimeInMinutesField;
        
        private bool elapsedTimeInMinutesFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastActorField;
        
        private string lastActorIdField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string nodeStatusField;
        
        private ProcessInstance processInstanceField;
        
        private string processInstanceIdField;
        
        private ProcessNode processNodeField;
        
        private string processNodeIdField;
        
        private string processNodeNameField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private UserRecordAccess userRecordAccessField;
        
        public ProcessInstanceNode() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<double> ElapsedTimeInDays {
            get {
                return this.elapsedTimeInDaysField;
            }
            set {
                this.elapsedTimeInDaysField = value;
                this.RaisePropertyChanged("ElapsedTimeInDays");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElapsedTimeInDaysSpecified {
            get {
                return this.elapsedTimeInDaysFieldSpecified;
            }
            set {
                this.elapsedTimeInDaysFieldSpecified = value;
                this.RaisePropertyChanged("ElapsedTimeInDaysSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<double> ElapsedTimeInHours {
            get {
                return this.elapsedTimeInHoursField;
            }
            set {
                this.elapsedTimeInHoursField = value;
                this.RaisePropertyChanged("ElapsedTimeInHours");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElapsedTimeInHoursSpecified {
            get {
                return this.elapsedTimeInHoursFieldSpecified;
            }
            set {
                this.elapsedTimeInHoursFieldSpecified = value;
                this.RaisePropertyChanged("ElapsedTimeInHoursSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<double> ElapsedTimeInMinutes {
            get {
                return this.elapsedTimeInMinutesField;
            }
            set {
                this.elapsedTimeInMinutesField = value;
                this.RaisePropertyChanged("ElapsedTimeInMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElapsedTimeInMinutesSpecified {
            get {
                return this.elapsedTimeInMinutesFieldSpecified;
            }
            set {
                this.elapsedTimeInMinutesFieldSpecified = value;
                this.RaisePropertyChanged("ElapsedTimeInMinutesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public User LastActor {
            get {
                return this.lastActorField;
            }
            set {
                this.lastActorField = value;
                this.RaisePropertyChanged("LastActor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string LastActorId {
            get {
                return this.lastActorIdField;
            }
            set {
                this.lastActorIdField = value;
                this.RaisePropertyChanged("LastActorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string NodeStatus {
            get {
                return this.nodeStatusField;
            }
            set {
                this.nodeStatusField = value;
                this.RaisePropertyChanged("NodeStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public ProcessInstance ProcessInstance {
            get {
                return this.processInstanceField;
            }
            set {
                this.processInstanceField = value;
                this.RaisePropertyChanged("ProcessInstance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string ProcessInstanceId {
            get {
                return this.processInstanceIdField;
            }
            set {
                this.processInstanceIdField = value;
                this.RaisePropertyChanged("ProcessInstanceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public ProcessNode ProcessNode {
            get {
                return this.processNodeField;
            }
            set {
                this.processNodeField = value;
                this.RaisePropertyChanged("ProcessNode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public string ProcessNodeId {
            get {
                return this.processNodeIdField;
            }
            set {
                this.processNodeIdField = value;
                this.RaisePropertyChanged("ProcessNodeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string ProcessNodeName {
            get {
                return this.processNodeNameField;
            }
            set {
                this.processNodeNameField = value;
                this.RaisePropertyChanged("ProcessNodeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged("UserRecordAccess");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class ProcessInstanceStep : sObject {
        
        private sObject actorField;
        
        private string actorIdField;
        
        private string commentsField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<double> elapsedTimeInDaysField;
        
        private bool elapsedTimeInDaysFieldSpecified;
        
        private System.Nullable<double> elapsedTimeInHoursField;
        
        private bool elapsedTimeInHoursFieldSpecified;
        
        private System.Nullable<double> elapsedTimeInMinutesField;
        
        private bool elapsedTimeInMinutesFieldSpecified;
        
        private sObject originalActorField;
        
        private string originalActorIdField;
        
        private ProcessInstance processInstanceField;
        
        private string processInstanceIdField;
        
        private string stepNodeIdField;
        
        private string stepStatusField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        public ProcessInstanceStep() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public sObject Actor {
            get {
                return this.actorField;
            }
            set {
                this.actorField = value;
                this.RaisePropertyChanged("Actor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ActorId {
            get {
                return this.actorIdField;
            }
            set {
                this.actorIdField = value;
                this.RaisePropertyChanged("ActorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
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
        public System.Nullable<double> ElapsedTimeInDays {
            get {
                return this.elapsedTimeInDaysField;
            }
            set {
                this.elapsedTimeInDaysField = value;
                this.RaisePropertyChanged("ElapsedTimeInDays");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElapsedTimeInDaysSpecified {
            get {
                return this.elapsedTimeInDaysFieldSpecified;
            }
            set {
                this.elapsedTimeInDaysFieldSpecified = value;
                this.RaisePropertyChanged("ElapsedTimeInDaysSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<double> ElapsedTimeInHours {
            get {
                return this.elapsedTimeInHoursField;
            }
            set {
                this.elapsedTimeInHoursField = value;
                this.RaisePropertyChanged("ElapsedTimeInHours");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElapsedTimeInHoursSpecified {
            get {
                return this.elapsedTimeInHoursFieldSpecified;
            }
            set {
                this.elapsedTimeInHoursFieldSpecified = value;
                this.RaisePropertyChanged("ElapsedTimeInHoursSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<double> ElapsedTimeInMinutes {
            get {
                return this.elapsedTimeInMinutesField;
            }
            set {
                this.elapsedTimeInMinutesField = value;
                this.RaisePropertyChanged("ElapsedTimeInMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElapsedTimeInMinutesSpecified {
            get {
                return this.elapsedTimeInMinutesFieldSpecified;
            }
            set {
                this.elapsedTimeInMinutesFieldSpecified = value;
                this.RaisePropertyChanged("ElapsedTimeInMinutesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public sObject OriginalActor {
            get {
                return this.originalActorField;
            }
            set {
                this.originalActorField = value;
                this.RaisePropertyChanged("OriginalActor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string OriginalActorId {
            get {
                return this.originalActorIdField;
            }
            set {
                this.originalActorIdField = value;
                this.RaisePropertyChanged("OriginalActorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public ProcessInstance ProcessInstance {
            get {
                return this.processInstanceField;
            }
            set {
                this.processInstanceField = value;
                this.RaisePropertyChanged("ProcessInstance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string ProcessInstanceId {
            get {
                return this.processInstanceIdField;
            }
            set {
                this.processInstanceIdField = value;
                this.RaisePropertyChanged("ProcessInstanceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string StepNodeId {
            get {
                return this.stepNodeIdField;
            }
            set {
                this.stepNodeIdField = value;
                this.RaisePropertyChanged("StepNodeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string StepStatus {
            get {
                return this.stepStatusField;
            }
            set {
                this.stepStatusField = value;
                this.RaisePropertyChanged("StepStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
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
    public partial class ProcessInstanceWorkitem : sObject {
        
        private sObject actorField;
        
        private string actorIdField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<double> elapsedTimeInDaysField;
        
        private bool elapsedTimeInDaysFieldSpecified;
        
        private System.Nullable<double> elapsedTimeInHoursField;
        
        private bool elapsedTimeInHoursFieldSpecified;
        
        private System.Nullable<double> elapsedTimeInMinutesField;
        
        private bool elapsedTimeInMinutesFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private sObject originalActorField;
        
        private string originalActorIdField;
        
        private ProcessInstance processInstanceField;
        
        private string processInstanceIdField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        public ProcessInstanceWorkitem() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public sObject Actor {
            get {
                return this.actorField;
            }
            set {
                this.actorField = value;
                this.RaisePropertyChanged("Actor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ActorId {
            get {
                return this.actorIdField;
            }
            set {
                this.actorIdField = value;
                this.RaisePropertyChanged("ActorId");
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
        public System.Nullable<double> ElapsedTimeInDays {
            get {
                return this.elapsedTimeInDaysField;
            }
            set {
                this.elapsedTimeInDaysField = value;
                this.RaisePropertyChanged("ElapsedTimeInDays");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElapsedTimeInDaysSpecified {
            get {
                return this.elapsedTimeInDaysFieldSpecified;
            }
            set {
                this.elapsedTimeInDaysFieldSpecified = value;
                this.RaisePropertyChanged("ElapsedTimeInDaysSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<double> ElapsedTimeInHours {
            get {
                return this.elapsedTimeInHoursField;
            }
            set {
                this.elapsedTimeInHoursField = value;
                this.RaisePropertyChanged("ElapsedTimeInHours");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElapsedTimeInHoursSpecified {
            get {
                return this.elapsedTimeInHoursFieldSpecified;
            }
            set {
                this.elapsedTimeInHoursFieldSpecified = value;
                this.RaisePropertyChanged("ElapsedTimeInHoursSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<double> ElapsedTimeInMinutes {
            get {
                return this.elapsedTimeInMinutesField;
            }
            set {
                this.elapsedTimeInMinutesField = value;
                this.RaisePropertyChanged("ElapsedTimeInMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElapsedTimeInMinutesSpecified {
            get {
                return this.elapsedTimeInMinutesFieldSpecified;
            }
            set {
                this.elapsedTimeInMinutesFieldSpecified = value;
                this.RaisePropertyChanged("ElapsedTimeInMinutesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public sObject OriginalActor {
            get {
                return this.originalActorField;
            }
            set {
                this.originalActorField = value;
                this.RaisePropertyChanged("OriginalActor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string OriginalActorId {
            get {
                return this.originalActorIdField;
            }
            set {
                this.originalActorIdField = value;
                this.RaisePropertyChanged("OriginalActorId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public ProcessInstance ProcessInstance {
            get {
                return this.processInstanceField;
            }
            set {
                this.processInstanceField = value;
                this.RaisePropertyChanged("ProcessInstance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string ProcessInstanceId {
            get {
                return this.processInstanceIdField;
            }
            set {
                this.processInstanceIdField = value;
                this.RaisePropertyChanged("ProcessInstanceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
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
    public partial class ProcessNode : sObject {
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string nameField;
        
        private ProcessDefinition processDefinitionField;
        
        private string processDefinitionIdField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        public ProcessNode() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("DeveloperName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public ProcessDefinition ProcessDefinition {
            get {
                return this.processDefinitionField;
            }
            set {
                this.processDefinitionField = value;
                this.RaisePropertyChanged("ProcessDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string ProcessDefinitionId {
            get {
                return this.processDefinitionIdField;
            }
            set {
                this.processDefinitionIdField = value;
                this.RaisePropertyChanged("ProcessDefinitionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessWorkitemRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcessSubmitRequest))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public partial class ProcessRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string commentsField;
        
        private string[] nextApproverIdsField;
        
        public ProcessRequest() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("comments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nextApproverIds", Order=1, IsNullable=true)]
        public string[] nextApproverIds {
            get {
                return this.nextApproverIdsField;
            }
            set {
                this.nextApproverIdsField = value;
                this.RaisePropertyChanged("nextApproverIds");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="process", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class processRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public AllowFieldTruncationHeader AllowFieldTruncationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public DisableFeedTrackingHeader DisableFeedTrackingHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public StreamingEnabledHeader StreamingEnabledHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public DuplicateRuleHeader DuplicateRuleHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public LocaleOptions LocaleOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public DebuggingHeader DebuggingHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public PackageVersion[] PackageVersionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("actions")]
        public ProcessRequest[] actions;
        
        public processRequest1() {
        }
        
        public processRequest1(SessionHeader SessionHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, ProcessRequest[] actions) {
            this.SessionHeader = SessionHeader;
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
}
