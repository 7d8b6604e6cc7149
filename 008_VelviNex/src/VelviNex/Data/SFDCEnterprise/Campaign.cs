namespace VelviNex.Data.SFDCEnterprise {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Campaign : sObject {
        
        private QueryResult activityHistoriesField;
        
        private System.Nullable<double> actualCostField;
        
        private bool actualCostFieldSpecified;
        
        private System.Nullable<double> amountAllOpportunitiesField;
        
        private bool amountAllOpportunitiesFieldSpecified;
        
        private System.Nullable<double> amountWonOpportunitiesField;
        
        private bool amountWonOpportunitiesFieldSpecified;
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult attachmentsField;
        
        private System.Nullable<double> budgetedCostField;
        
        private bool budgetedCostFieldSpecified;
        
        private RecordType campaignMemberRecordTypeField;
        
        private string campaignMemberRecordTypeIdField;
        
        private QueryResult campaignMemberStatusesField;
        
        private QueryResult campaignMembersField;
        
        private QueryResult childCampaignsField;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string descriptionField;
        
        private QueryResult emailsField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private bool endDateFieldSpecified;
        
        private QueryResult eventsField;
        
        private System.Nullable<double> expectedResponseField;
        
        private bool expectedResponseFieldSpecified;
        
        private System.Nullable<double> expectedRevenueField;
        
        private bool expectedRevenueFieldSpecified;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private QueryResult historiesField;
        
        private System.Nullable<bool> isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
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
        
        private QueryResult leadsField;
        
        private QueryResult listEmailRecipientSourcesField;
        
        private QueryResult listEmailsField;
        
        private QueryResult lookedUpFromActivitiesField;
        
        private string nameField;
        
        private System.Nullable<int> numberOfContactsField;
        
        private bool numberOfContactsFieldSpecified;
        
        private System.Nullable<int> numberOfConvertedLeadsField;
        
        private bool numberOfConvertedLeadsFieldSpecified;
        
        private System.Nullable<int> numberOfLeadsField;
        
        private bool numberOfLeadsFieldSpecified;
        
        private System.Nullable<int> numberOfOpportunitiesField;
        
        private bool numberOfOpportunitiesFieldSpecified;
        
        private System.Nullable<int> numberOfResponsesField;
        
        private bool numberOfResponsesFieldSpecified;
        
        private System.Nullable<int> numberOfWonOpportunitiesField;
        
        private bool numberOfWonOpportunitiesFieldSpecified;
        
        private System.Nullable<double> numberSentField;
        
        private bool numberSentFieldSpecified;
        
        private QueryResult openActivitiesField;
        
        private QueryResult opportunitiesField;
        
        private User ownerField;
        
        private string ownerIdField;
        
        private Campaign parentField;
        
        private string parentIdField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private QueryResult recordAssociatedGroupsField;
        
        private QueryResult sharesField;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private bool startDateFieldSpecified;
        
        private string statusField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult tasksField;
        
        private QueryResult topicAssignmentsField;
        
        private string typeField;
        
        private UserRecordAccess userRecordAccessField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public System.Nullable<double> ActualCost {
            get {
                return this.actualCostField;
            }
            set {
                this.actualCostField = value;
                this.RaisePropertyChanged("ActualCost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCostSpecified {
            get {
                return this.actualCostFieldSpecified;
            }
            set {
                this.actualCostFieldSpecified = value;
                this.RaisePropertyChanged("ActualCostSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<double> AmountAllOpportunities {
            get {
                return this.amountAllOpportunitiesField;
            }
            set {
                this.amountAllOpportunitiesField = value;
                this.RaisePropertyChanged("AmountAllOpportunities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountAllOpportunitiesSpecified {
            get {
                return this.amountAllOpportunitiesFieldSpecified;
            }
            set {
                this.amountAllOpportunitiesFieldSpecified = value;
                this.RaisePropertyChanged("AmountAllOpportunitiesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<double> AmountWonOpportunities {
            get {
                return this.amountWonOpportunitiesField;
            }
            set {
                this.amountWonOpportunitiesField = value;
                this.RaisePropertyChanged("AmountWonOpportunities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountWonOpportunitiesSpecified {
            get {
                return this.amountWonOpportunitiesFieldSpecified;
            }
            set {
                this.amountWonOpportunitiesFieldSpecified = value;
                this.RaisePropertyChanged("AmountWonOpportunitiesSpecified");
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
        public System.Nullable<double> BudgetedCost {
            get {
                return this.budgetedCostField;
            }
            set {
                this.budgetedCostField = value;
                this.RaisePropertyChanged("BudgetedCost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetedCostSpecified {
            get {
                return this.budgetedCostFieldSpecified;
            }
            set {
                this.budgetedCostFieldSpecified = value;
                this.RaisePropertyChanged("BudgetedCostSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public RecordType CampaignMemberRecordType {
            get {
                return this.campaignMemberRecordTypeField;
            }
            set {
                this.campaignMemberRecordTypeField = value;
                this.RaisePropertyChanged("CampaignMemberRecordType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string CampaignMemberRecordTypeId {
            get {
                return this.campaignMemberRecordTypeIdField;
            }
            set {
                this.campaignMemberRecordTypeIdField = value;
                this.RaisePropertyChanged("CampaignMemberRecordTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public QueryResult CampaignMemberStatuses {
            get {
                return this.campaignMemberStatusesField;
            }
            set {
                this.campaignMemberStatusesField = value;
                this.RaisePropertyChanged("CampaignMemberStatuses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public QueryResult ChildCampaigns {
            get {
                return this.childCampaignsField;
            }
            set {
                this.childCampaignsField = value;
                this.RaisePropertyChanged("ChildCampaigns");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
                this.RaisePropertyChanged("EndDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public System.Nullable<double> ExpectedResponse {
            get {
                return this.expectedResponseField;
            }
            set {
                this.expectedResponseField = value;
                this.RaisePropertyChanged("ExpectedResponse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedResponseSpecified {
            get {
                return this.expectedResponseFieldSpecified;
            }
            set {
                this.expectedResponseFieldSpecified = value;
                this.RaisePropertyChanged("ExpectedResponseSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public System.Nullable<double> ExpectedRevenue {
            get {
                return this.expectedRevenueField;
            }
            set {
                this.expectedRevenueField = value;
                this.RaisePropertyChanged("ExpectedRevenue");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public System.Nullable<bool> IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("IsActiveSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=28, DataType="date", IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public QueryResult Leads {
            get {
                return this.leadsField;
            }
            set {
                this.leadsField = value;
                this.RaisePropertyChanged("Leads");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public QueryResult ListEmailRecipientSources {
            get {
                return this.listEmailRecipientSourcesField;
            }
            set {
                this.listEmailRecipientSourcesField = value;
                this.RaisePropertyChanged("ListEmailRecipientSources");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public QueryResult ListEmails {
            get {
                return this.listEmailsField;
            }
            set {
                this.listEmailsField = value;
                this.RaisePropertyChanged("ListEmails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=39, IsNullable=true)]
        public System.Nullable<int> NumberOfContacts {
            get {
                return this.numberOfContactsField;
            }
            set {
                this.numberOfContactsField = value;
                this.RaisePropertyChanged("NumberOfContacts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfContactsSpecified {
            get {
                return this.numberOfContactsFieldSpecified;
            }
            set {
                this.numberOfContactsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfContactsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
        public System.Nullable<int> NumberOfConvertedLeads {
            get {
                return this.numberOfConvertedLeadsField;
            }
            set {
                this.numberOfConvertedLeadsField = value;
                this.RaisePropertyChanged("NumberOfConvertedLeads");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfConvertedLeadsSpecified {
            get {
                return this.numberOfConvertedLeadsFieldSpecified;
            }
            set {
                this.numberOfConvertedLeadsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfConvertedLeadsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
        public System.Nullable<int> NumberOfLeads {
            get {
                return this.numberOfLeadsField;
            }
            set {
                this.numberOfLeadsField = value;
                this.RaisePropertyChanged("NumberOfLeads");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfLeadsSpecified {
            get {
                return this.numberOfLeadsFieldSpecified;
            }
            set {
                this.numberOfLeadsFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfLeadsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42, IsNullable=true)]
        public System.Nullable<int> NumberOfOpportunities {
            get {
                return this.numberOfOpportunitiesField;
            }
            set {
                this.numberOfOpportunitiesField = value;
                this.RaisePropertyChanged("NumberOfOpportunities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfOpportunitiesSpecified {
            get {
                return this.numberOfOpportunitiesFieldSpecified;
            }
            set {
                this.numberOfOpportunitiesFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfOpportunitiesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43, IsNullable=true)]
        public System.Nullable<int> NumberOfResponses {
            get {
                return this.numberOfResponsesField;
            }
            set {
                this.numberOfResponsesField = value;
                this.RaisePropertyChanged("NumberOfResponses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfResponsesSpecified {
            get {
                return this.numberOfResponsesFieldSpecified;
            }
            set {
                this.numberOfResponsesFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfResponsesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44, IsNullable=true)]
        public System.Nullable<int> NumberOfWonOpportunities {
            get {
                return this.numberOfWonOpportunitiesField;
            }
            set {
                this.numberOfWonOpportunitiesField = value;
                this.RaisePropertyChanged("NumberOfWonOpportunities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfWonOpportunitiesSpecified {
            get {
                return this.numberOfWonOpportunitiesFieldSpecified;
            }
            set {
                this.numberOfWonOpportunitiesFieldSpecified = value;
                this.RaisePropertyChanged("NumberOfWonOpportunitiesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45, IsNullable=true)]
        public System.Nullable<double> NumberSent {
            get {
                return this.numberSentField;
            }
            set {
                this.numberSentField = value;
                this.RaisePropertyChanged("NumberSent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberSentSpecified {
            get {
                return this.numberSentFieldSpecified;
            }
            set {
                this.numberSentFieldSpecified = value;
                this.RaisePropertyChanged("NumberSentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=47, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=48, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=49, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=50, IsNullable=true)]
        public Campaign Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.RaisePropertyChanged("Parent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=52, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=53, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=54, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=55, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=56, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
                this.RaisePropertyChanged("StartDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=58, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=59, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=60, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=61, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=62, IsNullable=true)]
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
