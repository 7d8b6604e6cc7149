using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel; 

namespace VelviNex.Data.SForceEnterprise {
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

        public Holiday() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ActivityDate {
            get {
                return this.activityDateField;
            }
            set {
                this.activityDateField = value;
                this.RaisePropertyChanged(af.fl(-1154629819));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityDateSpecified {
            get {
                return this.activityDateFieldSpecified;
            }
            set {
                this.activityDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154629776));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(af.fl(-1154639735));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639687));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged(af.fl(-1154638283));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<int> EndTimeInMinutes {
            get {
                return this.endTimeInMinutesField;
            }
            set {
                this.endTimeInMinutesField = value;
                this.RaisePropertyChanged(af.fl(-1154649690));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeInMinutesSpecified {
            get {
                return this.endTimeInMinutesFieldSpecified;
            }
            set {
                this.endTimeInMinutesFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154649647));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<bool> IsAllDay {
            get {
                return this.isAllDayField;
            }
            set {
                this.isAllDayField = value;
                this.RaisePropertyChanged(af.fl(-1154649615));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllDaySpecified {
            get {
                return this.isAllDayFieldSpecified;
            }
            set {
                this.isAllDayFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154649632));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<bool> IsRecurrence {
            get {
                return this.isRecurrenceField;
            }
            set {
                this.isRecurrenceField = value;
                this.RaisePropertyChanged(af.fl(-1154656228));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRecurrenceSpecified {
            get {
                return this.isRecurrenceFieldSpecified;
            }
            set {
                this.isRecurrenceFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154656245));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged(af.fl(-1154639049));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639072));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643958));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public System.Nullable<int> RecurrenceDayOfMonth {
            get {
                return this.recurrenceDayOfMonthField;
            }
            set {
                this.recurrenceDayOfMonthField = value;
                this.RaisePropertyChanged(af.fl(-1154656174));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceDayOfMonthSpecified {
            get {
                return this.recurrenceDayOfMonthFieldSpecified;
            }
            set {
                this.recurrenceDayOfMonthFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154656135));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.Nullable<int> RecurrenceDayOfWeekMask {
            get {
                return this.recurrenceDayOfWeekMaskField;
            }
            set {
                this.recurrenceDayOfWeekMaskField = value;
                this.RaisePropertyChanged(af.fl(-1154656107));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceDayOfWeekMaskSpecified {
            get {
                return this.recurrenceDayOfWeekMaskFieldSpecified;
            }
            set {
                this.recurrenceDayOfWeekMaskFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154656073));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RecurrenceEndDateOnly {
            get {
                return this.recurrenceEndDateOnlyField;
            }
            set {
                this.recurrenceEndDateOnlyField = value;
                this.RaisePropertyChanged(af.fl(-1154656050));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceEndDateOnlySpecified {
            get {
                return this.recurrenceEndDateOnlyFieldSpecified;
            }
            set {
                this.recurrenceEndDateOnlyFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154656014));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string RecurrenceInstance {
            get {
                return this.recurrenceInstanceField;
            }
            set {
                this.recurrenceInstanceField = value;
                this.RaisePropertyChanged(af.fl(-1154655473));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<int> RecurrenceInterval {
            get {
                return this.recurrenceIntervalField;
            }
            set {
                this.recurrenceIntervalField = value;
                this.RaisePropertyChanged(af.fl(-1154655436));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceIntervalSpecified {
            get {
                return this.recurrenceIntervalFieldSpecified;
            }
            set {
                this.recurrenceIntervalFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154655395));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public string RecurrenceMonthOfYear {
            get {
                return this.recurrenceMonthOfYearField;
            }
            set {
                this.recurrenceMonthOfYearField = value;
                this.RaisePropertyChanged(af.fl(-1154655365));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RecurrenceStartDate {
            get {
                return this.recurrenceStartDateField;
            }
            set {
                this.recurrenceStartDateField = value;
                this.RaisePropertyChanged(af.fl(-1154650104));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceStartDateSpecified {
            get {
                return this.recurrenceStartDateFieldSpecified;
            }
            set {
                this.recurrenceStartDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154650066));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public string RecurrenceType {
            get {
                return this.recurrenceTypeField;
            }
            set {
                this.recurrenceTypeField = value;
                this.RaisePropertyChanged(af.fl(-1154655237));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<int> StartTimeInMinutes {
            get {
                return this.startTimeInMinutesField;
            }
            set {
                this.startTimeInMinutesField = value;
                this.RaisePropertyChanged(af.fl(-1154650035));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeInMinutesSpecified {
            get {
                return this.startTimeInMinutesFieldSpecified;
            }
            set {
                this.startTimeInMinutesFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154649998));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class IconDefinition : sObject {
        
        private string contentTypeField;

        private string durableIdField;

        private System.Nullable<int> heightField;

        private bool heightFieldSpecified;

        private TabDefinition tabDefinitionField;

        private string tabDefinitionIdField;

        private string themeField;

        private string urlField;

        private System.Nullable<int> widthField;

        private bool widthFieldSpecified;

        public IconDefinition() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string ContentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
                this.RaisePropertyChanged(af.fl(-1154623333));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged(af.fl(-1154628407));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<int> Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged(af.fl(-1154661279));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154661230));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public TabDefinition TabDefinition {
            get {
                return this.tabDefinitionField;
            }
            set {
                this.tabDefinitionField = value;
                this.RaisePropertyChanged(af.fl(-1154624536));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string TabDefinitionId {
            get {
                return this.tabDefinitionIdField;
            }
            set {
                this.tabDefinitionIdField = value;
                this.RaisePropertyChanged(af.fl(-1154625004));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string Theme {
            get {
                return this.themeField;
            }
            set {
                this.themeField = value;
                this.RaisePropertyChanged(af.fl(-1154615776));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.RaisePropertyChanged(af.fl(-1154622820));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<int> Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged(af.fl(-1154643916));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154659998));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Idea : sObject {
        
        private string bodyField;

        private string categoriesField;

        private QueryResult commentsField;

        private Community communityField;

        private string communityIdField;

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string creatorFullPhotoUrlField;

        private string creatorNameField;

        private string creatorSmallPhotoUrlField;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private System.Nullable<bool> isHtmlField;

        private bool isHtmlFieldSpecified;

        private System.Nullable<bool> isMergedField;

        private bool isMergedFieldSpecified;

        private IdeaComment lastCommentField;

        private System.Nullable<System.DateTime> lastCommentDateField;

        private bool lastCommentDateFieldSpecified;

        private string lastCommentIdField;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private System.Nullable<System.DateTime> lastReferencedDateField;

        private bool lastReferencedDateFieldSpecified;

        private System.Nullable<System.DateTime> lastViewedDateField;

        private bool lastViewedDateFieldSpecified;

        private System.Nullable<int> numCommentsField;

        private bool numCommentsFieldSpecified;

        private Idea parentIdeaField;

        private string parentIdeaIdField;

        private RecordType recordTypeField;

        private string recordTypeIdField;

        private string statusField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private string titleField;

        private UserRecordAccess userRecordAccessField;

        private System.Nullable<double> voteScoreField;

        private bool voteScoreFieldSpecified;

        private System.Nullable<double> voteTotalField;

        private bool voteTotalFieldSpecified;

        private QueryResult votesField;

        public Idea() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
                this.RaisePropertyChanged(af.fl(-1154631553));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string Categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
                this.RaisePropertyChanged(af.fl(-1154649968));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public QueryResult Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged(af.fl(-1154617985));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public Community Community {
            get {
                return this.communityField;
            }
            set {
                this.communityField = value;
                this.RaisePropertyChanged(af.fl(-1154649983));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string CommunityId {
            get {
                return this.communityIdField;
            }
            set {
                this.communityIdField = value;
                this.RaisePropertyChanged(af.fl(-1154649935));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(af.fl(-1154639735));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639687));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string CreatorFullPhotoUrl {
            get {
                return this.creatorFullPhotoUrlField;
            }
            set {
                this.creatorFullPhotoUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154649889));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string CreatorName {
            get {
                return this.creatorNameField;
            }
            set {
                this.creatorNameField = value;
                this.RaisePropertyChanged(af.fl(-1154649915));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string CreatorSmallPhotoUrl {
            get {
                return this.creatorSmallPhotoUrlField;
            }
            set {
                this.creatorSmallPhotoUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154649869));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public System.Nullable<bool> IsHtml {
            get {
                return this.isHtmlField;
            }
            set {
                this.isHtmlField = value;
                this.RaisePropertyChanged(af.fl(-1154649322));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHtmlSpecified {
            get {
                return this.isHtmlFieldSpecified;
            }
            set {
                this.isHtmlFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154649333));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.Nullable<bool> IsMerged {
            get {
                return this.isMergedField;
            }
            set {
                this.isMergedField = value;
                this.RaisePropertyChanged(af.fl(-1154649291));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMergedSpecified {
            get {
                return this.isMergedFieldSpecified;
            }
            set {
                this.isMergedFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154649308));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public IdeaComment LastComment {
            get {
                return this.lastCommentField;
            }
            set {
                this.lastCommentField = value;
                this.RaisePropertyChanged(af.fl(-1154649268));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<System.DateTime> LastCommentDate {
            get {
                return this.lastCommentDateField;
            }
            set {
                this.lastCommentDateField = value;
                this.RaisePropertyChanged(af.fl(-1154649222));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastCommentDateSpecified {
            get {
                return this.lastCommentDateFieldSpecified;
            }
            set {
                this.lastCommentDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154649244));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string LastCommentId {
            get {
                return this.lastCommentIdField;
            }
            set {
                this.lastCommentIdField = value;
                this.RaisePropertyChanged(af.fl(-1154649209));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged(af.fl(-1154639049));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639072));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
                this.RaisePropertyChanged(af.fl(-1154637452));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get {
                return this.lastReferencedDateFieldSpecified;
            }
            set {
                this.lastReferencedDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154637411));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
                this.RaisePropertyChanged(af.fl(-1154637381));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get {
                return this.lastViewedDateFieldSpecified;
            }
            set {
                this.lastViewedDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154637404));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public System.Nullable<int> NumComments {
            get {
                return this.numCommentsField;
            }
            set {
                this.numCommentsField = value;
                this.RaisePropertyChanged(af.fl(-1154649165));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumCommentsSpecified {
            get {
                return this.numCommentsFieldSpecified;
            }
            set {
                this.numCommentsFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154649183));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public Idea ParentIdea {
            get {
                return this.parentIdeaField;
            }
            set {
                this.parentIdeaField = value;
                this.RaisePropertyChanged(af.fl(-1154649148));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public string ParentIdeaId {
            get {
                return this.parentIdeaIdField;
            }
            set {
                this.parentIdeaIdField = value;
                this.RaisePropertyChanged(af.fl(-1154649099));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public RecordType RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged(af.fl(-1154615724));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public string RecordTypeId {
            get {
                return this.recordTypeIdField;
            }
            set {
                this.recordTypeIdField = value;
                this.RaisePropertyChanged(af.fl(-1154649120));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged(af.fl(-1154629571));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged(af.fl(-1154630779));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged(af.fl(-1154636395));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public System.Nullable<double> VoteScore {
            get {
                return this.voteScoreField;
            }
            set {
                this.voteScoreField = value;
                this.RaisePropertyChanged(af.fl(-1154649585));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoteScoreSpecified {
            get {
                return this.voteScoreFieldSpecified;
            }
            set {
                this.voteScoreFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154649537));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public System.Nullable<double> VoteTotal {
            get {
                return this.voteTotalField;
            }
            set {
                this.voteTotalField = value;
                this.RaisePropertyChanged(af.fl(-1154649564));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoteTotalSpecified {
            get {
                return this.voteTotalFieldSpecified;
            }
            set {
                this.voteTotalFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154649516));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public QueryResult Votes {
            get {
                return this.votesField;
            }
            set {
                this.votesField = value;
                this.RaisePropertyChanged(af.fl(-1154649475));
            }
        }
    }
}
