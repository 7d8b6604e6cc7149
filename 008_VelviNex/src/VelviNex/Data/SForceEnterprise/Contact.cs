namespace VelviNex.Data.SForceEnterprise {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    public class Contact : sObject {
        
        private QueryResult acceptedEventRelationsField;
        
        private Account accountField;
        
        private QueryResult accountContactRolesField;
        
        private string accountIdField;
        
        private QueryResult activityHistoriesField;
        
        private QueryResult assetsField;
        
        private string assistantNameField;
        
        private string assistantPhoneField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private System.Nullable<System.DateTime> birthdateField;
        
        private bool birthdateFieldSpecified;
        
        private QueryResult campaignMembersField;
        
        private QueryResult caseContactRolesField;
        
        private QueryResult casesField;
        
        private string cleanStatusField;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contactCleanInfosField;
        
        private QueryResult contentDocumentLinksField;
        
        private QueryResult contractContactRolesField;
        
        private QueryResult contractsSignedField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string dME__Languages__cField;
        
        private string dME__Level__cField;
        
        private QueryResult declinedEventRelationsField;
        
        private string departmentField;
        
        private string descriptionField;
        
        private QueryResult duplicateRecordItemsField;
        
        private string emailField;
        
        private System.Nullable<System.DateTime> emailBouncedDateField;
        
        private bool emailBouncedDateFieldSpecified;
        
        private string emailBouncedReasonField;
        
        private QueryResult emailMessageRelationsField;
        
        private QueryResult emailStatusesField;
        
        private QueryResult eventRelationsField;
        
        private QueryResult eventsField;
        
        private string faxField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private string firstNameField;
        
        private QueryResult historiesField;
        
        private string homePhoneField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isEmailBouncedField;
        
        private bool isEmailBouncedFieldSpecified;
        
        private string jigsawField;
        
        private string jigsawContactIdField;
        
        private System.Nullable<System.DateTime> lastActivityDateField;
        
        private bool lastActivityDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastCURequestDateField;
        
        private bool lastCURequestDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastCUUpdateDateField;
        
        private bool lastCUUpdateDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string lastNameField;
        
        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;
        
        private string leadSourceField;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private address mailingAddressField;
        
        private string mailingCityField;
        
        private string mailingCountryField;
        
        private string mailingGeocodeAccuracyField;
        
        private System.Nullable<double> mailingLatitudeField;
        
        private bool mailingLatitudeFieldSpecified;
        
        private System.Nullable<double> mailingLongitudeField;
        
        private bool mailingLongitudeFieldSpecified;
        
        private string mailingPostalCodeField;
        
        private string mailingStateField;
        
        private string mailingStreetField;
        
        private Contact masterRecordField;
        
        private string masterRecordIdField;
        
        private string mobilePhoneField;
        
        private string nameField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private QueryResult openActivitiesField;
        
        private QueryResult opportunitiesField;
        
        private QueryResult opportunityContactRolesField;
        
        private address otherAddressField;
        
        private string otherCityField;
        
        private string otherCountryField;
        
        private string otherGeocodeAccuracyField;
        
        private System.Nullable<double> otherLatitudeField;
        
        private bool otherLatitudeFieldSpecified;
        
        private System.Nullable<double> otherLongitudeField;
        
        private bool otherLongitudeFieldSpecified;
        
        private string otherPhoneField;
        
        private string otherPostalCodeField;
        
        private string otherStateField;
        
        private string otherStreetField;
        
        private QueryResult outgoingEmailRelationsField;
        
        private User ownerField;
        
        private string ownerIdField;
        
        private string phoneField;
        
        private string photoUrlField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private Contact reportsToField;
        
        private string reportsToIdField;
        
        private string salutationField;
        
        private QueryResult sharesField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private string titleField;
        
        private QueryResult topicAssignmentsField;
        
        private QueryResult undecidedEventRelationsField;
        
        private UserRecordAccess userRecordAccessField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public QueryResult AcceptedEventRelations {
            get {
                return this.acceptedEventRelationsField;
            }
            set {
                this.acceptedEventRelationsField = value;
                this.RaisePropertyChanged(af.fl(-1154615142));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public Account Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.RaisePropertyChanged(af.fl(-1154636336));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public QueryResult AccountContactRoles {
            get {
                return this.accountContactRolesField;
            }
            set {
                this.accountContactRolesField = value;
                this.RaisePropertyChanged(af.fl(-1154639275));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged(af.fl(-1154636350));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
                this.RaisePropertyChanged(af.fl(-1154639199));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public QueryResult Assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
                this.RaisePropertyChanged(af.fl(-1154638570));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string AssistantName {
            get {
                return this.assistantNameField;
            }
            set {
                this.assistantNameField = value;
                this.RaisePropertyChanged(af.fl(-1154615105));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string AssistantPhone {
            get {
                return this.assistantPhoneField;
            }
            set {
                this.assistantPhoneField = value;
                this.RaisePropertyChanged(af.fl(-1154615125));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged(af.fl(-1154638581));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged(af.fl(-1154638550));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true, DataType="date")]
        public System.Nullable<System.DateTime> Birthdate {
            get {
                return this.birthdateField;
            }
            set {
                this.birthdateField = value;
                this.RaisePropertyChanged(af.fl(-1154615084));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthdateSpecified {
            get {
                return this.birthdateFieldSpecified;
            }
            set {
                this.birthdateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154615100));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public QueryResult CampaignMembers {
            get {
                return this.campaignMembersField;
            }
            set {
                this.campaignMembersField = value;
                this.RaisePropertyChanged(af.fl(-1154619467));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public QueryResult CaseContactRoles {
            get {
                return this.caseContactRolesField;
            }
            set {
                this.caseContactRolesField = value;
                this.RaisePropertyChanged(af.fl(-1154618652));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public QueryResult Cases {
            get {
                return this.casesField;
            }
            set {
                this.casesField = value;
                this.RaisePropertyChanged(af.fl(-1154638764));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string CleanStatus {
            get {
                return this.cleanStatusField;
            }
            set {
                this.cleanStatusField = value;
                this.RaisePropertyChanged(af.fl(-1154638732));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged(af.fl(-1154638750));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public QueryResult ContactCleanInfos {
            get {
                return this.contactCleanInfosField;
            }
            set {
                this.contactCleanInfosField = value;
                this.RaisePropertyChanged(af.fl(-1154615059));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged(af.fl(-1154638661));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public QueryResult ContractContactRoles {
            get {
                return this.contractContactRolesField;
            }
            set {
                this.contractContactRolesField = value;
                this.RaisePropertyChanged(af.fl(-1154614507));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public QueryResult ContractsSigned {
            get {
                return this.contractsSignedField;
            }
            set {
                this.contractsSignedField = value;
                this.RaisePropertyChanged(af.fl(-1154614472));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(af.fl(-1154639735));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639687));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public string DME__Languages__c {
            get {
                return this.dME__Languages__cField;
            }
            set {
                this.dME__Languages__cField = value;
                this.RaisePropertyChanged(af.fl(-1154614494));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public string DME__Level__c {
            get {
                return this.dME__Level__cField;
            }
            set {
                this.dME__Level__cField = value;
                this.RaisePropertyChanged(af.fl(-1154614454));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public QueryResult DeclinedEventRelations {
            get {
                return this.declinedEventRelationsField;
            }
            set {
                this.declinedEventRelationsField = value;
                this.RaisePropertyChanged(af.fl(-1154614410));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
                this.RaisePropertyChanged(af.fl(-1154614373));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged(af.fl(-1154638283));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public QueryResult DuplicateRecordItems {
            get {
                return this.duplicateRecordItemsField;
            }
            set {
                this.duplicateRecordItemsField = value;
                this.RaisePropertyChanged(af.fl(-1154638256));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged(af.fl(-1154636741));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public System.Nullable<System.DateTime> EmailBouncedDate {
            get {
                return this.emailBouncedDateField;
            }
            set {
                this.emailBouncedDateField = value;
                this.RaisePropertyChanged(af.fl(-1154614392));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailBouncedDateSpecified {
            get {
                return this.emailBouncedDateFieldSpecified;
            }
            set {
                this.emailBouncedDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154614349));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public string EmailBouncedReason {
            get {
                return this.emailBouncedReasonField;
            }
            set {
                this.emailBouncedReasonField = value;
                this.RaisePropertyChanged(af.fl(-1154614317));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public QueryResult EmailMessageRelations {
            get {
                return this.emailMessageRelationsField;
            }
            set {
                this.emailMessageRelationsField = value;
                this.RaisePropertyChanged(af.fl(-1154614280));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public QueryResult EmailStatuses {
            get {
                return this.emailStatusesField;
            }
            set {
                this.emailStatusesField = value;
                this.RaisePropertyChanged(af.fl(-1154614756));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public QueryResult EventRelations {
            get {
                return this.eventRelationsField;
            }
            set {
                this.eventRelationsField = value;
                this.RaisePropertyChanged(af.fl(-1154614776));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.RaisePropertyChanged(af.fl(-1154638232));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged(af.fl(-1154638179));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged(af.fl(-1154638189));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.RaisePropertyChanged(af.fl(-1154638160));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39, IsNullable=true)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged(af.fl(-1154619174));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
                this.RaisePropertyChanged(af.fl(-1154638172));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
        public string HomePhone {
            get {
                return this.homePhoneField;
            }
            set {
                this.homePhoneField = value;
                this.RaisePropertyChanged(af.fl(-1154614731));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43, IsNullable=true)]
        public System.Nullable<bool> IsEmailBounced {
            get {
                return this.isEmailBouncedField;
            }
            set {
                this.isEmailBouncedField = value;
                this.RaisePropertyChanged(af.fl(-1154614747));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailBouncedSpecified {
            get {
                return this.isEmailBouncedFieldSpecified;
            }
            set {
                this.isEmailBouncedFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154614706));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44, IsNullable=true)]
        public string Jigsaw {
            get {
                return this.jigsawField;
            }
            set {
                this.jigsawField = value;
                this.RaisePropertyChanged(af.fl(-1154637554));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45, IsNullable=true)]
        public string JigsawContactId {
            get {
                return this.jigsawContactIdField;
            }
            set {
                this.jigsawContactIdField = value;
                this.RaisePropertyChanged(af.fl(-1154614672));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46, IsNullable=true, DataType="date")]
        public System.Nullable<System.DateTime> LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
                this.RaisePropertyChanged(af.fl(-1154637523));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastActivityDateSpecified {
            get {
                return this.lastActivityDateFieldSpecified;
            }
            set {
                this.lastActivityDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154637484));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47, IsNullable=true)]
        public System.Nullable<System.DateTime> LastCURequestDate {
            get {
                return this.lastCURequestDateField;
            }
            set {
                this.lastCURequestDateField = value;
                this.RaisePropertyChanged(af.fl(-1154614630));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastCURequestDateSpecified {
            get {
                return this.lastCURequestDateFieldSpecified;
            }
            set {
                this.lastCURequestDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154614654));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48, IsNullable=true)]
        public System.Nullable<System.DateTime> LastCUUpdateDate {
            get {
                return this.lastCUUpdateDateField;
            }
            set {
                this.lastCUUpdateDateField = value;
                this.RaisePropertyChanged(af.fl(-1154614621));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastCUUpdateDateSpecified {
            get {
                return this.lastCUUpdateDateFieldSpecified;
            }
            set {
                this.lastCUUpdateDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154614582));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged(af.fl(-1154639049));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639072));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52, IsNullable=true)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged(af.fl(-1154618450));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55, IsNullable=true)]
        public string LeadSource {
            get {
                return this.leadSourceField;
            }
            set {
                this.leadSourceField = value;
                this.RaisePropertyChanged(af.fl(-1154618817));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56, IsNullable=true)]
        public QueryResult LookedUpFromActivities {
            get {
                return this.lookedUpFromActivitiesField;
            }
            set {
                this.lookedUpFromActivitiesField = value;
                this.RaisePropertyChanged(af.fl(-1154637370));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57, IsNullable=true)]
        public address MailingAddress {
            get {
                return this.mailingAddressField;
            }
            set {
                this.mailingAddressField = value;
                this.RaisePropertyChanged(af.fl(-1154614550));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58, IsNullable=true)]
        public string MailingCity {
            get {
                return this.mailingCityField;
            }
            set {
                this.mailingCityField = value;
                this.RaisePropertyChanged(af.fl(-1154613993));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59, IsNullable=true)]
        public string MailingCountry {
            get {
                return this.mailingCountryField;
            }
            set {
                this.mailingCountryField = value;
                this.RaisePropertyChanged(af.fl(-1154614011));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60, IsNullable=true)]
        public string MailingGeocodeAccuracy {
            get {
                return this.mailingGeocodeAccuracyField;
            }
            set {
                this.mailingGeocodeAccuracyField = value;
                this.RaisePropertyChanged(af.fl(-1154613970));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61, IsNullable=true)]
        public System.Nullable<double> MailingLatitude {
            get {
                return this.mailingLatitudeField;
            }
            set {
                this.mailingLatitudeField = value;
                this.RaisePropertyChanged(af.fl(-1154613933));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailingLatitudeSpecified {
            get {
                return this.mailingLatitudeFieldSpecified;
            }
            set {
                this.mailingLatitudeFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154613891));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62, IsNullable=true)]
        public System.Nullable<double> MailingLongitude {
            get {
                return this.mailingLongitudeField;
            }
            set {
                this.mailingLongitudeField = value;
                this.RaisePropertyChanged(af.fl(-1154613860));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailingLongitudeSpecified {
            get {
                return this.mailingLongitudeFieldSpecified;
            }
            set {
                this.mailingLongitudeFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154613881));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63, IsNullable=true)]
        public string MailingPostalCode {
            get {
                return this.mailingPostalCodeField;
            }
            set {
                this.mailingPostalCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154613849));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64, IsNullable=true)]
        public string MailingState {
            get {
                return this.mailingStateField;
            }
            set {
                this.mailingStateField = value;
                this.RaisePropertyChanged(af.fl(-1154613809));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65, IsNullable=true)]
        public string MailingStreet {
            get {
                return this.mailingStreetField;
            }
            set {
                this.mailingStreetField = value;
                this.RaisePropertyChanged(af.fl(-1154613766));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66, IsNullable=true)]
        public Contact MasterRecord {
            get {
                return this.masterRecordField;
            }
            set {
                this.masterRecordField = value;
                this.RaisePropertyChanged(af.fl(-1154637333));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67, IsNullable=true)]
        public string MasterRecordId {
            get {
                return this.masterRecordIdField;
            }
            set {
                this.masterRecordIdField = value;
                this.RaisePropertyChanged(af.fl(-1154637802));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68, IsNullable=true)]
        public string MobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
                this.RaisePropertyChanged(af.fl(-1154618836));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643958));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70, IsNullable=true)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged(af.fl(-1154637789));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71, IsNullable=true)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
                this.RaisePropertyChanged(af.fl(-1154637737));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72, IsNullable=true)]
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
                this.RaisePropertyChanged(af.fl(-1154637694));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73, IsNullable=true)]
        public QueryResult Opportunities {
            get {
                return this.opportunitiesField;
            }
            set {
                this.opportunitiesField = value;
                this.RaisePropertyChanged(af.fl(-1154637649));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74, IsNullable=true)]
        public QueryResult OpportunityContactRoles {
            get {
                return this.opportunityContactRolesField;
            }
            set {
                this.opportunityContactRolesField = value;
                this.RaisePropertyChanged(af.fl(-1154613786));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75, IsNullable=true)]
        public address OtherAddress {
            get {
                return this.otherAddressField;
            }
            set {
                this.otherAddressField = value;
                this.RaisePropertyChanged(af.fl(-1154614264));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76, IsNullable=true)]
        public string OtherCity {
            get {
                return this.otherCityField;
            }
            set {
                this.otherCityField = value;
                this.RaisePropertyChanged(af.fl(-1154614217));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77, IsNullable=true)]
        public string OtherCountry {
            get {
                return this.otherCountryField;
            }
            set {
                this.otherCountryField = value;
                this.RaisePropertyChanged(af.fl(-1154614233));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78, IsNullable=true)]
        public string OtherGeocodeAccuracy {
            get {
                return this.otherGeocodeAccuracyField;
            }
            set {
                this.otherGeocodeAccuracyField = value;
                this.RaisePropertyChanged(af.fl(-1154614190));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79, IsNullable=true)]
        public System.Nullable<double> OtherLatitude {
            get {
                return this.otherLatitudeField;
            }
            set {
                this.otherLatitudeField = value;
                this.RaisePropertyChanged(af.fl(-1154614151));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherLatitudeSpecified {
            get {
                return this.otherLatitudeFieldSpecified;
            }
            set {
                this.otherLatitudeFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154614171));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80, IsNullable=true)]
        public System.Nullable<double> OtherLongitude {
            get {
                return this.otherLongitudeField;
            }
            set {
                this.otherLongitudeField = value;
                this.RaisePropertyChanged(af.fl(-1154614138));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherLongitudeSpecified {
            get {
                return this.otherLongitudeFieldSpecified;
            }
            set {
                this.otherLongitudeFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154614093));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81, IsNullable=true)]
        public string OtherPhone {
            get {
                return this.otherPhoneField;
            }
            set {
                this.otherPhoneField = value;
                this.RaisePropertyChanged(af.fl(-1154614059));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82, IsNullable=true)]
        public string OtherPostalCode {
            get {
                return this.otherPostalCodeField;
            }
            set {
                this.otherPostalCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154614078));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83, IsNullable=true)]
        public string OtherState {
            get {
                return this.otherStateField;
            }
            set {
                this.otherStateField = value;
                this.RaisePropertyChanged(af.fl(-1154614036));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84, IsNullable=true)]
        public string OtherStreet {
            get {
                return this.otherStreetField;
            }
            set {
                this.otherStreetField = value;
                this.RaisePropertyChanged(af.fl(-1154613475));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85, IsNullable=true)]
        public QueryResult OutgoingEmailRelations {
            get {
                return this.outgoingEmailRelationsField;
            }
            set {
                this.outgoingEmailRelationsField = value;
                this.RaisePropertyChanged(af.fl(-1154613493));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86, IsNullable=true)]
        public User Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged(af.fl(-1154637584));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87, IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged(af.fl(-1154637596));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88, IsNullable=true)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged(af.fl(-1154636986));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89, IsNullable=true)]
        public string PhotoUrl {
            get {
                return this.photoUrlField;
            }
            set {
                this.photoUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154636934));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90, IsNullable=true)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
                this.RaisePropertyChanged(af.fl(-1154636947));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91, IsNullable=true)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
                this.RaisePropertyChanged(af.fl(-1154636908));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92, IsNullable=true)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
                this.RaisePropertyChanged(af.fl(-1154636895));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93, IsNullable=true)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.recordAssociatedGroupsField;
            }
            set {
                this.recordAssociatedGroupsField = value;
                this.RaisePropertyChanged(af.fl(-1154636851));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94, IsNullable=true)]
        public Contact ReportsTo {
            get {
                return this.reportsToField;
            }
            set {
                this.reportsToField = value;
                this.RaisePropertyChanged(af.fl(-1154613460));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95, IsNullable=true)]
        public string ReportsToId {
            get {
                return this.reportsToIdField;
            }
            set {
                this.reportsToIdField = value;
                this.RaisePropertyChanged(af.fl(-1154613412));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96, IsNullable=true)]
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
                this.RaisePropertyChanged(af.fl(-1154618790));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97, IsNullable=true)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.RaisePropertyChanged(af.fl(-1154637285));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99, IsNullable=true)]
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.RaisePropertyChanged(af.fl(-1154636454));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100, IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged(af.fl(-1154630779));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101, IsNullable=true)]
        public QueryResult TopicAssignments {
            get {
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
                this.RaisePropertyChanged(af.fl(-1154636419));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102, IsNullable=true)]
        public QueryResult UndecidedEventRelations {
            get {
                return this.undecidedEventRelationsField;
            }
            set {
                this.undecidedEventRelationsField = value;
                this.RaisePropertyChanged(af.fl(-1154613430));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103, IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged(af.fl(-1154636395));
            }
        }
    }
}
