#pragma warning disable 1591

namespace VelviNex.Data.SFDCEnterprise {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Holiday : sObject {
        
        private System.Nullable<System.DateTime> activityDateField;
        
        private bool activityDateFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string descriptionField;
        
        private System.Nullable<int> endTimeInMinutesField;
        
        private bool endTimeInMinutesFieldSpecified;
        
        private System.Nullable<bool> isAllDayField;
        
        private bool isAllDayFieldSpecified;
        
        private System.Nullable<bool> isRecurrenceField;
        
        private bool isRecurrenceFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string nameField;
        
        private System.Nullable<int> recurrenceDayOfMonthField;
        
        private bool recurrenceDayOfMonthFieldSpecified;
        
        private System.Nullable<int> recurrenceDayOfWeekMaskField;
        
        private bool recurrenceDayOfWeekMaskFieldSpecified;

        private System.Nullable<System.DateTime> recurrenceEndDateOnlyField;
        
        private bool recurrenceEndDateOnlyFieldSpecified;
        
        private string recurrenceInstanceField;
        
        private System.Nullable<int> recurrenceIntervalField;
        
        private bool recurrenceIntervalFieldSpecified;
        
        private string recurrenceMonthOfYearField;
        
        private System.Nullable<System.DateTime> recurrenceStartDateField;
        
        private bool recurrenceStartDateFieldSpecified;
        
        private string recurrenceTypeField;
        
        private System.Nullable<int> startTimeInMinutesField;
        
        private bool startTimeInMinutesFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="date", IsNullable=true)]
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<int> EndTimeInMinutes {
            get {
                return this.endTimeInMinutesField;
            }
            set {
                this.endTimeInMinutesField = value;
                this.RaisePropertyChanged("EndTimeInMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeInMinutesSpecified {
            get {
                return this.endTimeInMinutesFieldSpecified;
            }
            set {
                this.endTimeInMinutesFieldSpecified = value;
                this.RaisePropertyChanged("EndTimeInMinutesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<bool> IsAllDay {
            get {
                return this.isAllDayField;
            }
            set {
                this.isAllDayField = value;
                this.RaisePropertyChanged("IsAllDay");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllDaySpecified {
            get {
                return this.isAllDayFieldSpecified;
            }
            set {
                this.isAllDayFieldSpecified = value;
                this.RaisePropertyChanged("IsAllDaySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<bool> IsRecurrence {
            get {
                return this.isRecurrenceField;
            }
            set {
                this.isRecurrenceField = value;
                this.RaisePropertyChanged("IsRecurrence");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRecurrenceSpecified {
            get {
                return this.isRecurrenceFieldSpecified;
            }
            set {
                this.isRecurrenceFieldSpecified = value;
                this.RaisePropertyChanged("IsRecurrenceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public System.Nullable<int> RecurrenceDayOfMonth {
            get {
                return this.recurrenceDayOfMonthField;
            }
            set {
                this.recurrenceDayOfMonthField = value;
                this.RaisePropertyChanged("RecurrenceDayOfMonth");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceDayOfMonthSpecified {
            get {
                return this.recurrenceDayOfMonthFieldSpecified;
            }
            set {
                this.recurrenceDayOfMonthFieldSpecified = value;
                this.RaisePropertyChanged("RecurrenceDayOfMonthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.Nullable<int> RecurrenceDayOfWeekMask {
            get {
                return this.recurrenceDayOfWeekMaskField;
            }
            set {
                this.recurrenceDayOfWeekMaskField = value;
                this.RaisePropertyChanged("RecurrenceDayOfWeekMask");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceDayOfWeekMaskSpecified {
            get {
                return this.recurrenceDayOfWeekMaskFieldSpecified;
            }
            set {
                this.recurrenceDayOfWeekMaskFieldSpecified = value;
                this.RaisePropertyChanged("RecurrenceDayOfWeekMaskSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RecurrenceEndDateOnly {
            get {
                return this.recurrenceEndDateOnlyField;
            }
            set {
                this.recurrenceEndDateOnlyField = value;
                this.RaisePropertyChanged("RecurrenceEndDateOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceEndDateOnlySpecified {
            get {
                return this.recurrenceEndDateOnlyFieldSpecified;
            }
            set {
                this.recurrenceEndDateOnlyFieldSpecified = value;
                this.RaisePropertyChanged("RecurrenceEndDateOnlySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string RecurrenceInstance {
            get {
                return this.recurrenceInstanceField;
            }
            set {
                this.recurrenceInstanceField = value;
                this.RaisePropertyChanged("RecurrenceInstance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<int> RecurrenceInterval {
            get {
                return this.recurrenceIntervalField;
            }
            set {
                this.recurrenceIntervalField = value;
                this.RaisePropertyChanged("RecurrenceInterval");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceIntervalSpecified {
            get {
                return this.recurrenceIntervalFieldSpecified;
            }
            set {
                this.recurrenceIntervalFieldSpecified = value;
                this.RaisePropertyChanged("RecurrenceIntervalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public string RecurrenceMonthOfYear {
            get {
                return this.recurrenceMonthOfYearField;
            }
            set {
                this.recurrenceMonthOfYearField = value;
                this.RaisePropertyChanged("RecurrenceMonthOfYear");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RecurrenceStartDate {
            get {
                return this.recurrenceStartDateField;
            }
            set {
                this.recurrenceStartDateField = value;
                this.RaisePropertyChanged("RecurrenceStartDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceStartDateSpecified {
            get {
                return this.recurrenceStartDateFieldSpecified;
            }
            set {
                this.recurrenceStartDateFieldSpecified = value;
                this.RaisePropertyChanged("RecurrenceStartDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public string RecurrenceType {
            get {
                return this.recurrenceTypeField;
            }
            set {
                this.recurrenceTypeField = value;
                this.RaisePropertyChanged("RecurrenceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<int> StartTimeInMinutes {
            get {
                return this.startTimeInMinutesField;
            }
            set {
                this.startTimeInMinutesField = value;
                this.RaisePropertyChanged("StartTimeInMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeInMinutesSpecified {
            get {
                return this.startTimeInMinutesFieldSpecified;
            }
            set {
                this.startTimeInMinutesFieldSpecified = value;
                this.RaisePropertyChanged("StartTimeInMinutesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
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
}

#pragma warning restore 1591
