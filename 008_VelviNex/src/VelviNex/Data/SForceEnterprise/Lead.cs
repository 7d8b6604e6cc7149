namespace VelviNex.Data.SForceEnterprise {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Lead : sObject {
        
        private QueryResult acceptedEventRelationsField;
        
        private QueryResult activityHistoriesField;
        
        private address addressField;
        
        private System.Nullable<double> annualRevenueField;
        
        private bool annualRevenueFieldSpecified;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private Campaign campaignField;
        
        private QueryResult campaignMembersField;
        
        private string cityField;
        
        private string cleanStatusField;
        
        private QueryResult combinedAttachmentsField;
        
        private string companyField;
        
        private string companyDunsNumberField;
        
        private QueryResult contentDocumentLinksField;
        
        private Account convertedAccountField;
        
        private string convertedAccountIdField;
        
        private Contact convertedContactField;
        
        private string convertedContactIdField;
        
        private System.Nullable<System.DateTime> convertedDateField;
        
        private bool convertedDateFieldSpecified;
        
        private Opportunity convertedOpportunityField;
        
        private string convertedOpportunityIdField;
        
        private string countryField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string dME__AnimalName__cField;
        
        private DME__Animal__c dME__AnimalName__rField;
        
        private string dME__CurrentGenerators__cField;
        
        private System.Nullable<double> dME__NumberofLocations__cField;
        
        private bool dME__NumberofLocations__cFieldSpecified;
        
        private string dME__Primary__cField;
        
        private string dME__ProductInterest__cField;
        
        private string dME__SICCode__cField;
        
        private DandBCompany dandbCompanyField;
        
        private string dandbCompanyIdField;
        
        private QueryResult declinedEventRelationsField;
        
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
        
        private string geocodeAccuracyField;
        
        private QueryResult historiesField;
        
        private string industryField;
        
        private System.Nullable<bool> isConvertedField;
        
        private bool isConvertedFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isUnreadByOwnerField;
        
        private bool isUnreadByOwnerFieldSpecified;
        
        private string jigsawField;
        
        private string jigsawContactIdField;
        
        private System.Nullable<System.DateTime> lastActivityDateField;
        
        private bool lastActivityDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string lastNameField;
        
        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;
        
        private System.Nullable<double> latitudeField;
        
        private bool latitudeFieldSpecified;
        
        private QueryResult leadCleanInfosField;
        
        private string leadSourceField;
        
        private System.Nullable<double> longitudeField;
        
        private bool longitudeFieldSpecified;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private Lead masterRecordField;
        
        private string masterRecordIdField;
        
        private string mobilePhoneField;
        
        private string nameField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private System.Nullable<int> numberOfEmployeesField;
        
        private bool numberOfEmployeesFieldSpecified;
        
        private QueryResult openActivitiesField;
        
        private QueryResult outgoingEmailRelationsField;
        
        private sObject ownerField;
        
        private string ownerIdField;
        
        private string phoneField;
        
        private string photoUrlField;
        
        private string postalCodeField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private string ratingField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private string salutationField;
        
        private QueryResult sharesField;
        
        private string stateField;
        
        private string statusField;
        
        private string streetField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private string titleField;
        
        private QueryResult topicAssignmentsField;
        
        private QueryResult undecidedEventRelationsField;
        
        private UserRecordAccess userRecordAccessField;
        
        private string websiteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public QueryResult AcceptedEventRelations {
            get {
                return this.acceptedEventRelationsField;
            }
            set {
                this.acceptedEventRelationsField = value;
                this.RaisePropertyChanged("AcceptedEventRelations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
                this.RaisePropertyChanged("ActivityHistories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<double> AnnualRevenue {
            get {
                return this.annualRevenueField;
            }
            set {
                this.annualRevenueField = value;
                this.RaisePropertyChanged("AnnualRevenue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualRevenueSpecified {
            get {
                return this.annualRevenueFieldSpecified;
            }
            set {
                this.annualRevenueFieldSpecified = value;
                this.RaisePropertyChanged("AnnualRevenueSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public Campaign Campaign {
            get {
                return this.campaignField;
            }
            set {
                this.campaignField = value;
                this.RaisePropertyChanged("Campaign");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public QueryResult CampaignMembers {
            get {
                return this.campaignMembersField;
            }
            set {
                this.campaignMembersField = value;
                this.RaisePropertyChanged("CampaignMembers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string CleanStatus {
            get {
                return this.cleanStatusField;
            }
            set {
                this.cleanStatusField = value;
                this.RaisePropertyChanged("CleanStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.RaisePropertyChanged("Company");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string CompanyDunsNumber {
            get {
                return this.companyDunsNumberField;
            }
            set {
                this.companyDunsNumberField = value;
                this.RaisePropertyChanged("CompanyDunsNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public Account ConvertedAccount {
            get {
                return this.convertedAccountField;
            }
            set {
                this.convertedAccountField = value;
                this.RaisePropertyChanged("ConvertedAccount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string ConvertedAccountId {
            get {
                return this.convertedAccountIdField;
            }
            set {
                this.convertedAccountIdField = value;
                this.RaisePropertyChanged("ConvertedAccountId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public Contact ConvertedContact {
            get {
                return this.convertedContactField;
            }
            set {
                this.convertedContactField = value;
                this.RaisePropertyChanged("ConvertedContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public string ConvertedContactId {
            get {
                return this.convertedContactIdField;
            }
            set {
                this.convertedContactIdField = value;
                this.RaisePropertyChanged("ConvertedContactId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ConvertedDate {
            get {
                return this.convertedDateField;
            }
            set {
                this.convertedDateField = value;
                this.RaisePropertyChanged("ConvertedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConvertedDateSpecified {
            get {
                return this.convertedDateFieldSpecified;
            }
            set {
                this.convertedDateFieldSpecified = value;
                this.RaisePropertyChanged("ConvertedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public Opportunity ConvertedOpportunity {
            get {
                return this.convertedOpportunityField;
            }
            set {
                this.convertedOpportunityField = value;
                this.RaisePropertyChanged("ConvertedOpportunity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public string ConvertedOpportunityId {
            get {
                return this.convertedOpportunityIdField;
            }
            set {
                this.convertedOpportunityIdField = value;
                this.RaisePropertyChanged("ConvertedOpportunityId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public string DME__AnimalName__c {
            get {
                return this.dME__AnimalName__cField;
            }
            set {
                this.dME__AnimalName__cField = value;
                this.RaisePropertyChanged("DME__AnimalName__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public DME__Animal__c DME__AnimalName__r {
            get {
                return this.dME__AnimalName__rField;
            }
            set {
                this.dME__AnimalName__rField = value;
                this.RaisePropertyChanged("DME__AnimalName__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public string DME__CurrentGenerators__c {
            get {
                return this.dME__CurrentGenerators__cField;
            }
            set {
                this.dME__CurrentGenerators__cField = value;
                this.RaisePropertyChanged("DME__CurrentGenerators__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public System.Nullable<double> DME__NumberofLocations__c {
            get {
                return this.dME__NumberofLocations__cField;
            }
            set {
                this.dME__NumberofLocations__cField = value;
                this.RaisePropertyChanged("DME__NumberofLocations__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DME__NumberofLocations__cSpecified {
            get {
                return this.dME__NumberofLocations__cFieldSpecified;
            }
            set {
                this.dME__NumberofLocations__cFieldSpecified = value;
                this.RaisePropertyChanged("DME__NumberofLocations__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public string DME__Primary__c {
            get {
                return this.dME__Primary__cField;
            }
            set {
                this.dME__Primary__cField = value;
                this.RaisePropertyChanged("DME__Primary__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public string DME__ProductInterest__c {
            get {
                return this.dME__ProductInterest__cField;
            }
            set {
                this.dME__ProductInterest__cField = value;
                this.RaisePropertyChanged("DME__ProductInterest__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public string DME__SICCode__c {
            get {
                return this.dME__SICCode__cField;
            }
            set {
                this.dME__SICCode__cField = value;
                this.RaisePropertyChanged("DME__SICCode__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public DandBCompany DandbCompany {
            get {
                return this.dandbCompanyField;
            }
            set {
                this.dandbCompanyField = value;
                this.RaisePropertyChanged("DandbCompany");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public string DandbCompanyId {
            get {
                return this.dandbCompanyIdField;
            }
            set {
                this.dandbCompanyIdField = value;
                this.RaisePropertyChanged("DandbCompanyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public QueryResult DeclinedEventRelations {
            get {
                return this.declinedEventRelationsField;
            }
            set {
                this.declinedEventRelationsField = value;
                this.RaisePropertyChanged("DeclinedEventRelations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public QueryResult DuplicateRecordItems {
            get {
                return this.duplicateRecordItemsField;
            }
            set {
                this.duplicateRecordItemsField = value;
                this.RaisePropertyChanged("DuplicateRecordItems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
        public System.Nullable<System.DateTime> EmailBouncedDate {
            get {
                return this.emailBouncedDateField;
            }
            set {
                this.emailBouncedDateField = value;
                this.RaisePropertyChanged("EmailBouncedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailBouncedDateSpecified {
            get {
                return this.emailBouncedDateFieldSpecified;
            }
            set {
                this.emailBouncedDateFieldSpecified = value;
                this.RaisePropertyChanged("EmailBouncedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39, IsNullable=true)]
        public string EmailBouncedReason {
            get {
                return this.emailBouncedReasonField;
            }
            set {
                this.emailBouncedReasonField = value;
                this.RaisePropertyChanged("EmailBouncedReason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
        public QueryResult EmailMessageRelations {
            get {
                return this.emailMessageRelationsField;
            }
            set {
                this.emailMessageRelationsField = value;
                this.RaisePropertyChanged("EmailMessageRelations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
        public QueryResult EmailStatuses {
            get {
                return this.emailStatusesField;
            }
            set {
                this.emailStatusesField = value;
                this.RaisePropertyChanged("EmailStatuses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42, IsNullable=true)]
        public QueryResult EventRelations {
            get {
                return this.eventRelationsField;
            }
            set {
                this.eventRelationsField = value;
                this.RaisePropertyChanged("EventRelations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43, IsNullable=true)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44, IsNullable=true)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45, IsNullable=true)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46, IsNullable=true)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47, IsNullable=true)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48, IsNullable=true)]
        public string GeocodeAccuracy {
            get {
                return this.geocodeAccuracyField;
            }
            set {
                this.geocodeAccuracyField = value;
                this.RaisePropertyChanged("GeocodeAccuracy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49, IsNullable=true)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50, IsNullable=true)]
        public string Industry {
            get {
                return this.industryField;
            }
            set {
                this.industryField = value;
                this.RaisePropertyChanged("Industry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51, IsNullable=true)]
        public System.Nullable<bool> IsConverted {
            get {
                return this.isConvertedField;
            }
            set {
                this.isConvertedField = value;
                this.RaisePropertyChanged("IsConverted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConvertedSpecified {
            get {
                return this.isConvertedFieldSpecified;
            }
            set {
                this.isConvertedFieldSpecified = value;
                this.RaisePropertyChanged("IsConvertedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52, IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53, IsNullable=true)]
        public System.Nullable<bool> IsUnreadByOwner {
            get {
                return this.isUnreadByOwnerField;
            }
            set {
                this.isUnreadByOwnerField = value;
                this.RaisePropertyChanged("IsUnreadByOwner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnreadByOwnerSpecified {
            get {
                return this.isUnreadByOwnerFieldSpecified;
            }
            set {
                this.isUnreadByOwnerFieldSpecified = value;
                this.RaisePropertyChanged("IsUnreadByOwnerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54, IsNullable=true)]
        public string Jigsaw {
            get {
                return this.jigsawField;
            }
            set {
                this.jigsawField = value;
                this.RaisePropertyChanged("Jigsaw");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55, IsNullable=true)]
        public string JigsawContactId {
            get {
                return this.jigsawContactIdField;
            }
            set {
                this.jigsawContactIdField = value;
                this.RaisePropertyChanged("JigsawContactId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
                this.RaisePropertyChanged("LastActivityDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastActivityDateSpecified {
            get {
                return this.lastActivityDateFieldSpecified;
            }
            set {
                this.lastActivityDateFieldSpecified = value;
                this.RaisePropertyChanged("LastActivityDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60, IsNullable=true)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61, IsNullable=true)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
                this.RaisePropertyChanged("LastReferencedDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62, IsNullable=true)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
                this.RaisePropertyChanged("LastViewedDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63, IsNullable=true)]
        public System.Nullable<double> Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatitudeSpecified {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
                this.latitudeFieldSpecified = value;
                this.RaisePropertyChanged("LatitudeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64, IsNullable=true)]
        public QueryResult LeadCleanInfos {
            get {
                return this.leadCleanInfosField;
            }
            set {
                this.leadCleanInfosField = value;
                this.RaisePropertyChanged("LeadCleanInfos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65, IsNullable=true)]
        public string LeadSource {
            get {
                return this.leadSourceField;
            }
            set {
                this.leadSourceField = value;
                this.RaisePropertyChanged("LeadSource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66, IsNullable=true)]
        public System.Nullable<double> Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongitudeSpecified {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
                this.longitudeFieldSpecified = value;
                this.RaisePropertyChanged("LongitudeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67, IsNullable=true)]
        public QueryResult LookedUpFromActivities {
            get {
                return this.lookedUpFromActivitiesField;
            }
            set {
                this.lookedUpFromActivitiesField = value;
                this.RaisePropertyChanged("LookedUpFromActivities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68, IsNullable=true)]
        public Lead MasterRecord {
            get {
                return this.masterRecordField;
            }
            set {
                this.masterRecordField = value;
                this.RaisePropertyChanged("MasterRecord");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69, IsNullable=true)]
        public string MasterRecordId {
            get {
                return this.masterRecordIdField;
            }
            set {
                this.masterRecordIdField = value;
                this.RaisePropertyChanged("MasterRecordId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70, IsNullable=true)]
        public string MobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
                this.RaisePropertyChanged("MobilePhone");
            }
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72, IsNullable=true)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73, IsNullable=true)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
                this.RaisePropertyChanged("NotesAndAttachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74, IsNullable=true)]
        public System.Nullable<int> NumberOfEmployees {
            get {
                return this.numberOfEmployeesField;
            }
            set {
                this.numberOfEmployeesField = value;
                this.RaisePropertyChanged("NumberOfEmployees");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfEmployeesSpecified {
            get {
                return this.numberOfEmployeesFieldSpecified;
            }
            set {
                this.numberOfEmployeesFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfEmployeesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75, IsNullable=true)]
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
                this.RaisePropertyChanged("OpenActivities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76, IsNullable=true)]
        public QueryResult OutgoingEmailRelations {
            get {
                return this.outgoingEmailRelationsField;
            }
            set {
                this.outgoingEmailRelationsField = value;
                this.RaisePropertyChanged("OutgoingEmailRelations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77, IsNullable=true)]
        public sObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=78, IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79, IsNullable=true)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80, IsNullable=true)]
        public string PhotoUrl {
            get {
                return this.photoUrlField;
            }
            set {
                this.photoUrlField = value;
                this.RaisePropertyChanged("PhotoUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=81, IsNullable=true)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82, IsNullable=true)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=83, IsNullable=true)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=84, IsNullable=true)]
        public string Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
                this.RaisePropertyChanged("Rating");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=85, IsNullable=true)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
                this.RaisePropertyChanged("RecordActions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=86, IsNullable=true)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.recordAssociatedGroupsField;
            }
            set {
                this.recordAssociatedGroupsField = value;
                this.RaisePropertyChanged("RecordAssociatedGroups");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=87, IsNullable=true)]
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
                this.RaisePropertyChanged("Salutation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=88, IsNullable=true)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.RaisePropertyChanged("Shares");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=89, IsNullable=true)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=90, IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=91, IsNullable=true)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("Street");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=92, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=93, IsNullable=true)]
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.RaisePropertyChanged("Tasks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=94, IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=95, IsNullable=true)]
        public QueryResult TopicAssignments {
            get {
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
                this.RaisePropertyChanged("TopicAssignments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=96, IsNullable=true)]
        public QueryResult UndecidedEventRelations {
            get {
                return this.undecidedEventRelationsField;
            }
            set {
                this.undecidedEventRelationsField = value;
                this.RaisePropertyChanged("UndecidedEventRelations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=97, IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged("UserRecordAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=98, IsNullable=true)]
        public string Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
                this.RaisePropertyChanged("Website");
            }
        }
    }
}
