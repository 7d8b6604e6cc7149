namespace VelviNex.Data.SFDCEnterprise
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProcessDefinition : sObject
    {
        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string descriptionField;

        private string developerNameField;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string lockTypeField;

        private string nameField;

        private string stateField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private string tableEnumOrIdField;

        private string typeField;

        public ProcessDefinition()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public User CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string CreatedById
        {
            get
            {
                return this.createdByIdField;
            }
            set
            {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return this.createdDateField;
            }
            set
            {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified
        {
            get
            {
                return this.createdDateFieldSpecified;
            }
            set
            {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string DeveloperName
        {
            get
            {
                return this.developerNameField;
            }
            set
            {
                this.developerNameField = value;
                this.RaisePropertyChanged("DeveloperName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public User LastModifiedBy
        {
            get
            {
                return this.lastModifiedByField;
            }
            set
            {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string LastModifiedById
        {
            get
            {
                return this.lastModifiedByIdField;
            }
            set
            {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return this.lastModifiedDateField;
            }
            set
            {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified
        {
            get
            {
                return this.lastModifiedDateFieldSpecified;
            }
            set
            {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string LockType
        {
            get
            {
                return this.lockTypeField;
            }
            set
            {
                this.lockTypeField = value;
                this.RaisePropertyChanged("LockType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                return this.systemModstampField;
            }
            set
            {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified
        {
            get
            {
                return this.systemModstampFieldSpecified;
            }
            set
            {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string TableEnumOrId
        {
            get
            {
                return this.tableEnumOrIdField;
            }
            set
            {
                this.tableEnumOrIdField = value;
                this.RaisePropertyChanged("TableEnumOrId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProcessInstance : sObject
    {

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

        private QueryResult nodesField;

        private ProcessDefinition processDefinitionField;

        private string processDefinitionIdField;

        private string statusField;

        private QueryResult stepsField;

        private QueryResult stepsAndWorkitemsField;

        private User submittedByField;

        private string submittedByIdField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private sObject targetObjectField;

        private string targetObjectIdField;

        private QueryResult workitemsField;

        public ProcessInstance()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public System.Nullable<System.DateTime> CompletedDate
        {
            get
            {
                return this.completedDateField;
            }
            set
            {
                this.completedDateField = value;
                this.RaisePropertyChanged("CompletedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedDateSpecified
        {
            get
            {
                return this.completedDateFieldSpecified;
            }
            set
            {
                this.completedDateFieldSpecified = value;
                this.RaisePropertyChanged("CompletedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public User CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string CreatedById
        {
            get
            {
                return this.createdByIdField;
            }
            set
            {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return this.createdDateField;
            }
            set
            {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified
        {
            get
            {
                return this.createdDateFieldSpecified;
            }
            set
            {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<double> ElapsedTimeInDays
        {
            get
            {
                return this.elapsedTimeInDaysField;
            }
            set
            {
                this.elapsedTimeInDaysField = value;
                this.RaisePropertyChanged("ElapsedTimeInDays");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElapsedTimeInDaysSpecified
        {
            get
            {
                return this.elapsedTimeInDaysFieldSpecified;
            }
            set
            {
                this.elapsedTimeInDaysFieldSpecified = value;
                this.RaisePropertyChanged("ElapsedTimeInDaysSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<double> ElapsedTimeInHours
        {
            get
            {
                return this.elapsedTimeInHoursField;
            }
            set
            {
                this.elapsedTimeInHoursField = value;
                this.RaisePropertyChanged("ElapsedTimeInHours");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElapsedTimeInHoursSpecified
        {
            get
            {
                return this.elapsedTimeInHoursFieldSpecified;
            }
            set
            {
                this.elapsedTimeInHoursFieldSpecified = value;
                this.RaisePropertyChanged("ElapsedTimeInHoursSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<double> ElapsedTimeInMinutes
        {
            get
            {
                return this.elapsedTimeInMinutesField;
            }
            set
            {
                this.elapsedTimeInMinutesField = value;
                this.RaisePropertyChanged("ElapsedTimeInMinutes");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElapsedTimeInMinutesSpecified
        {
            get
            {
                return this.elapsedTimeInMinutesFieldSpecified;
            }
            set
            {
                this.elapsedTimeInMinutesFieldSpecified = value;
                this.RaisePropertyChanged("ElapsedTimeInMinutesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<bool> IsDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified
        {
            get
            {
                return this.isDeletedFieldSpecified;
            }
            set
            {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeletedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public User LastActor
        {
            get
            {
                return this.lastActorField;
            }
            set
            {
                this.lastActorField = value;
                this.RaisePropertyChanged("LastActor");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string LastActorId
        {
            get
            {
                return this.lastActorIdField;
            }
            set
            {
                this.lastActorIdField = value;
                this.RaisePropertyChanged("LastActorId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public User LastModifiedBy
        {
            get
            {
                return this.lastModifiedByField;
            }
            set
            {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string LastModifiedById
        {
            get
            {
                return this.lastModifiedByIdField;
            }
            set
            {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return this.lastModifiedDateField;
            }
            set
            {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified
        {
            get
            {
                return this.lastModifiedDateFieldSpecified;
            }
            set
            {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public QueryResult Nodes
        {
            get
            {
                return this.nodesField;
            }
            set
            {
                this.nodesField = value;
                this.RaisePropertyChanged("Nodes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public ProcessDefinition ProcessDefinition
        {
            get
            {
                return this.processDefinitionField;
            }
            set
            {
                this.processDefinitionField = value;
                this.RaisePropertyChanged("ProcessDefinition");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string ProcessDefinitionId
        {
            get
            {
                return this.processDefinitionIdField;
            }
            set
            {
                this.processDefinitionIdField = value;
                this.RaisePropertyChanged("ProcessDefinitionId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public QueryResult Steps
        {
            get
            {
                return this.stepsField;
            }
            set
            {
                this.stepsField = value;
                this.RaisePropertyChanged("Steps");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public QueryResult StepsAndWorkitems
        {
            get
            {
                return this.stepsAndWorkitemsField;
            }
            set
            {
                this.stepsAndWorkitemsField = value;
                this.RaisePropertyChanged("StepsAndWorkitems");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public User SubmittedBy
        {
            get
            {
                return this.submittedByField;
            }
            set
            {
                this.submittedByField = value;
                this.RaisePropertyChanged("SubmittedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public string SubmittedById
        {
            get
            {
                return this.submittedByIdField;
            }
            set
            {
                this.submittedByIdField = value;
                this.RaisePropertyChanged("SubmittedById");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                return this.systemModstampField;
            }
            set
            {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified
        {
            get
            {
                return this.systemModstampFieldSpecified;
            }
            set
            {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public sObject TargetObject
        {
            get
            {
                return this.targetObjectField;
            }
            set
            {
                this.targetObjectField = value;
                this.RaisePropertyChanged("TargetObject");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public string TargetObjectId
        {
            get
            {
                return this.targetObjectIdField;
            }
            set
            {
                this.targetObjectIdField = value;
                this.RaisePropertyChanged("TargetObjectId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public QueryResult Workitems
        {
            get
            {
                return this.workitemsField;
            }
            set
            {
                this.workitemsField = value;
                this.RaisePropertyChanged("Workitems");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProcessInstanceHistory : sObject
    {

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

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private System.Nullable<bool> isPendingField;

        private bool isPendingFieldSpecified;

        private sObject originalActorField;

        private string originalActorIdField;

        private ProcessInstance processInstanceField;

        private string processInstanceIdField;

        private ProcessNode processNodeField;

        private string processNodeIdField;

        private System.Nullable<int> remindersSentField;

        private bool remindersSentFieldSpecified;

        private string stepStatusField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private sObject targetObjectField;

        private string targetObjectIdField;

        public ProcessInstanceHistory()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public sObject Actor
        {
            get
            {
                return this.actorField;
            }
            set
            {
                this.actorField = value;
                this.RaisePropertyChanged("Actor");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ActorId
        {
            get
            {
                return this.actorIdField;
            }
            set
            {
                this.actorIdField = value;
                this.RaisePropertyChanged("ActorId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string Comments
        {
            get
            {
                return this.commentsField;
            }
            set
            {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public User CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string CreatedById
        {
            get
            {
                return this.createdByIdField;
            }
            set
            {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return this.createdDateField;
            }
            set
            {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified
        {
            get
            {
                return this.createdDateFieldSpecified;
            }
            set
            {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<double> ElapsedTimeInDays
        {
            get
            {
                return this.elapsedTimeInDaysField;
            }
            set
            {
                this.elapsedTimeInDaysField = value;
                this.RaisePropertyChanged("ElapsedTimeInDays");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElapsedTimeInDaysSpecified
        {
            get
            {
                return this.elapsedTimeInDaysFieldSpecified;
            }
            set
            {
                this.elapsedTimeInDaysFieldSpecified = value;
                this.RaisePropertyChanged("ElapsedTimeInDaysSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<double> ElapsedTimeInHours
        {
            get
            {
                return this.elapsedTimeInHoursField;
            }
            set
            {
                this.elapsedTimeInHoursField = value;
                this.RaisePropertyChanged("ElapsedTimeInHours");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElapsedTimeInHoursSpecified
        {
            get
            {
                return this.elapsedTimeInHoursFieldSpecified;
            }
            set
            {
                this.elapsedTimeInHoursFieldSpecified = value;
                this.RaisePropertyChanged("ElapsedTimeInHoursSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<double> ElapsedTimeInMinutes
        {
            get
            {
                return this.elapsedTimeInMinutesField;
            }
            set
            {
                this.elapsedTimeInMinutesField = value;
                this.RaisePropertyChanged("ElapsedTimeInMinutes");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElapsedTimeInMinutesSpecified
        {
            get
            {
                return this.elapsedTimeInMinutesFieldSpecified;
            }
            set
            {
                this.elapsedTimeInMinutesFieldSpecified = value;
                this.RaisePropertyChanged("ElapsedTimeInMinutesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public System.Nullable<bool> IsDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified
        {
            get
            {
                return this.isDeletedFieldSpecified;
            }
            set
            {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeletedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public System.Nullable<bool> IsPending
        {
            get
            {
                return this.isPendingField;
            }
            set
            {
                this.isPendingField = value;
                this.RaisePropertyChanged("IsPending");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPendingSpecified
        {
            get
            {
                return this.isPendingFieldSpecified;
            }
            set
            {
                this.isPendingFieldSpecified = value;
                this.RaisePropertyChanged("IsPendingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public sObject OriginalActor
        {
            get
            {
                return this.originalActorField;
            }
            set
            {
                this.originalActorField = value;
                this.RaisePropertyChanged("OriginalActor");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string OriginalActorId
        {
            get
            {
                return this.originalActorIdField;
            }
            set
            {
                this.originalActorIdField = value;
                this.RaisePropertyChanged("OriginalActorId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public ProcessInstance ProcessInstance
        {
            get
            {
                return this.processInstanceField;
            }
            set
            {
                this.processInstanceField = value;
                this.RaisePropertyChanged("ProcessInstance");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string ProcessInstanceId
        {
            get
            {
                return this.processInstanceIdField;
            }
            set
            {
                this.processInstanceIdField = value;
                this.RaisePropertyChanged("ProcessInstanceId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public ProcessNode ProcessNode
        {
            get
            {
                return this.processNodeField;
            }
            set
            {
                this.processNodeField = value;
                this.RaisePropertyChanged("ProcessNode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string ProcessNodeId
        {
            get
            {
                return this.processNodeIdField;
            }
            set
            {
                this.processNodeIdField = value;
                this.RaisePropertyChanged("ProcessNodeId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<int> RemindersSent
        {
            get
            {
                return this.remindersSentField;
            }
            set
            {
                this.remindersSentField = value;
                this.RaisePropertyChanged("RemindersSent");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemindersSentSpecified
        {
            get
            {
                return this.remindersSentFieldSpecified;
            }
            set
            {
                this.remindersSentFieldSpecified = value;
                this.RaisePropertyChanged("RemindersSentSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string StepStatus
        {
            get
            {
                return this.stepStatusField;
            }
            set
            {
                this.stepStatusField = value;
                this.RaisePropertyChanged("StepStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                return this.systemModstampField;
            }
            set
            {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified
        {
            get
            {
                return this.systemModstampFieldSpecified;
            }
            set
            {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public sObject TargetObject
        {
            get
            {
                return this.targetObjectField;
            }
            set
            {
                this.targetObjectField = value;
                this.RaisePropertyChanged("TargetObject");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public string TargetObjectId
        {
            get
            {
                return this.targetObjectIdField;
            }
            set
            {
                this.targetObjectIdField = value;
                this.RaisePropertyChanged("TargetObjectId");
            }
        }
    }
}
