namespace VelviNex.Data.SFDCEnterprise {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Account : sObject {
        
        private QueryResult accountBrandsField;
        
        private QueryResult accountCleanInfosField;
        
        private QueryResult accountContactRolesField;
        
        private string accountNumberField;
        
        private QueryResult accountPartnersFromField;
        
        private QueryResult accountPartnersToField;
        
        private string accountSourceField;
        
        private QueryResult activityHistoriesField;
        
        private System.Nullable<double> annualRevenueField;
        
        private bool annualRevenueFieldSpecified;
        
        private QueryResult assetsField;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private address billingAddressField;
        
        private string billingCityField;
        
        private string billingCountryField;
        
        private string billingGeocodeAccuracyField;
        
        private System.Nullable<double> billingLatitudeField;
        
        private bool billingLatitudeFieldSpecified;
        
        private System.Nullable<double> billingLongitudeField;
        
        private bool billingLongitudeFieldSpecified;
        
        private string billingPostalCodeField;
        
        private string billingStateField;
        
        private string billingStreetField;
        
        private QueryResult casesField;
        
        private QueryResult childAccountsField;
        
        private string cleanStatusField;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contactsField;
        
        private QueryResult contentDocumentLinksField;
        
        private QueryResult contractsField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string dME__Active__cField;
        
        private string dME__CustomerPriority__cField;
        
        private System.Nullable<double> dME__NumberofLocations__cField;
        
        private bool dME__NumberofLocations__cFieldSpecified;
        
        private System.Nullable<System.DateTime> dME__SLAExpirationDate__cField;
        
        private bool dME__SLAExpirationDate__cFieldSpecified;
        
        private string dME__SLASerialNumber__cField;
        
        private string dME__SLA__cField;
        
        private QueryResult dME__Table2Mrecords__rField;
        
        private string dME__UpsellOpportunity__cField;
        
        private DandBCompany dandbCompanyField;
        
        private string dandbCompanyIdField;
        
        private string descriptionField;
        
        private string dunsNumberField;
        
        private QueryResult duplicateRecordItemsField;
        
        private QueryResult emailsField;
        
        private QueryResult eventsField;
        
        private string faxField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private QueryResult historiesField;
        
        private string industryField;
        
        private System.Nullable<bool> isCustomerPortalField;
        
        private bool isCustomerPortalFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private string jigsawField;
        
        private string jigsawCompanyIdField;
        
        private System.Nullable<System.DateTime> lastActivityDateField;
        
        private bool lastActivityDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private Account masterRecordField;
        
        private string masterRecordIdField;
        
        private string naicsCodeField;
        
        private string naicsDescField;
        
        private string nameField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private System.Nullable<int> numberOfEmployeesField;
        
        private bool numberOfEmployeesFieldSpecified;
        
        private QueryResult openActivitiesField;
        
        private QueryResult opportunitiesField;
        
        private QueryResult opportunityPartnersToField;
        
        private QueryResult ordersField;
        
        private User ownerField;
        
        private string ownerIdField;
        
        private string ownershipField;
        
        private Account parentField;
        
        private string parentIdField;
        
        private QueryResult partnersFromField;
        
        private QueryResult partnersToField;
        
        private string phoneField;
        
        private string photoUrlField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult providedAssetsField;
        
        private string ratingField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private QueryResult servicedAssetsField;
        
        private QueryResult sharesField;
        
        private address shippingAddressField;
        
        private string shippingCityField;
        
        private string shippingCountryField;
        
        private string shippingGeocodeAccuracyField;
        
        private System.Nullable<double> shippingLatitudeField;
        
        private bool shippingLatitudeFieldSpecified;
        
        private System.Nullable<double> shippingLongitudeField;
        
        private bool shippingLongitudeFieldSpecified;
        
        private string shippingPostalCodeField;
        
        private string shippingStateField;
        
        private string shippingStreetField;
        
        private string sicField;
        
        private string sicDescField;
        
        private string siteField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private string tickerSymbolField;
        
        private QueryResult topicAssignmentsField;
        
        private string tradestyleField;
        
        private string typeField;
        
        private UserRecordAccess userRecordAccessField;
        
        private QueryResult usersField;
        
        private string websiteField;
        
