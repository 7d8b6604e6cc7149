namespace VelviNex.Data.SForceEnterprise {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Opportunity : sObject {
        
        private Account accountField;
        
        private string accountIdField;
        
        private QueryResult accountPartnersField;
        
        private QueryResult activityHistoriesField;
        
        private System.Nullable<double> amountField;
        
        private bool amountFieldSpecified;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private Campaign campaignField;
        
        private string campaignIdField;
        
        private System.Nullable<System.DateTime> closeDateField;
        
        private bool closeDateFieldSpecified;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string dME__CurrentGenerators__cField;
        
        private string dME__DeliveryInstallationStatus__cField;
        
        private string dME__MainCompetitors__cField;
        
        private string dME__OrderNumber__cField;
        
        private string dME__TrackingNumber__cField;
        
        private string descriptionField;
        
        private QueryResult emailsField;
        
        private QueryResult eventsField;
        
        private System.Nullable<double> expectedRevenueField;
        
        private bool expectedRevenueFieldSpecified;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private string fiscalField;
        
        private System.Nullable<int> fiscalQuarterField;
        
        private bool fiscalQuarterFieldSpecified;
        
        private System.Nullable<int> fiscalYearField;
        
        private bool fiscalYearFieldSpecified;
        
        private string forecastCategoryField;
        
        private string forecastCategoryNameField;
        
        private System.Nullable<bool> hasOpenActivityField;
        
        private bool hasOpenActivityFieldSpecified;
        
        private System.Nullable<bool> hasOpportunityLineItemField;
        
        private bool hasOpportunityLineItemFieldSpecified;
        
        private System.Nullable<bool> hasOverdueTaskField;
        
        private bool hasOverdueTaskFieldSpecified;
        
        private QueryResult historiesField;
        
        private System.Nullable<bool> isClosedField;
        
        private bool isClosedFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isPrivateField;
        
        private bool isPrivateFieldSpecified;
        
        private System.Nullable<bool> isWonField;
        
        private bool isWonFieldSpecified;
        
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
        
        private string leadSourceField;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private string nameField;
        
        private string nextStepField;
        
        private QueryResult notesField;
        
        private QueryResult notesAndAttachmentsField;
        
        private QueryResult openActivitiesField;
        
        private QueryResult opportunityCompetitorsField;
        
        private QueryResult opportunityContactRolesField;
        
        private QueryResult opportunityHistoriesField;
        
        private QueryResult opportunityLineItemsField;
        
        private QueryResult opportunityPartnersFromField;
        
        private QueryResult ordersField;
        
        private User ownerField;
        
        private string ownerIdField;
        
        private QueryResult partnersField;
        
        private Pricebook2 pricebook2Field;
        
        private string pricebook2IdField;
        
        private System.Nullable<double> probabilityField;
        
        private bool probabilityFieldSpecified;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult recordActionsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private QueryResult sharesField;
        
        private string stageNameField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private QueryResult topicAssignmentsField;
        
        private System.Nullable<double> totalOpportunityQuantityField;
        
        private bool totalOpportunityQuantityFieldSpecified;
        
        private string typeField;
        
        private UserRecordAccess userRecordAccessField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public QueryResult AccountPartners {
            get {
                return this.accountPartnersField;
            }
            set {
                this.accountPartnersField = value;
                this.RaisePropertyChanged("AccountPartners");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public QueryResult ActivityHistories {
            get {
                return this.activityHistoriesField;
            }
            set {
                this.activityHistoriesField = value;
                this.RaisePropertyChanged("ActivityHistories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<double> Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
                this.RaisePropertyChanged("AmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public QueryResult Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public Campaign Campaign {
            get {
                return this.campaignField;
            }
            set {
                this.campaignField = value;
                this.RaisePropertyChanged("Campaign");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string CampaignId {
            get {
                return this.campaignIdField;
            }
            set {
                this.campaignIdField = value;
                this.RaisePropertyChanged("CampaignId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> CloseDate {
            get {
                return this.closeDateField;
            }
            set {
                this.closeDateField = value;
                this.RaisePropertyChanged("CloseDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseDateSpecified {
            get {
                return this.closeDateFieldSpecified;
            }
            set {
                this.closeDateFieldSpecified = value;
                this.RaisePropertyChanged("CloseDateSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string DME__CurrentGenerators__c {
            get {
                return this.dME__CurrentGenerators__cField;
            }
            set {
                this.dME__CurrentGenerators__cField = value;
                this.RaisePropertyChanged("DME__CurrentGenerators__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string DME__DeliveryInstallationStatus__c {
            get {
                return this.dME__DeliveryInstallationStatus__cField;
            }
            set {
                this.dME__DeliveryInstallationStatus__cField = value;
                this.RaisePropertyChanged("DME__DeliveryInstallationStatus__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public string DME__MainCompetitors__c {
            get {
                return this.dME__MainCompetitors__cField;
            }
            set {
                this.dME__MainCompetitors__cField = value;
                this.RaisePropertyChanged("DME__MainCompetitors__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string DME__OrderNumber__c {
            get {
                return this.dME__OrderNumber__cField;
            }
            set {
                this.dME__OrderNumber__cField = value;
                this.RaisePropertyChanged("DME__OrderNumber__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public string DME__TrackingNumber__c {
            get {
                return this.dME__TrackingNumber__cField;
            }
            set {
                this.dME__TrackingNumber__cField = value;
                this.RaisePropertyChanged("DME__TrackingNumber__c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public QueryResult Emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.RaisePropertyChanged("Emails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public QueryResult Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public System.Nullable<double> ExpectedRevenue {
            get {
                return this.expectedRevenueField;
            }
            set {
                this.expectedRevenueField = value;
                this.RaisePropertyChanged("ExpectedRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedRevenueSpecified {
            get {
                return this.expectedRevenueFieldSpecified;
            }
            set {
                this.expectedRevenueFieldSpecified = value;
                this.RaisePropertyChanged("ExpectedRevenueSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public string Fiscal {
            get {
                return this.fiscalField;
            }
            set {
                this.fiscalField = value;
                this.RaisePropertyChanged("Fiscal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public System.Nullable<int> FiscalQuarter {
            get {
                return this.fiscalQuarterField;
            }
            set {
                this.fiscalQuarterField = value;
                this.RaisePropertyChanged("FiscalQuarter");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiscalQuarterSpecified {
            get {
                return this.fiscalQuarterFieldSpecified;
            }
            set {
                this.fiscalQuarterFieldSpecified = value;
                this.RaisePropertyChanged("FiscalQuarterSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public System.Nullable<int> FiscalYear {
            get {
                return this.fiscalYearField;
            }
            set {
                this.fiscalYearField = value;
                this.RaisePropertyChanged("FiscalYear");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiscalYearSpecified {
            get {
                return this.fiscalYearFieldSpecified;
            }
            set {
                this.fiscalYearFieldSpecified = value;
                this.RaisePropertyChanged("FiscalYearSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public string ForecastCategory {
            get {
                return this.forecastCategoryField;
            }
            set {
                this.forecastCategoryField = value;
                this.RaisePropertyChanged("ForecastCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public string ForecastCategoryName {
            get {
                return this.forecastCategoryNameField;
            }
            set {
                this.forecastCategoryNameField = value;
                this.RaisePropertyChanged("ForecastCategoryName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public System.Nullable<bool> HasOpenActivity {
            get {
                return this.hasOpenActivityField;
            }
            set {
                this.hasOpenActivityField = value;
                this.RaisePropertyChanged("HasOpenActivity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasOpenActivitySpecified {
            get {
                return this.hasOpenActivityFieldSpecified;
            }
            set {
                this.hasOpenActivityFieldSpecified = value;
                this.RaisePropertyChanged("HasOpenActivitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public System.Nullable<bool> HasOpportunityLineItem {
            get {
                return this.hasOpportunityLineItemField;
            }
            set {
                this.hasOpportunityLineItemField = value;
                this.RaisePropertyChanged("HasOpportunityLineItem");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasOpportunityLineItemSpecified {
            get {
                return this.hasOpportunityLineItemFieldSpecified;
            }
            set {
                this.hasOpportunityLineItemFieldSpecified = value;
                this.RaisePropertyChanged("HasOpportunityLineItemSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public System.Nullable<bool> HasOverdueTask {
            get {
                return this.hasOverdueTaskField;
            }
            set {
                this.hasOverdueTaskField = value;
                this.RaisePropertyChanged("HasOverdueTask");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasOverdueTaskSpecified {
            get {
                return this.hasOverdueTaskFieldSpecified;
            }
            set {
                this.hasOverdueTaskFieldSpecified = value;
                this.RaisePropertyChanged("HasOverdueTaskSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
        public System.Nullable<bool> IsPrivate {
            get {
                return this.isPrivateField;
            }
            set {
                this.isPrivateField = value;
                this.RaisePropertyChanged("IsPrivate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrivateSpecified {
            get {
                return this.isPrivateFieldSpecified;
            }
            set {
                this.isPrivateFieldSpecified = value;
                this.RaisePropertyChanged("IsPrivateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
        public System.Nullable<bool> IsWon {
            get {
                return this.isWonField;
            }
            set {
                this.isWonField = value;
                this.RaisePropertyChanged("IsWon");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWonSpecified {
            get {
                return this.isWonFieldSpecified;
            }
            set {
                this.isWonFieldSpecified = value;
                this.RaisePropertyChanged("IsWonSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39, DataType="date", IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45, IsNullable=true)]
        public string LeadSource {
            get {
                return this.leadSourceField;
            }
            set {
                this.leadSourceField = value;
                this.RaisePropertyChanged("LeadSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46, IsNullable=true)]
        public QueryResult LookedUpFromActivities {
            get {
                return this.lookedUpFromActivitiesField;
            }
            set {
                this.lookedUpFromActivitiesField = value;
                this.RaisePropertyChanged("LookedUpFromActivities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48, IsNullable=true)]
        public string NextStep {
            get {
                return this.nextStepField;
            }
            set {
                this.nextStepField = value;
                this.RaisePropertyChanged("NextStep");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49, IsNullable=true)]
        public QueryResult Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50, IsNullable=true)]
        public QueryResult NotesAndAttachments {
            get {
                return this.notesAndAttachmentsField;
            }
            set {
                this.notesAndAttachmentsField = value;
                this.RaisePropertyChanged("NotesAndAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51, IsNullable=true)]
        public QueryResult OpenActivities {
            get {
                return this.openActivitiesField;
            }
            set {
                this.openActivitiesField = value;
                this.RaisePropertyChanged("OpenActivities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52, IsNullable=true)]
        public QueryResult OpportunityCompetitors {
            get {
                return this.opportunityCompetitorsField;
            }
            set {
                this.opportunityCompetitorsField = value;
                this.RaisePropertyChanged("OpportunityCompetitors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53, IsNullable=true)]
        public QueryResult OpportunityContactRoles {
            get {
                return this.opportunityContactRolesField;
            }
            set {
                this.opportunityContactRolesField = value;
                this.RaisePropertyChanged("OpportunityContactRoles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54, IsNullable=true)]
        public QueryResult OpportunityHistories {
            get {
                return this.opportunityHistoriesField;
            }
            set {
                this.opportunityHistoriesField = value;
                this.RaisePropertyChanged("OpportunityHistories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55, IsNullable=true)]
        public QueryResult OpportunityLineItems {
            get {
                return this.opportunityLineItemsField;
            }
            set {
                this.opportunityLineItemsField = value;
                this.RaisePropertyChanged("OpportunityLineItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56, IsNullable=true)]
        public QueryResult OpportunityPartnersFrom {
            get {
                return this.opportunityPartnersFromField;
            }
            set {
                this.opportunityPartnersFromField = value;
                this.RaisePropertyChanged("OpportunityPartnersFrom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57, IsNullable=true)]
        public QueryResult Orders {
            get {
                return this.ordersField;
            }
            set {
                this.ordersField = value;
                this.RaisePropertyChanged("Orders");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58, IsNullable=true)]
        public User Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59, IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60, IsNullable=true)]
        public QueryResult Partners {
            get {
                return this.partnersField;
            }
            set {
                this.partnersField = value;
                this.RaisePropertyChanged("Partners");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61, IsNullable=true)]
        public Pricebook2 Pricebook2 {
            get {
                return this.pricebook2Field;
            }
            set {
                this.pricebook2Field = value;
                this.RaisePropertyChanged("Pricebook2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62, IsNullable=true)]
        public string Pricebook2Id {
            get {
                return this.pricebook2IdField;
            }
            set {
                this.pricebook2IdField = value;
                this.RaisePropertyChanged("Pricebook2Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63, IsNullable=true)]
        public System.Nullable<double> Probability {
            get {
                return this.probabilityField;
            }
            set {
                this.probabilityField = value;
                this.RaisePropertyChanged("Probability");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProbabilitySpecified {
            get {
                return this.probabilityFieldSpecified;
            }
            set {
                this.probabilityFieldSpecified = value;
                this.RaisePropertyChanged("ProbabilitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64, IsNullable=true)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65, IsNullable=true)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66, IsNullable=true)]
        public QueryResult RecordActions {
            get {
                return this.recordActionsField;
            }
            set {
                this.recordActionsField = value;
                this.RaisePropertyChanged("RecordActions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67, IsNullable=true)]
        public QueryResult RecordAssociatedGroups {
            get {
                return this.recordAssociatedGroupsField;
            }
            set {
                this.recordAssociatedGroupsField = value;
                this.RaisePropertyChanged("RecordAssociatedGroups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68, IsNullable=true)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.RaisePropertyChanged("Shares");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69, IsNullable=true)]
        public string StageName {
            get {
                return this.stageNameField;
            }
            set {
                this.stageNameField = value;
                this.RaisePropertyChanged("StageName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71, IsNullable=true)]
        public QueryResult Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.RaisePropertyChanged("Tasks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72, IsNullable=true)]
        public QueryResult TopicAssignments {
            get {
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
                this.RaisePropertyChanged("TopicAssignments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73, IsNullable=true)]
        public System.Nullable<double> TotalOpportunityQuantity {
            get {
                return this.totalOpportunityQuantityField;
            }
            set {
                this.totalOpportunityQuantityField = value;
                this.RaisePropertyChanged("TotalOpportunityQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalOpportunityQuantitySpecified {
            get {
                return this.totalOpportunityQuantityFieldSpecified;
            }
            set {
                this.totalOpportunityQuantityFieldSpecified = value;
                this.RaisePropertyChanged("TotalOpportunityQuantitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74, IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75, IsNullable=true)]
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
