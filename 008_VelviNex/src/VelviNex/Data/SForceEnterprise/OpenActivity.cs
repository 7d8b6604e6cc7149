namespace VelviNex.Data.SForceEnterprise {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class OpenActivity : sObject {
        
        private Account accountField;
        
        private string accountIdField;
        
        private System.Nullable<System.DateTime> activityDateField;

        private bool activityDateFieldSpecified;
        
        private string activitySubtypeField;
        
        private string activityTypeField;
        
        private EmailMessage alternateDetailField;
        
        private string alternateDetailIdField;
        
        private string callDispositionField;
        
        private System.Nullable<int> callDurationInSecondsField;

        private bool callDurationInSecondsFieldSpecified;
        
        private string callObjectField;
        
        private string callTypeField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;
        
        private string descriptionField;
        
        private System.Nullable<int> durationInMinutesField;

        private bool durationInMinutesFieldSpecified;
        
        private System.Nullable<System.DateTime> endDateTimeField;

        private bool endDateTimeFieldSpecified;
        
        private System.Nullable<bool> isAllDayEventField;

        private bool isAllDayEventFieldSpecified;
        
        private System.Nullable<bool> isClosedField;

        private bool isClosedFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isHighPriorityField;

        private bool isHighPriorityFieldSpecified;
        
        private System.Nullable<bool> isReminderSetField;

        private bool isReminderSetFieldSpecified;
        
        private System.Nullable<bool> isTaskField;

        private bool isTaskFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;
        
        private string locationField;
        
        private sObject ownerField;
        
        private string ownerIdField;
        
        private string priorityField;
        
        private System.Nullable<System.DateTime> reminderDateTimeField;

        private bool reminderDateTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> startDateTimeField;

        private bool startDateTimeFieldSpecified;
        
        private string statusField;
        
        private string subjectField;
        
        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
        private sObject whatField;
        
        private string whatIdField;
        
        private sObject whoField;
        
        private string whoIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public Account Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.RaisePropertyChanged("Account");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("AccountId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ActivityDate {
            get {
                return this.activityDateField;
            }
            set {
                this.activityDateField = value;
                this.RaisePropertyChanged("ActivityDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityDateSpecified {
            get {
                return this.activityDateFieldSpecified;
            }
            set {
                this.activityDateFieldSpecified = value;
                this.RaisePropertyChanged("ActivityDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string ActivitySubtype {
            get {
                return this.activitySubtypeField;
            }
            set {
                this.activitySubtypeField = value;
                this.RaisePropertyChanged("ActivitySubtype");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string ActivityType {
            get {
                return this.activityTypeField;
            }
            set {
                this.activityTypeField = value;
                this.RaisePropertyChanged("ActivityType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public EmailMessage AlternateDetail {
            get {
                return this.alternateDetailField;
            }
            set {
                this.alternateDetailField = value;
                this.RaisePropertyChanged("AlternateDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string AlternateDetailId {
            get {
                return this.alternateDetailIdField;
            }
            set {
                this.alternateDetailIdField = value;
                this.RaisePropertyChanged("AlternateDetailId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string CallDisposition {
            get {
                return this.callDispositionField;
            }
            set {
                this.callDispositionField = value;
                this.RaisePropertyChanged("CallDisposition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<int> CallDurationInSeconds {
            get {
                return this.callDurationInSecondsField;
            }
            set {
                this.callDurationInSecondsField = value;
                this.RaisePropertyChanged("CallDurationInSeconds");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CallDurationInSecondsSpecified {
            get {
                return this.callDurationInSecondsFieldSpecified;
            }
            set {
                this.callDurationInSecondsFieldSpecified = value;
                this.RaisePropertyChanged("CallDurationInSecondsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string CallObject {
            get {
                return this.callObjectField;
            }
            set {
                this.callObjectField = value;
                this.RaisePropertyChanged("CallObject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string CallType {
            get {
                return this.callTypeField;
            }
            set {
                this.callTypeField = value;
                this.RaisePropertyChanged("CallType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<int> DurationInMinutes {
            get {
                return this.durationInMinutesField;
            }
            set {
                this.durationInMinutesField = value;
                this.RaisePropertyChanged("DurationInMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationInMinutesSpecified {
            get {
                return this.durationInMinutesFieldSpecified;
            }
            set {
                this.durationInMinutesFieldSpecified = value;
                this.RaisePropertyChanged("DurationInMinutesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<System.DateTime> EndDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
                this.RaisePropertyChanged("EndDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateTimeSpecified {
            get {
                return this.endDateTimeFieldSpecified;
            }
            set {
                this.endDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("EndDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<bool> IsAllDayEvent {
            get {
                return this.isAllDayEventField;
            }
            set {
                this.isAllDayEventField = value;
                this.RaisePropertyChanged("IsAllDayEvent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllDayEventSpecified {
            get {
                return this.isAllDayEventFieldSpecified;
            }
            set {
                this.isAllDayEventFieldSpecified = value;
                this.RaisePropertyChanged("IsAllDayEventSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public System.Nullable<bool> IsClosed {
            get {
                return this.isClosedField;
            }
            set {
                this.isClosedField = value;
                this.RaisePropertyChanged("IsClosed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClosedSpecified {
            get {
                return this.isClosedFieldSpecified;
            }
            set {
                this.isClosedFieldSpecified = value;
                this.RaisePropertyChanged("IsClosedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<bool> IsHighPriority {
            get {
                return this.isHighPriorityField;
            }
            set {
                this.isHighPriorityField = value;
                this.RaisePropertyChanged("IsHighPriority");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHighPrioritySpecified {
            get {
                return this.isHighPriorityFieldSpecified;
            }
            set {
                this.isHighPriorityFieldSpecified = value;
                this.RaisePropertyChanged("IsHighPrioritySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public System.Nullable<bool> IsReminderSet {
            get {
                return this.isReminderSetField;
            }
            set {
                this.isReminderSetField = value;
                this.RaisePropertyChanged("IsReminderSet");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReminderSetSpecified {
            get {
                return this.isReminderSetFieldSpecified;
            }
            set {
                this.isReminderSetFieldSpecified = value;
                this.RaisePropertyChanged("IsReminderSetSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public System.Nullable<bool> IsTask {
            get {
                return this.isTaskField;
            }
            set {
                this.isTaskField = value;
                this.RaisePropertyChanged("IsTask");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTaskSpecified {
            get {
                return this.isTaskFieldSpecified;
            }
            set {
                this.isTaskFieldSpecified = value;
                this.RaisePropertyChanged("IsTaskSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public sObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public string Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.RaisePropertyChanged("Priority");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public System.Nullable<System.DateTime> ReminderDateTime {
            get {
                return this.reminderDateTimeField;
            }
            set {
                this.reminderDateTimeField = value;
                this.RaisePropertyChanged("ReminderDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReminderDateTimeSpecified {
            get {
                return this.reminderDateTimeFieldSpecified;
            }
            set {
                this.reminderDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("ReminderDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public System.Nullable<System.DateTime> StartDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
                this.RaisePropertyChanged("StartDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateTimeSpecified {
            get {
                return this.startDateTimeFieldSpecified;
            }
            set {
                this.startDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("StartDateTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.RaisePropertyChanged("Subject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public sObject What {
            get {
                return this.whatField;
            }
            set {
                this.whatField = value;
                this.RaisePropertyChanged("What");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public string WhatId {
            get {
                return this.whatIdField;
            }
            set {
                this.whatIdField = value;
                this.RaisePropertyChanged("WhatId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
        public sObject Who {
            get {
                return this.whoField;
            }
            set {
                this.whoField = value;
                this.RaisePropertyChanged("Who");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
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
} // namespace VelviNex.Data.SForceEnterprise