        private string yearStartedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public QueryResult AccountBrands {
            get {
                return this.accountBrandsField;
            }
            set {
                this.accountBrandsField = value;
                this.RaisePropertyChanged("AccountBrands");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public QueryResult AccountCleanInfos {
            get {
                return this.accountCleanInfosField;
            }
            set {
                this.accountCleanInfosField = value;
                this.RaisePropertyChanged("AccountCleanInfos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public QueryResult AccountContactRoles {
            get {
                return this.accountContactRolesField;
            }
            set {
                this.accountContactRolesField = value;
                this.RaisePropertyChanged("AccountContactRoles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
                this.RaisePropertyChanged("AccountNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public QueryResult AccountPartnersFrom {
            get {
                return this.accountPartnersFromField;
            }
            set {
                this.accountPartnersFromField = value;
                this.RaisePropertyChanged("AccountPartnersFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public QueryResult AccountPartnersTo {
            get {
                return this.accountPartnersToField;
            }
            set {
                this.accountPartnersToField = value;
                this.RaisePropertyChanged("AccountPartnersTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string AccountSource {
            get {
                return this.accountSourceField;
            }
            set {
                this.accountSourceField = value;
                this.RaisePropertyChanged("AccountSource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public QueryResult Assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
                this.RaisePropertyChanged("Assets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public address BillingAddress {
            get {
                return this.billingAddressField;
            }
            set {
                this.billingAddressField = value;
                this.RaisePropertyChanged("BillingAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string BillingCity {
            get {
                return this.billingCityField;
            }
            set {
                this.billingCityField = value;
                this.RaisePropertyChanged("BillingCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string BillingCountry {
            get {
                return this.billingCountryField;
            }
            set {
                this.billingCountryField = value;
                this.RaisePropertyChanged("BillingCountry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string BillingGeocodeAccuracy {
            get {
                return this.billingGeocodeAccuracyField;
            }
            set {
                this.billingGeocodeAccuracyField = value;
                this.RaisePropertyChanged("BillingGeocodeAccuracy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<double> BillingLatitude {
            get {
                return this.billingLatitudeField;
            }
            set {
                this.billingLatitudeField = value;
                this.RaisePropertyChanged("BillingLatitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillingLatitudeSpecified {
            get {
                return this.billingLatitudeFieldSpecified;
            }
            set {
                this.billingLatitudeFieldSpecified = value;
                this.RaisePropertyChanged("BillingLatitudeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<double> BillingLongitude {
            get {
                return this.billingLongitudeField;
            }
            set {
                this.billingLongitudeField = value;
                this.RaisePropertyChanged("BillingLongitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillingLongitudeSpecified {
            get {
                return this.billingLongitudeFieldSpecified;
            }
            set {
                this.billingLongitudeFieldSpecified = value;
                this.RaisePropertyChanged("BillingLongitudeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string BillingPostalCode {
            get {
                return this.billingPostalCodeField;
            }
            set {
                this.billingPostalCodeField = value;
                this.RaisePropertyChanged("BillingPostalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public string BillingState {
            get {
                return this.billingStateField;
            }
            set {
                this.billingStateField = value;
                this.RaisePropertyChanged("BillingState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public string BillingStreet {
            get {
                return this.billingStreetField;
            }
            set {
                this.billingStreetField = value;
                this.RaisePropertyChanged("BillingStreet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public QueryResult Cases {
            get {
                return this.casesField;
            }
            set {
                this.casesField = value;
                this.RaisePropertyChanged("Cases");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public QueryResult ChildAccounts {
            get {
                return this.childAccountsField;
            }
            set {
                this.childAccountsField = value;
                this.RaisePropertyChanged("ChildAccounts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public QueryResult Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public QueryResult Contracts {
            get {
                return this.contractsField;
            }
            set {
                this.contractsField = value;
                this.RaisePropertyChanged("Contracts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public string DME__Active__c {
            get {
                return this.dME__Active__cField;
            }
            set {
                this.dME__Active__cField = value;
                this.RaisePropertyChanged("DME__Active__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public string DME__CustomerPriority__c {
            get {
                return this.dME__CustomerPriority__cField;
            }
            set {
                this.dME__CustomerPriority__cField = value;
                this.RaisePropertyChanged("DME__CustomerPriority__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=34, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> DME__SLAExpirationDate__c {
            get {
                return this.dME__SLAExpirationDate__cField;
            }
            set {
                this.dME__SLAExpirationDate__cField = value;
                this.RaisePropertyChanged("DME__SLAExpirationDate__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DME__SLAExpirationDate__cSpecified {
            get {
                return this.dME__SLAExpirationDate__cFieldSpecified;
            }
            set {
                this.dME__SLAExpirationDate__cFieldSpecified = value;
                this.RaisePropertyChanged("DME__SLAExpirationDate__cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public string DME__SLASerialNumber__c {
            get {
                return this.dME__SLASerialNumber__cField;
            }
            set {
                this.dME__SLASerialNumber__cField = value;
                this.RaisePropertyChanged("DME__SLASerialNumber__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public string DME__SLA__c {
            get {
                return this.dME__SLA__cField;
            }
            set {
                this.dME__SLA__cField = value;
                this.RaisePropertyChanged("DME__SLA__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
        public QueryResult DME__Table2Mrecords__r {
            get {
                return this.dME__Table2Mrecords__rField;
            }
            set {
                this.dME__Table2Mrecords__rField = value;
                this.RaisePropertyChanged("DME__Table2Mrecords__r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
        public string DME__UpsellOpportunity__c {
            get {
                return this.dME__UpsellOpportunity__cField;
            }
            set {
                this.dME__UpsellOpportunity__cField = value;
                this.RaisePropertyChanged("DME__UpsellOpportunity__c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=42, IsNullable=true)]
        public string DunsNumber {
            get {
                return this.dunsNumberField;
            }
            set {
                this.dunsNumberField = value;
                this.RaisePropertyChanged("DunsNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=44, IsNullable=true)]
        public QueryResult Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.RaisePropertyChanged("Emails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=46, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=47, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=48, IsNullable=true)]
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
        public System.Nullable<bool> IsCustomerPortal {
            get {
                return this.isCustomerPortalField;
            }
            set {
                this.isCustomerPortalField = value;
                this.RaisePropertyChanged("IsCustomerPortal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomerPortalSpecified {
            get {
                return this.isCustomerPortalFieldSpecified;
            }
            set {
                this.isCustomerPortalFieldSpecified = value;
                this.RaisePropertyChanged("IsCustomerPortalSpecified");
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
        [System.Xml.Serialization.XmlElementAttribute(Order=54, IsNullable=true)]
        public string JigsawCompanyId {
            get {
                return this.jigsawCompanyIdField;
            }
            set {
                this.jigsawCompanyIdField = value;
                this.RaisePropertyChanged("JigsawCompanyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55, DataType="date", IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=56, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=57, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=58, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=59, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=60, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=61, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=62, IsNullable=true)]
        public Account MasterRecord {
            get {
                return this.masterRecordField;
            }
            set {
                this.masterRecordField = value;
                this.RaisePropertyChanged("MasterRecord");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=64, IsNullable=true)]
        public string NaicsCode {
            get {
                return this.naicsCodeField;
            }
            set {
                this.naicsCodeField = value;
                this.RaisePropertyChanged("NaicsCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65, IsNullable=true)]
        public string NaicsDesc {
            get {
                return this.naicsDescField;
            }
            set {
                this.naicsDescField = value;
                this.RaisePropertyChanged("NaicsDesc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=67, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=68, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=69, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=70, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=71, IsNullable=true)]
        public QueryResult Opportunities {
            get {
                return this.opportunitiesField;
            }
            set {
                this.opportunitiesField = value;
                this.RaisePropertyChanged("Opportunities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72, IsNullable=true)]
        public QueryResult OpportunityPartnersTo {
            get {
                return this.opportunityPartnersToField;
            }
            set {
                this.opportunityPartnersToField = value;
                this.RaisePropertyChanged("OpportunityPartnersTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73, IsNullable=true)]
        public QueryResult Orders {
            get {
                return this.ordersField;
            }
            set {
                this.ordersField = value;
                this.RaisePropertyChanged("Orders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74, IsNullable=true)]
        public User Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=76, IsNullable=true)]
        public string Ownership {
            get {
                return this.ownershipField;
            }
            set {
                this.ownershipField = value;
                this.RaisePropertyChanged("Ownership");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77, IsNullable=true)]
        public Account Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.RaisePropertyChanged("Parent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=78, IsNullable=true)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.RaisePropertyChanged("ParentId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79, IsNullable=true)]
        public QueryResult PartnersFrom {
            get {
                return this.partnersFromField;
            }
            set {
                this.partnersFromField = value;
                this.RaisePropertyChanged("PartnersFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80, IsNullable=true)]
        public QueryResult PartnersTo {
            get {
                return this.partnersToField;
            }
            set {
                this.partnersToField = value;
                this.RaisePropertyChanged("PartnersTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=81, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=82, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=83, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=84, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=85, IsNullable=true)]
        public QueryResult ProvidedAssets {
            get {
                return this.providedAssetsField;
            }
            set {
                this.providedAssetsField = value;
                this.RaisePropertyChanged("ProvidedAssets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=86, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=87, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=88, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=89, IsNullable=true)]
        public QueryResult ServicedAssets {
            get {
                return this.servicedAssetsField;
            }
            set {
                this.servicedAssetsField = value;
                this.RaisePropertyChanged("ServicedAssets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=90, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=91, IsNullable=true)]
        public address ShippingAddress {
            get {
                return this.shippingAddressField;
            }
            set {
                this.shippingAddressField = value;
                this.RaisePropertyChanged("ShippingAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=92, IsNullable=true)]
        public string ShippingCity {
            get {
                return this.shippingCityField;
            }
            set {
                this.shippingCityField = value;
                this.RaisePropertyChanged("ShippingCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=93, IsNullable=true)]
        public string ShippingCountry {
            get {
                return this.shippingCountryField;
            }
            set {
                this.shippingCountryField = value;
                this.RaisePropertyChanged("ShippingCountry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=94, IsNullable=true)]
        public string ShippingGeocodeAccuracy {
            get {
                return this.shippingGeocodeAccuracyField;
            }
            set {
                this.shippingGeocodeAccuracyField = value;
                this.RaisePropertyChanged("ShippingGeocodeAccuracy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=95, IsNullable=true)]
        public System.Nullable<double> ShippingLatitude {
            get {
                return this.shippingLatitudeField;
            }
            set {
                this.shippingLatitudeField = value;
                this.RaisePropertyChanged("ShippingLatitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShippingLatitudeSpecified {
            get {
                return this.shippingLatitudeFieldSpecified;
            }
            set {
                this.shippingLatitudeFieldSpecified = value;
                this.RaisePropertyChanged("ShippingLatitudeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=96, IsNullable=true)]
        public System.Nullable<double> ShippingLongitude {
            get {
                return this.shippingLongitudeField;
            }
            set {
                this.shippingLongitudeField = value;
                this.RaisePropertyChanged("ShippingLongitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShippingLongitudeSpecified {
            get {
                return this.shippingLongitudeFieldSpecified;
            }
            set {
                this.shippingLongitudeFieldSpecified = value;
                this.RaisePropertyChanged("ShippingLongitudeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=97, IsNullable=true)]
        public string ShippingPostalCode {
            get {
                return this.shippingPostalCodeField;
            }
            set {
                this.shippingPostalCodeField = value;
                this.RaisePropertyChanged("ShippingPostalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=98, IsNullable=true)]
        public string ShippingState {
            get {
                return this.shippingStateField;
            }
            set {
                this.shippingStateField = value;
                this.RaisePropertyChanged("ShippingState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=99, IsNullable=true)]
        public string ShippingStreet {
            get {
                return this.shippingStreetField;
            }
            set {
                this.shippingStreetField = value;
                this.RaisePropertyChanged("ShippingStreet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=100, IsNullable=true)]
        public string Sic {
            get {
                return this.sicField;
            }
            set {
                this.sicField = value;
                this.RaisePropertyChanged("Sic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=101, IsNullable=true)]
        public string SicDesc {
            get {
                return this.sicDescField;
            }
            set {
                this.sicDescField = value;
                this.RaisePropertyChanged("SicDesc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=102, IsNullable=true)]
        public string Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged("Site");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=103, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=104, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=105, IsNullable=true)]
        public string TickerSymbol {
            get {
                return this.tickerSymbolField;
            }
            set {
                this.tickerSymbolField = value;
                this.RaisePropertyChanged("TickerSymbol");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=106, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=107, IsNullable=true)]
        public string Tradestyle {
            get {
                return this.tradestyleField;
            }
            set {
                this.tradestyleField = value;
                this.RaisePropertyChanged("Tradestyle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=108, IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=109, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=110, IsNullable=true)]
        public QueryResult Users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.RaisePropertyChanged("Users");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=111, IsNullable=true)]
        public string Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
                this.RaisePropertyChanged("Website");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=112, IsNullable=true)]
        public string YearStarted {
            get {
                return this.yearStartedField;
            }
            set {
                this.yearStartedField = value;
                this.RaisePropertyChanged("YearStarted");
            }
        }
    }
}
