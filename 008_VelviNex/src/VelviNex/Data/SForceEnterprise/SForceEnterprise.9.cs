namespace VelviNex.Data.SForceEnterprise {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public class SingleEmailMessage : Email {
        
        private string[] bccAddressesField;
        
        private string[] ccAddressesField;
        
        private string charsetField;
        
        private string[] documentAttachmentsField;
        
        private string[] entityAttachmentsField;
        
        private EmailFileAttachment[] fileAttachmentsField;
        
        private string htmlBodyField;
        
        private string inReplyToField;
        
        private System.Nullable<SendEmailOptOutPolicy> optOutPolicyField;
        
        private string orgWideEmailAddressIdField;
        
        private string plainTextBodyField;
        
        private string referencesField;
        
        private string targetObjectIdField;
        
        private string templateIdField;
        
        private string templateNameField;
        
        private string[] toAddressesField;
        
        private System.Nullable<bool> treatBodiesAsTemplateField;
        
        private System.Nullable<bool> treatTargetObjectAsRecipientField;
        
        private string whatIdField;

        public SingleEmailMessage() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bccAddresses", Order=0, IsNullable=true)]
        public string[] bccAddresses {
            get {
                return this.bccAddressesField;
            }
            set {
                this.bccAddressesField = value;
                this.RaisePropertyChanged("bccAddresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ccAddresses", Order=1, IsNullable=true)]
        public string[] ccAddresses {
            get {
                return this.ccAddressesField;
            }
            set {
                this.ccAddressesField = value;
                this.RaisePropertyChanged("ccAddresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string charset {
            get {
                return this.charsetField;
            }
            set {
                this.charsetField = value;
                this.RaisePropertyChanged("charset");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("documentAttachments", Order=3)]
        public string[] documentAttachments {
            get {
                return this.documentAttachmentsField;
            }
            set {
                this.documentAttachmentsField = value;
                this.RaisePropertyChanged("documentAttachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entityAttachments", Order=4)]
        public string[] entityAttachments {
            get {
                return this.entityAttachmentsField;
            }
            set {
                this.entityAttachmentsField = value;
                this.RaisePropertyChanged("entityAttachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fileAttachments", Order=5)]
        public EmailFileAttachment[] fileAttachments {
            get {
                return this.fileAttachmentsField;
            }
            set {
                this.fileAttachmentsField = value;
                this.RaisePropertyChanged("fileAttachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string htmlBody {
            get {
                return this.htmlBodyField;
            }
            set {
                this.htmlBodyField = value;
                this.RaisePropertyChanged("htmlBody");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string inReplyTo {
            get {
                return this.inReplyToField;
            }
            set {
                this.inReplyToField = value;
                this.RaisePropertyChanged("inReplyTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<SendEmailOptOutPolicy> optOutPolicy {
            get {
                return this.optOutPolicyField;
            }
            set {
                this.optOutPolicyField = value;
                this.RaisePropertyChanged("optOutPolicy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string orgWideEmailAddressId {
            get {
                return this.orgWideEmailAddressIdField;
            }
            set {
                this.orgWideEmailAddressIdField = value;
                this.RaisePropertyChanged("orgWideEmailAddressId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string plainTextBody {
            get {
                return this.plainTextBodyField;
            }
            set {
                this.plainTextBodyField = value;
                this.RaisePropertyChanged("plainTextBody");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string references {
            get {
                return this.referencesField;
            }
            set {
                this.referencesField = value;
                this.RaisePropertyChanged("references");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string targetObjectId {
            get {
                return this.targetObjectIdField;
            }
            set {
                this.targetObjectIdField = value;
                this.RaisePropertyChanged("targetObjectId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string templateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
                this.RaisePropertyChanged("templateName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("toAddresses", Order=15, IsNullable=true)]
        public string[] toAddresses {
            get {
                return this.toAddressesField;
            }
            set {
                this.toAddressesField = value;
                this.RaisePropertyChanged("toAddresses");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<bool> treatBodiesAsTemplate {
            get {
                return this.treatBodiesAsTemplateField;
            }
            set {
                this.treatBodiesAsTemplateField = value;
                this.RaisePropertyChanged("treatBodiesAsTemplate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<bool> treatTargetObjectAsRecipient {
            get {
                return this.treatTargetObjectAsRecipientField;
            }
            set {
                this.treatTargetObjectAsRecipientField = value;
                this.RaisePropertyChanged("treatTargetObjectAsRecipient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string whatId {
            get {
                return this.whatIdField;
            }
            set {
                this.whatIdField = value;
                this.RaisePropertyChanged("whatId");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Site : sObject {
        
        private User adminField;
        
        private string adminIdField;
        
        private string analyticsTrackingCodeField;
        
        private QueryResult attachedContentDocumentsField;
        
        private string clickjackProtectionLevelField;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<int> dailyBandwidthLimitField;
        
        private bool dailyBandwidthLimitFieldSpecified;
        
        private System.Nullable<int> dailyBandwidthUsedField;
        
        private bool dailyBandwidthUsedFieldSpecified;
        
        private System.Nullable<int> dailyRequestTimeLimitField;
        
        private bool dailyRequestTimeLimitFieldSpecified;
        
        private System.Nullable<int> dailyRequestTimeUsedField;
        
        private bool dailyRequestTimeUsedFieldSpecified;
        
        private string descriptionField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private User guestUserField;
        
        private string guestUserIdField;
        
        private QueryResult historiesField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string masterLabelField;
        
        private System.Nullable<int> monthlyPageViewsEntitlementField;
        
        private bool monthlyPageViewsEntitlementFieldSpecified;
        
        private string nameField;
        
        private System.Nullable<bool> optionsAllowGuestSupportApiField;
        
        private bool optionsAllowGuestSupportApiFieldSpecified;
        
        private System.Nullable<bool> optionsAllowHomePageField;
        
        private bool optionsAllowHomePageFieldSpecified;
        
        private System.Nullable<bool> optionsAllowStandardAnswersPagesField;
        
        private bool optionsAllowStandardAnswersPagesFieldSpecified;
        
        private System.Nullable<bool> optionsAllowStandardIdeasPagesField;
        
        private bool optionsAllowStandardIdeasPagesFieldSpecified;
        
        private System.Nullable<bool> optionsAllowStandardLookupsField;
        
        private bool optionsAllowStandardLookupsFieldSpecified;
        
        private System.Nullable<bool> optionsAllowStandardPortalPagesField;
        
        private bool optionsAllowStandardPortalPagesFieldSpecified;
        
        private System.Nullable<bool> optionsAllowStandardSearchField;
        
        private bool optionsAllowStandardSearchFieldSpecified;
        
        private System.Nullable<bool> optionsBrowserXssProtectionField;
        
        private bool optionsBrowserXssProtectionFieldSpecified;
        
        private System.Nullable<bool> optionsContentSniffingProtectionField;
        
        private bool optionsContentSniffingProtectionFieldSpecified;
        
        private System.Nullable<bool> optionsCspUpgradeInsecureRequestsField;
        
        private bool optionsCspUpgradeInsecureRequestsFieldSpecified;
        
        private System.Nullable<bool> optionsEnableFeedsField;
        
        private bool optionsEnableFeedsFieldSpecified;
        
        private System.Nullable<bool> optionsReferrerPolicyOriginWhenCrossOriginField;
        
        private bool optionsReferrerPolicyOriginWhenCrossOriginFieldSpecified;
        
        private System.Nullable<bool> optionsRequireHttpsField;
        
        private bool optionsRequireHttpsFieldSpecified;
        
        private QueryResult siteDomainPathsField;
        
        private string siteTypeField;
        
        private string statusField;
        
        private string subdomainField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string urlPathPrefixField;

        public Site() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public User Admin {
            get {
                return this.adminField;
            }
            set {
                this.adminField = value;
                this.RaisePropertyChanged("Admin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string AdminId {
            get {
                return this.adminIdField;
            }
            set {
                this.adminIdField = value;
                this.RaisePropertyChanged("AdminId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string AnalyticsTrackingCode {
            get {
                return this.analyticsTrackingCodeField;
            }
            set {
                this.analyticsTrackingCodeField = value;
                this.RaisePropertyChanged("AnalyticsTrackingCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string ClickjackProtectionLevel {
            get {
                return this.clickjackProtectionLevelField;
            }
            set {
                this.clickjackProtectionLevelField = value;
                this.RaisePropertyChanged("ClickjackProtectionLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public System.Nullable<int> DailyBandwidthLimit {
            get {
                return this.dailyBandwidthLimitField;
            }
            set {
                this.dailyBandwidthLimitField = value;
                this.RaisePropertyChanged("DailyBandwidthLimit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DailyBandwidthLimitSpecified {
            get {
                return this.dailyBandwidthLimitFieldSpecified;
            }
            set {
                this.dailyBandwidthLimitFieldSpecified = value;
                this.RaisePropertyChanged("DailyBandwidthLimitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public System.Nullable<int> DailyBandwidthUsed {
            get {
                return this.dailyBandwidthUsedField;
            }
            set {
                this.dailyBandwidthUsedField = value;
                this.RaisePropertyChanged("DailyBandwidthUsed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DailyBandwidthUsedSpecified {
            get {
                return this.dailyBandwidthUsedFieldSpecified;
            }
            set {
                this.dailyBandwidthUsedFieldSpecified = value;
                this.RaisePropertyChanged("DailyBandwidthUsedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public System.Nullable<int> DailyRequestTimeLimit {
            get {
                return this.dailyRequestTimeLimitField;
            }
            set {
                this.dailyRequestTimeLimitField = value;
                this.RaisePropertyChanged("DailyRequestTimeLimit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DailyRequestTimeLimitSpecified {
            get {
                return this.dailyRequestTimeLimitFieldSpecified;
            }
            set {
                this.dailyRequestTimeLimitFieldSpecified = value;
                this.RaisePropertyChanged("DailyRequestTimeLimitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.Nullable<int> DailyRequestTimeUsed {
            get {
                return this.dailyRequestTimeUsedField;
            }
            set {
                this.dailyRequestTimeUsedField = value;
                this.RaisePropertyChanged("DailyRequestTimeUsed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DailyRequestTimeUsedSpecified {
            get {
                return this.dailyRequestTimeUsedFieldSpecified;
            }
            set {
                this.dailyRequestTimeUsedFieldSpecified = value;
                this.RaisePropertyChanged("DailyRequestTimeUsedSpecified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public User GuestUser {
            get {
                return this.guestUserField;
            }
            set {
                this.guestUserField = value;
                this.RaisePropertyChanged("GuestUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string GuestUserId {
            get {
                return this.guestUserIdField;
            }
            set {
                this.guestUserIdField = value;
                this.RaisePropertyChanged("GuestUserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public System.Nullable<int> MonthlyPageViewsEntitlement {
            get {
                return this.monthlyPageViewsEntitlementField;
            }
            set {
                this.monthlyPageViewsEntitlementField = value;
                this.RaisePropertyChanged("MonthlyPageViewsEntitlement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthlyPageViewsEntitlementSpecified {
            get {
                return this.monthlyPageViewsEntitlementFieldSpecified;
            }
            set {
                this.monthlyPageViewsEntitlementFieldSpecified = value;
                this.RaisePropertyChanged("MonthlyPageViewsEntitlementSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public System.Nullable<bool> OptionsAllowGuestSupportApi {
            get {
                return this.optionsAllowGuestSupportApiField;
            }
            set {
                this.optionsAllowGuestSupportApiField = value;
                this.RaisePropertyChanged("OptionsAllowGuestSupportApi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowGuestSupportApiSpecified {
            get {
                return this.optionsAllowGuestSupportApiFieldSpecified;
            }
            set {
                this.optionsAllowGuestSupportApiFieldSpecified = value;
                this.RaisePropertyChanged("OptionsAllowGuestSupportApiSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public System.Nullable<bool> OptionsAllowHomePage {
            get {
                return this.optionsAllowHomePageField;
            }
            set {
                this.optionsAllowHomePageField = value;
                this.RaisePropertyChanged("OptionsAllowHomePage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowHomePageSpecified {
            get {
                return this.optionsAllowHomePageFieldSpecified;
            }
            set {
                this.optionsAllowHomePageFieldSpecified = value;
                this.RaisePropertyChanged("OptionsAllowHomePageSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public System.Nullable<bool> OptionsAllowStandardAnswersPages {
            get {
                return this.optionsAllowStandardAnswersPagesField;
            }
            set {
                this.optionsAllowStandardAnswersPagesField = value;
                this.RaisePropertyChanged("OptionsAllowStandardAnswersPages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowStandardAnswersPagesSpecified {
            get {
                return this.optionsAllowStandardAnswersPagesFieldSpecified;
            }
            set {
                this.optionsAllowStandardAnswersPagesFieldSpecified = value;
                this.RaisePropertyChanged("OptionsAllowStandardAnswersPagesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public System.Nullable<bool> OptionsAllowStandardIdeasPages {
            get {
                return this.optionsAllowStandardIdeasPagesField;
            }
            set {
                this.optionsAllowStandardIdeasPagesField = value;
                this.RaisePropertyChanged("OptionsAllowStandardIdeasPages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowStandardIdeasPagesSpecified {
            get {
                return this.optionsAllowStandardIdeasPagesFieldSpecified;
            }
            set {
                this.optionsAllowStandardIdeasPagesFieldSpecified = value;
                this.RaisePropertyChanged("OptionsAllowStandardIdeasPagesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public System.Nullable<bool> OptionsAllowStandardLookups {
            get {
                return this.optionsAllowStandardLookupsField;
            }
            set {
                this.optionsAllowStandardLookupsField = value;
                this.RaisePropertyChanged("OptionsAllowStandardLookups");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowStandardLookupsSpecified {
            get {
                return this.optionsAllowStandardLookupsFieldSpecified;
            }
            set {
                this.optionsAllowStandardLookupsFieldSpecified = value;
                this.RaisePropertyChanged("OptionsAllowStandardLookupsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public System.Nullable<bool> OptionsAllowStandardPortalPages {
            get {
                return this.optionsAllowStandardPortalPagesField;
            }
            set {
                this.optionsAllowStandardPortalPagesField = value;
                this.RaisePropertyChanged("OptionsAllowStandardPortalPages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowStandardPortalPagesSpecified {
            get {
                return this.optionsAllowStandardPortalPagesFieldSpecified;
            }
            set {
                this.optionsAllowStandardPortalPagesFieldSpecified = value;
                this.RaisePropertyChanged("OptionsAllowStandardPortalPagesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public System.Nullable<bool> OptionsAllowStandardSearch {
            get {
                return this.optionsAllowStandardSearchField;
            }
            set {
                this.optionsAllowStandardSearchField = value;
                this.RaisePropertyChanged("OptionsAllowStandardSearch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsAllowStandardSearchSpecified {
            get {
                return this.optionsAllowStandardSearchFieldSpecified;
            }
            set {
                this.optionsAllowStandardSearchFieldSpecified = value;
                this.RaisePropertyChanged("OptionsAllowStandardSearchSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public System.Nullable<bool> OptionsBrowserXssProtection {
            get {
                return this.optionsBrowserXssProtectionField;
            }
            set {
                this.optionsBrowserXssProtectionField = value;
                this.RaisePropertyChanged("OptionsBrowserXssProtection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsBrowserXssProtectionSpecified {
            get {
                return this.optionsBrowserXssProtectionFieldSpecified;
            }
            set {
                this.optionsBrowserXssProtectionFieldSpecified = value;
                this.RaisePropertyChanged("OptionsBrowserXssProtectionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public System.Nullable<bool> OptionsContentSniffingProtection {
            get {
                return this.optionsContentSniffingProtectionField;
            }
            set {
                this.optionsContentSniffingProtectionField = value;
                this.RaisePropertyChanged("OptionsContentSniffingProtection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsContentSniffingProtectionSpecified {
            get {
                return this.optionsContentSniffingProtectionFieldSpecified;
            }
            set {
                this.optionsContentSniffingProtectionFieldSpecified = value;
                this.RaisePropertyChanged("OptionsContentSniffingProtectionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public System.Nullable<bool> OptionsCspUpgradeInsecureRequests {
            get {
                return this.optionsCspUpgradeInsecureRequestsField;
            }
            set {
                this.optionsCspUpgradeInsecureRequestsField = value;
                this.RaisePropertyChanged("OptionsCspUpgradeInsecureRequests");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsCspUpgradeInsecureRequestsSpecified {
            get {
                return this.optionsCspUpgradeInsecureRequestsFieldSpecified;
            }
            set {
                this.optionsCspUpgradeInsecureRequestsFieldSpecified = value;
                this.RaisePropertyChanged("OptionsCspUpgradeInsecureRequestsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public System.Nullable<bool> OptionsEnableFeeds {
            get {
                return this.optionsEnableFeedsField;
            }
            set {
                this.optionsEnableFeedsField = value;
                this.RaisePropertyChanged("OptionsEnableFeeds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsEnableFeedsSpecified {
            get {
                return this.optionsEnableFeedsFieldSpecified;
            }
            set {
                this.optionsEnableFeedsFieldSpecified = value;
                this.RaisePropertyChanged("OptionsEnableFeedsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
        public System.Nullable<bool> OptionsReferrerPolicyOriginWhenCrossOrigin {
            get {
                return this.optionsReferrerPolicyOriginWhenCrossOriginField;
            }
            set {
                this.optionsReferrerPolicyOriginWhenCrossOriginField = value;
                this.RaisePropertyChanged("OptionsReferrerPolicyOriginWhenCrossOrigin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsReferrerPolicyOriginWhenCrossOriginSpecified {
            get {
                return this.optionsReferrerPolicyOriginWhenCrossOriginFieldSpecified;
            }
            set {
                this.optionsReferrerPolicyOriginWhenCrossOriginFieldSpecified = value;
                this.RaisePropertyChanged("OptionsReferrerPolicyOriginWhenCrossOriginSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
        public System.Nullable<bool> OptionsRequireHttps {
            get {
                return this.optionsRequireHttpsField;
            }
            set {
                this.optionsRequireHttpsField = value;
                this.RaisePropertyChanged("OptionsRequireHttps");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsRequireHttpsSpecified {
            get {
                return this.optionsRequireHttpsFieldSpecified;
            }
            set {
                this.optionsRequireHttpsFieldSpecified = value;
                this.RaisePropertyChanged("OptionsRequireHttpsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39, IsNullable=true)]
        public QueryResult SiteDomainPaths {
            get {
                return this.siteDomainPathsField;
            }
            set {
                this.siteDomainPathsField = value;
                this.RaisePropertyChanged("SiteDomainPaths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
        public string SiteType {
            get {
                return this.siteTypeField;
            }
            set {
                this.siteTypeField = value;
                this.RaisePropertyChanged("SiteType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=42, IsNullable=true)]
        public string Subdomain {
            get {
                return this.subdomainField;
            }
            set {
                this.subdomainField = value;
                this.RaisePropertyChanged("Subdomain");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=44, IsNullable=true)]
        public string UrlPathPrefix {
            get {
                return this.urlPathPrefixField;
            }
            set {
                this.urlPathPrefixField = value;
                this.RaisePropertyChanged("UrlPathPrefix");
            }
        }
    }
}
