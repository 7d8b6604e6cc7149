#pragma warning disable 1591

namespace VelviNex.Data.SFDCEnterprise 
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Case : sObject {
        
        private Account accountField;
        
        private string accountIdField;
        
        private QueryResult activityHistoriesField;
        
        private Asset assetField;
        
        private string assetIdField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private QueryResult caseCommentsField;
        
        private QueryResult caseContactRolesField;
        
        private string caseNumberField;
        
        private QueryResult caseSolutionsField;
        
        private QueryResult casesField;

        private System.Nullable<System.DateTime> closedDateField;

        private bool closedDateFieldSpecified;
        
        private QueryResult combinedAttachmentsField;
        
        private string commentsField;
        
        private Contact contactField;
        
        private string contactEmailField;
        
        private string contactFaxField;
        
        private string contactIdField;
        
        private string contactMobileField;
        
        private string contactPhoneField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;
        
        private string dME__EngineeringReqNumber__cField;
        
        private string dME__PotentialLiability__cField;
        
        private string dME__Product__cField;
        
        private string dME__SLAViolation__cField;
        
        private string descriptionField;
        
        private QueryResult emailMessagesField;
        
        private QueryResult emailsField;
        
        private QueryResult eventsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;

        private System.Nullable<bool> hasCommentsUnreadByOwnerField;

        private bool hasCommentsUnreadByOwnerFieldSpecified;

        private System.Nullable<bool> hasSelfServiceCommentsField;

        private bool hasSelfServiceCommentsFieldSpecified;
        
        private QueryResult historiesField;

        private System.Nullable<bool> isClosedField;

        private bool isClosedFieldSpecified;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private System.Nullable<bool> isEscalatedField;

        private bool isEscalatedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private System.Nullable<System.DateTime> lastReferencedDateField;

        private bool lastReferencedDateFieldSpecified;

        private System.Nullable<System.DateTime> lastViewedDateField;

        private bool lastViewedDateFieldSpecified;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private QueryResult openActivitiesField;
        
        private string originField;
        
        private sObject ownerField;
        
        private string ownerIdField;
        
        private Case parentField;
        
        private string parentIdField;
        
        private string priorityField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private string reasonField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private QueryResult sharesField;
        
        private QueryResult solutionsField;
        
        private string statusField;
        
        private string subjectField;
        
        private string suppliedCompanyField;
        
        private string suppliedEmailField;
        
        private string suppliedNameField;
        
        private string suppliedPhoneField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private QueryResult teamMembersField;
        
        private QueryResult teamTemplateRecordsField;
        
        private QueryResult topicAssignmentsField;
        
        private string typeField;
        
        private UserRecordAccess userRecordAccessField;
        
        public Case() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Account Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.RaisePropertyChanged("Account");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("AccountId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
                this.RaisePropertyChanged("ActivityHistories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Asset Asset {
            get {
                return this.assetField;
            }
            set {
                this.assetField = value;
                this.RaisePropertyChanged("Asset");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string AssetId {
            get {
                return this.assetIdField;
            }
            set {
                this.assetIdField = value;
                this.RaisePropertyChanged("AssetId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public QueryResult CaseComments {
            get {
                return this.caseCommentsField;
            }
            set {
                this.caseCommentsField = value;
                this.RaisePropertyChanged("CaseComments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public QueryResult CaseContactRoles {
            get {
                return this.caseContactRolesField;
            }
            set {
                this.caseContactRolesField = value;
                this.RaisePropertyChanged("CaseContactRoles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
                this.RaisePropertyChanged("CaseNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public QueryResult CaseSolutions {
            get {
                return this.caseSolutionsField;
            }
            set {
                this.caseSolutionsField = value;
                this.RaisePropertyChanged("CaseSolutions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public QueryResult Cases {
            get {
                return this.casesField;
            }
            set {
                this.casesField = value;
                this.RaisePropertyChanged("Cases");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> ClosedDate {
            get {
                return this.closedDateField;
            }
            set {
                this.closedDateField = value;
                this.RaisePropertyChanged("ClosedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClosedDateSpecified {
            get {
                return this.closedDateFieldSpecified;
            }
            set {
                this.closedDateFieldSpecified = value;
                this.RaisePropertyChanged("ClosedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public Contact Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
                this.RaisePropertyChanged("Contact");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string ContactEmail {
            get {
                return this.contactEmailField;
            }
            set {
                this.contactEmailField = value;
                this.RaisePropertyChanged("ContactEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string ContactFax {
            get {
                return this.contactFaxField;
            }
            set {
                this.contactFaxField = value;
                this.RaisePropertyChanged("ContactFax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
                this.RaisePropertyChanged("ContactId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string ContactMobile {
            get {
                return this.contactMobileField;
            }
            set {
                this.contactMobileField = value;
                this.RaisePropertyChanged("ContactMobile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string ContactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
                this.RaisePropertyChanged("ContactPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string DME__EngineeringReqNumber__c {
            get {
                return this.dME__EngineeringReqNumber__cField;
            }
            set {
                this.dME__EngineeringReqNumber__cField = value;
                this.RaisePropertyChanged("DME__EngineeringReqNumber__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string DME__PotentialLiability__c {
            get {
                return this.dME__PotentialLiability__cField;
            }
            set {
                this.dME__PotentialLiability__cField = value;
                this.RaisePropertyChanged("DME__PotentialLiability__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string DME__Product__c {
            get {
                return this.dME__Product__cField;
            }
            set {
                this.dME__Product__cField = value;
                this.RaisePropertyChanged("DME__Product__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string DME__SLAViolation__c {
            get {
                return this.dME__SLAViolation__cField;
            }
            set {
                this.dME__SLAViolation__cField = value;
                this.RaisePropertyChanged("DME__SLAViolation__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public QueryResult EmailMessages {
            get {
                return this.emailMessagesField;
            }
            set {
                this.emailMessagesField = value;
                this.RaisePropertyChanged("EmailMessages");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public QueryResult Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.RaisePropertyChanged("Emails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<bool> HasCommentsUnreadByOwner {
            get {
                return this.hasCommentsUnreadByOwnerField;
            }
            set {
                this.hasCommentsUnreadByOwnerField = value;
                this.RaisePropertyChanged("HasCommentsUnreadByOwner");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasCommentsUnreadByOwnerSpecified {
            get {
                return this.hasCommentsUnreadByOwnerFieldSpecified;
            }
            set {
                this.hasCommentsUnreadByOwnerFieldSpecified = value;
                this.RaisePropertyChanged("HasCommentsUnreadByOwnerSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<bool> HasSelfServiceComments {
            get {
                return this.hasSelfServiceCommentsField;
            }
            set {
                this.hasSelfServiceCommentsField = value;
                this.RaisePropertyChanged("HasSelfServiceComments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasSelfServiceCommentsSpecified {
            get {
                return this.hasSelfServiceCommentsFieldSpecified;
            }
            set {
                this.hasSelfServiceCommentsFieldSpecified = value;
                this.RaisePropertyChanged("HasSelfServiceCommentsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> IsEscalated {
            get {
                return this.isEscalatedField;
            }
            set {
                this.isEscalatedField = value;
                this.RaisePropertyChanged("IsEscalated");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEscalatedSpecified {
            get {
                return this.isEscalatedFieldSpecified;
            }
            set {
                this.isEscalatedFieldSpecified = value;
                this.RaisePropertyChanged("IsEscalatedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
                this.RaisePropertyChanged("LastReferencedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get {
                return this.lastReferencedDateFieldSpecified;
            }
            set {
                this.lastReferencedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastReferencedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
                this.RaisePropertyChanged("LastViewedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get {
                return this.lastViewedDateFieldSpecified;
            }
            set {
                this.lastViewedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastViewedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public QueryResult LookedUpFromActivities {
            get {
                return this.lookedUpFromActivitiesField;
            }
            set {
                this.lookedUpFromActivitiesField = value;
                this.RaisePropertyChanged("LookedUpFromActivities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
                this.RaisePropertyChanged("OpenActivities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
                this.RaisePropertyChanged("Origin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public sObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public Case Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.RaisePropertyChanged("Parent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.RaisePropertyChanged("ParentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.RaisePropertyChanged("Priority");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.RaisePropertyChanged("Reason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
                this.RaisePropertyChanged("RecordActions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.recordAssociatedGroupsField;
            }
            set {
                this.recordAssociatedGroupsField = value;
                this.RaisePropertyChanged("RecordAssociatedGroups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.RaisePropertyChanged("Shares");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public QueryResult Solutions {
            get {
                return this.solutionsField;
            }
            set {
                this.solutionsField = value;
                this.RaisePropertyChanged("Solutions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.RaisePropertyChanged("Subject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string SuppliedCompany {
            get {
                return this.suppliedCompanyField;
            }
            set {
                this.suppliedCompanyField = value;
                this.RaisePropertyChanged("SuppliedCompany");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public string SuppliedEmail {
            get {
                return this.suppliedEmailField;
            }
            set {
                this.suppliedEmailField = value;
                this.RaisePropertyChanged("SuppliedEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public string SuppliedName {
            get {
                return this.suppliedNameField;
            }
            set {
                this.suppliedNameField = value;
                this.RaisePropertyChanged("SuppliedName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public string SuppliedPhone {
            get {
                return this.suppliedPhoneField;
            }
            set {
                this.suppliedPhoneField = value;
                this.RaisePropertyChanged("SuppliedPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.RaisePropertyChanged("Tasks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public QueryResult TeamMembers {
            get {
                return this.teamMembersField;
            }
            set {
                this.teamMembersField = value;
                this.RaisePropertyChanged("TeamMembers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public QueryResult TeamTemplateRecords {
            get {
                return this.teamTemplateRecordsField;
            }
            set {
                this.teamTemplateRecordsField = value;
                this.RaisePropertyChanged("TeamTemplateRecords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public QueryResult TopicAssignments {
            get {
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
                this.RaisePropertyChanged("TopicAssignments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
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
}

#pragma warning restore 1591
