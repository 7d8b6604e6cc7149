namespace VelviNex.Data.SForceEnterprise {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class Lead : sObject {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public QueryResult AcceptedEventRelations {
            get {
                return this.acceptedEventRelationsField;
            }
            set {
                this.acceptedEventRelationsField = value;
                this.RaisePropertyChanged("AcceptedEventRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
                this.RaisePropertyChanged("ActivityHistories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<double> AnnualRevenue {
            get {
                return this.annualRevenueField;
            }
            set {
                this.annualRevenueField = value;
                this.RaisePropertyChanged("AnnualRevenue");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public Campaign Campaign {
            get {
                return this.campaignField;
            }
            set {
                this.campaignField = value;
                this.RaisePropertyChanged("Campaign");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public QueryResult CampaignMembers {
            get {
                return this.campaignMembersField;
            }
            set {
                this.campaignMembersField = value;
                this.RaisePropertyChanged("CampaignMembers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string CleanStatus {
            get {
                return this.cleanStatusField;
            }
            set {
                this.cleanStatusField = value;
                this.RaisePropertyChanged("CleanStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.RaisePropertyChanged("Company");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string CompanyDunsNumber {
            get {
                return this.companyDunsNumberField;
            }
            set {
                this.companyDunsNumberField = value;
                this.RaisePropertyChanged("CompanyDunsNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public Account ConvertedAccount {
            get {
                return this.convertedAccountField;
            }
            set {
                this.convertedAccountField = value;
                this.RaisePropertyChanged("ConvertedAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string ConvertedAccountId {
            get {
                return this.convertedAccountIdField;
            }
            set {
                this.convertedAccountIdField = value;
                this.RaisePropertyChanged("ConvertedAccountId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public Contact ConvertedContact {
            get {
                return this.convertedContactField;
            }
            set {
                this.convertedContactField = value;
                this.RaisePropertyChanged("ConvertedContact");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string ConvertedContactId {
            get {
                return this.convertedContactIdField;
            }
            set {
                this.convertedContactIdField = value;
                this.RaisePropertyChanged("ConvertedContactId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> ConvertedDate {
            get {
                return this.convertedDateField;
            }
            set {
                this.convertedDateField = value;
                this.RaisePropertyChanged("ConvertedDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public Opportunity ConvertedOpportunity {
            get {
                return this.convertedOpportunityField;
            }
            set {
                this.convertedOpportunityField = value;
                this.RaisePropertyChanged("ConvertedOpportunity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string ConvertedOpportunityId {
            get {
                return this.convertedOpportunityIdField;
            }
            set {
                this.convertedOpportunityIdField = value;
                this.RaisePropertyChanged("ConvertedOpportunityId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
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
        public string DME__AnimalName__c {
            get {
                return this.dME__AnimalName__cField;
            }
            set {
                this.dME__AnimalName__cField = value;
                this.RaisePropertyChanged("DME__AnimalName__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public DME__Animal__c DME__AnimalName__r {
            get {
                return this.dME__AnimalName__rField;
            }
            set {
                this.dME__AnimalName__rField = value;
                this.RaisePropertyChanged("DME__AnimalName__r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string DME__CurrentGenerators__c {
            get {
                return this.dME__CurrentGenerators__cField;
            }
            set {
                this.dME__CurrentGenerators__cField = value;
                this.RaisePropertyChanged("DME__CurrentGenerators__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<double> DME__NumberofLocations__c {
            get {
                return this.dME__NumberofLocations__cField;
            }
            set {
                this.dME__NumberofLocations__cField = value;
                this.RaisePropertyChanged("DME__NumberofLocations__c");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string DME__Primary__c {
            get {
                return this.dME__Primary__cField;
            }
            set {
                this.dME__Primary__cField = value;
                this.RaisePropertyChanged("DME__Primary__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string DME__ProductInterest__c {
            get {
                return this.dME__ProductInterest__cField;
            }
            set {
                this.dME__ProductInterest__cField = value;
                this.RaisePropertyChanged("DME__ProductInterest__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string DME__SICCode__c {
            get {
                return this.dME__SICCode__cField;
            }
            set {
                this.dME__SICCode__cField = value;
                this.RaisePropertyChanged("DME__SICCode__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public DandBCompany DandbCompany {
            get {
                return this.dandbCompanyField;
            }
            set {
                this.dandbCompanyField = value;
                this.RaisePropertyChanged("DandbCompany");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string DandbCompanyId {
            get {
                return this.dandbCompanyIdField;
            }
            set {
                this.dandbCompanyIdField = value;
                this.RaisePropertyChanged("DandbCompanyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public QueryResult DeclinedEventRelations {
            get {
                return this.declinedEventRelationsField;
            }
            set {
                this.declinedEventRelationsField = value;
                this.RaisePropertyChanged("DeclinedEventRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public QueryResult DuplicateRecordItems {
            get {
                return this.duplicateRecordItemsField;
            }
            set {
                this.duplicateRecordItemsField = value;
                this.RaisePropertyChanged("DuplicateRecordItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<System.DateTime> EmailBouncedDate {
            get {
                return this.emailBouncedDateField;
            }
            set {
                this.emailBouncedDateField = value;
                this.RaisePropertyChanged("EmailBouncedDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string EmailBouncedReason {
            get {
                return this.emailBouncedReasonField;
            }
            set {
                this.emailBouncedReasonField = value;
                this.RaisePropertyChanged("EmailBouncedReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public QueryResult EmailMessageRelations {
            get {
                return this.emailMessageRelationsField;
            }
            set {
                this.emailMessageRelationsField = value;
                this.RaisePropertyChanged("EmailMessageRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public QueryResult EmailStatuses {
            get {
                return this.emailStatusesField;
            }
            set {
                this.emailStatusesField = value;
                this.RaisePropertyChanged("EmailStatuses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public QueryResult EventRelations {
            get {
                return this.eventRelationsField;
            }
            set {
                this.eventRelationsField = value;
                this.RaisePropertyChanged("EventRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string GeocodeAccuracy {
            get {
                return this.geocodeAccuracyField;
            }
            set {
                this.geocodeAccuracyField = value;
                this.RaisePropertyChanged("GeocodeAccuracy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string Industry {
            get {
                return this.industryField;
            }
            set {
                this.industryField = value;
                this.RaisePropertyChanged("Industry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<bool> IsConverted {
            get {
                return this.isConvertedField;
            }
            set {
                this.isConvertedField = value;
                this.RaisePropertyChanged("IsConverted");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<bool> IsUnreadByOwner {
            get {
                return this.isUnreadByOwnerField;
            }
            set {
                this.isUnreadByOwnerField = value;
                this.RaisePropertyChanged("IsUnreadByOwner");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public string Jigsaw {
            get {
                return this.jigsawField;
            }
            set {
                this.jigsawField = value;
                this.RaisePropertyChanged("Jigsaw");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public string JigsawContactId {
            get {
                return this.jigsawContactIdField;
            }
            set {
                this.jigsawContactIdField = value;
                this.RaisePropertyChanged("JigsawContactId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=56)]
        public System.Nullable<System.DateTime> LastActivityDate {
            get {
                return this.lastActivityDateField;
            }
            set {
                this.lastActivityDateField = value;
                this.RaisePropertyChanged("LastActivityDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<double> Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public QueryResult LeadCleanInfos {
            get {
                return this.leadCleanInfosField;
            }
            set {
                this.leadCleanInfosField = value;
                this.RaisePropertyChanged("LeadCleanInfos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public string LeadSource {
            get {
                return this.leadSourceField;
            }
            set {
                this.leadSourceField = value;
                this.RaisePropertyChanged("LeadSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<double> Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public QueryResult LookedUpFromActivities {
            get {
                return this.lookedUpFromActivitiesField;
            }
            set {
                this.lookedUpFromActivitiesField = value;
                this.RaisePropertyChanged("LookedUpFromActivities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public Lead MasterRecord {
            get {
                return this.masterRecordField;
            }
            set {
                this.masterRecordField = value;
                this.RaisePropertyChanged("MasterRecord");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public string MasterRecordId {
            get {
                return this.masterRecordIdField;
            }
            set {
                this.masterRecordIdField = value;
                this.RaisePropertyChanged("MasterRecordId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public string MobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
                this.RaisePropertyChanged("MobilePhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
                this.RaisePropertyChanged("NotesAndAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<int> NumberOfEmployees {
            get {
                return this.numberOfEmployeesField;
            }
            set {
                this.numberOfEmployeesField = value;
                this.RaisePropertyChanged("NumberOfEmployees");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
                this.RaisePropertyChanged("OpenActivities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public QueryResult OutgoingEmailRelations {
            get {
                return this.outgoingEmailRelationsField;
            }
            set {
                this.outgoingEmailRelationsField = value;
                this.RaisePropertyChanged("OutgoingEmailRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public sObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public string PhotoUrl {
            get {
                return this.photoUrlField;
            }
            set {
                this.photoUrlField = value;
                this.RaisePropertyChanged("PhotoUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public string Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
                this.RaisePropertyChanged("Rating");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
                this.RaisePropertyChanged("RecordActions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.recordAssociatedGroupsField;
            }
            set {
                this.recordAssociatedGroupsField = value;
                this.RaisePropertyChanged("RecordAssociatedGroups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
                this.RaisePropertyChanged("Salutation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.RaisePropertyChanged("Shares");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("Street");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.RaisePropertyChanged("Tasks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public QueryResult TopicAssignments {
            get {
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
                this.RaisePropertyChanged("TopicAssignments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public QueryResult UndecidedEventRelations {
            get {
                return this.undecidedEventRelationsField;
            }
            set {
                this.undecidedEventRelationsField = value;
                this.RaisePropertyChanged("UndecidedEventRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged("UserRecordAccess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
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
