using System.Xml.Serialization;

namespace VelviNex.Data.SForceEnterprise {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Organization : sObject {
        
        private address addressField;
        
        private QueryResult attachedContentDocumentsField;
        
        private string cityField;
        
        private QueryResult combinedAttachmentsField;
        
        private string complianceBccEmailField;
        
        private QueryResult contentDocumentLinksField;
        
        private string countryField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private QueryResult customBrandsField;
        
        private string defaultAccountAccessField;
        
        private string defaultCalendarAccessField;
        
        private string defaultCampaignAccessField;
        
        private string defaultCaseAccessField;
        
        private string defaultContactAccessField;
        
        private string defaultLeadAccessField;
        
        private string defaultLocaleSidKeyField;
        
        private string defaultOpportunityAccessField;
        
        private string defaultPricebookAccessField;
        
        private string divisionField;
        
        private string faxField;
        
        private System.Nullable<int> fiscalYearStartMonthField;

        private bool fiscalYearStartMonthFieldSpecified;

        private string geocodeAccuracyField;
        
        private string instanceNameField;
        
        private System.Nullable<bool> isReadOnlyField;

        private bool isReadOnlyFieldSpecified;

        private System.Nullable<bool> isSandboxField;

        private bool isSandboxFieldSpecified;

        private string languageLocaleKeyField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private System.Nullable<double> latitudeField;

        private bool latitudeFieldSpecified;

        private System.Nullable<double> longitudeField;

        private bool longitudeFieldSpecified;

        private System.Nullable<int> monthlyPageViewsEntitlementField;

        private bool monthlyPageViewsEntitlementFieldSpecified;

        private System.Nullable<int> monthlyPageViewsUsedField;

        private bool monthlyPageViewsUsedFieldSpecified;

        private string nameField;
        
        private string namespacePrefixField;
        
        private System.Nullable<int> numKnowledgeServiceField;

        private bool numKnowledgeServiceFieldSpecified;

        private string organizationTypeField;
        
        private string phoneField;
        
        private string postalCodeField;
        
        private System.Nullable<bool> preferencesAutoSelectIndividualOnMergeField;

        private bool preferencesAutoSelectIndividualOnMergeFieldSpecified;

        private System.Nullable<bool> preferencesConsentManagementEnabledField;

        private bool preferencesConsentManagementEnabledFieldSpecified;

        private System.Nullable<bool> preferencesIndividualAutoCreateEnabledField;

        private bool preferencesIndividualAutoCreateEnabledFieldSpecified;

        private System.Nullable<bool> preferencesLightningLoginEnabledField;

        private bool preferencesLightningLoginEnabledFieldSpecified;

        private System.Nullable<bool> preferencesOnlyLLPermUserAllowedField;

        private bool preferencesOnlyLLPermUserAllowedFieldSpecified;

        private System.Nullable<bool> preferencesRequireOpportunityProductsField;

        private bool preferencesRequireOpportunityProductsFieldSpecified;

        private System.Nullable<bool> preferencesTerminateOldestSessionField;

        private bool preferencesTerminateOldestSessionFieldSpecified;

        private System.Nullable<bool> preferencesTransactionSecurityPolicyField;

        private bool preferencesTransactionSecurityPolicyFieldSpecified;

        private string primaryContactField;
        
        private System.Nullable<bool> receivesAdminInfoEmailsField;

        private bool receivesAdminInfoEmailsFieldSpecified;

        private System.Nullable<bool> receivesInfoEmailsField;

        private bool receivesInfoEmailsFieldSpecified;

        private string signupCountryIsoCodeField;
        
        private string stateField;
        
        private string streetField;
        
        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private string timeZoneSidKeyField;
        
        private System.Nullable<System.DateTime> trialExpirationDateField;

        private bool trialExpirationDateFieldSpecified;

        private string uiSkinField;
        
        private System.Nullable<bool> usesStartDateAsFiscalYearNameField;

        private bool usesStartDateAsFiscalYearNameFieldSpecified;

        private string webToCaseDefaultOriginField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged(af.fl(-1154636302));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged(af.fl(-1154638581));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged(af.fl(-1154636316));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged(af.fl(-1154638750));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string ComplianceBccEmail {
            get {
                return this.complianceBccEmailField;
            }
            set {
                this.complianceBccEmailField = value;
                this.RaisePropertyChanged(af.fl(-1154707158));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged(af.fl(-1154638661));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged(af.fl(-1154636791));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(af.fl(-1154639735));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639687));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public QueryResult CustomBrands {
            get {
                return this.customBrandsField;
            }
            set {
                this.customBrandsField = value;
                this.RaisePropertyChanged(af.fl(-1154707117));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string DefaultAccountAccess {
            get {
                return this.defaultAccountAccessField;
            }
            set {
                this.defaultAccountAccessField = value;
                this.RaisePropertyChanged(af.fl(-1154707074));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string DefaultCalendarAccess {
            get {
                return this.defaultCalendarAccessField;
            }
            set {
                this.defaultCalendarAccessField = value;
                this.RaisePropertyChanged(af.fl(-1154707099));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string DefaultCampaignAccess {
            get {
                return this.defaultCampaignAccessField;
            }
            set {
                this.defaultCampaignAccessField = value;
                this.RaisePropertyChanged(af.fl(-1154707063));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string DefaultCaseAccess {
            get {
                return this.defaultCaseAccessField;
            }
            set {
                this.defaultCaseAccessField = value;
                this.RaisePropertyChanged(af.fl(-1154707027));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string DefaultContactAccess {
            get {
                return this.defaultContactAccessField;
            }
            set {
                this.defaultContactAccessField = value;
                this.RaisePropertyChanged(af.fl(-1154706987));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string DefaultLeadAccess {
            get {
                return this.defaultLeadAccessField;
            }
            set {
                this.defaultLeadAccessField = value;
                this.RaisePropertyChanged(af.fl(-1154706952));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public string DefaultLocaleSidKey {
            get {
                return this.defaultLocaleSidKeyField;
            }
            set {
                this.defaultLocaleSidKeyField = value;
                this.RaisePropertyChanged(af.fl(-1154706976));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string DefaultOpportunityAccess {
            get {
                return this.defaultOpportunityAccessField;
            }
            set {
                this.defaultOpportunityAccessField = value;
                this.RaisePropertyChanged(af.fl(-1154707450));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public string DefaultPricebookAccess {
            get {
                return this.defaultPricebookAccessField;
            }
            set {
                this.defaultPricebookAccessField = value;
                this.RaisePropertyChanged(af.fl(-1154707415));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public string Division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
                this.RaisePropertyChanged(af.fl(-1154707382));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged(af.fl(-1154638179));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public System.Nullable<int> FiscalYearStartMonth {
            get {
                return this.fiscalYearStartMonthField;
            }
            set {
                this.fiscalYearStartMonthField = value;
                this.RaisePropertyChanged(af.fl(-1154707331));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiscalYearStartMonthSpecified {
            get {
                return this.fiscalYearStartMonthFieldSpecified;
            }
            set {
                this.fiscalYearStartMonthFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154707360));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public string GeocodeAccuracy {
            get {
                return this.geocodeAccuracyField;
            }
            set {
                this.geocodeAccuracyField = value;
                this.RaisePropertyChanged(af.fl(-1154636753));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public string InstanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.RaisePropertyChanged(af.fl(-1154707268));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public System.Nullable<bool> IsReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
                this.RaisePropertyChanged(af.fl(-1154707285));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReadOnlySpecified {
            get {
                return this.isReadOnlyFieldSpecified;
            }
            set {
                this.isReadOnlyFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154707240));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public System.Nullable<bool> IsSandbox {
            get {
                return this.isSandboxField;
            }
            set {
                this.isSandboxField = value;
                this.RaisePropertyChanged(af.fl(-1154707202));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSandboxSpecified {
            get {
                return this.isSandboxFieldSpecified;
            }
            set {
                this.isSandboxFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154707218));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public string LanguageLocaleKey {
            get {
                return this.languageLocaleKeyField;
            }
            set {
                this.languageLocaleKeyField = value;
                this.RaisePropertyChanged(af.fl(-1154706665));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged(af.fl(-1154639049));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639072));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public System.Nullable<double> Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged(af.fl(-1154636711));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatitudeSpecified {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
                this.latitudeFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154636728));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public System.Nullable<double> Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged(af.fl(-1154636648));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongitudeSpecified {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
                this.longitudeFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154636664));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public System.Nullable<int> MonthlyPageViewsEntitlement {
            get {
                return this.monthlyPageViewsEntitlementField;
            }
            set {
                this.monthlyPageViewsEntitlementField = value;
                this.RaisePropertyChanged(af.fl(-1154706625));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthlyPageViewsEntitlementSpecified {
            get {
                return this.monthlyPageViewsEntitlementFieldSpecified;
            }
            set {
                this.monthlyPageViewsEntitlementFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154706595));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public System.Nullable<int> MonthlyPageViewsUsed {
            get {
                return this.monthlyPageViewsUsedField;
            }
            set {
                this.monthlyPageViewsUsedField = value;
                this.RaisePropertyChanged(af.fl(-1154706576));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthlyPageViewsUsedSpecified {
            get {
                return this.monthlyPageViewsUsedFieldSpecified;
            }
            set {
                this.monthlyPageViewsUsedFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154706537));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643958));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged(af.fl(-1154630269));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
        public System.Nullable<int> NumKnowledgeService {
            get {
                return this.numKnowledgeServiceField;
            }
            set {
                this.numKnowledgeServiceField = value;
                this.RaisePropertyChanged(af.fl(-1154706509));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumKnowledgeServiceSpecified {
            get {
                return this.numKnowledgeServiceFieldSpecified;
            }
            set {
                this.numKnowledgeServiceFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154706471));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
        public string OrganizationType {
            get {
                return this.organizationTypeField;
            }
            set {
                this.organizationTypeField = value;
                this.RaisePropertyChanged(af.fl(-1154706444));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39, IsNullable=true)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged(af.fl(-1154636986));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154636623));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
        public System.Nullable<bool> PreferencesAutoSelectIndividualOnMerge {
            get {
                return this.preferencesAutoSelectIndividualOnMergeField;
            }
            set {
                this.preferencesAutoSelectIndividualOnMergeField = value;
                this.RaisePropertyChanged(af.fl(-1154706913));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesAutoSelectIndividualOnMergeSpecified {
            get {
                return this.preferencesAutoSelectIndividualOnMergeFieldSpecified;
            }
            set {
                this.preferencesAutoSelectIndividualOnMergeFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154706896));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42, IsNullable=true)]
        public System.Nullable<bool> PreferencesConsentManagementEnabled {
            get {
                return this.preferencesConsentManagementEnabledField;
            }
            set {
                this.preferencesConsentManagementEnabledField = value;
                this.RaisePropertyChanged(af.fl(-1154706822));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesConsentManagementEnabledSpecified {
            get {
                return this.preferencesConsentManagementEnabledFieldSpecified;
            }
            set {
                this.preferencesConsentManagementEnabledFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154706800));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43, IsNullable=true)]
        public System.Nullable<bool> PreferencesIndividualAutoCreateEnabled {
            get {
                return this.preferencesIndividualAutoCreateEnabledField;
            }
            set {
                this.preferencesIndividualAutoCreateEnabledField = value;
                this.RaisePropertyChanged(af.fl(-1154706721));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesIndividualAutoCreateEnabledSpecified {
            get {
                return this.preferencesIndividualAutoCreateEnabledFieldSpecified;
            }
            set {
                this.preferencesIndividualAutoCreateEnabledFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154706704));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44, IsNullable=true)]
        public System.Nullable<bool> PreferencesLightningLoginEnabled {
            get {
                return this.preferencesLightningLoginEnabledField;
            }
            set {
                this.preferencesLightningLoginEnabledField = value;
                this.RaisePropertyChanged(af.fl(-1154706118));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesLightningLoginEnabledSpecified {
            get {
                return this.preferencesLightningLoginEnabledFieldSpecified;
            }
            set {
                this.preferencesLightningLoginEnabledFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154706091));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45, IsNullable=true)]
        public System.Nullable<bool> PreferencesOnlyLLPermUserAllowed {
            get {
                return this.preferencesOnlyLLPermUserAllowedField;
            }
            set {
                this.preferencesOnlyLLPermUserAllowedField = value;
                this.RaisePropertyChanged(af.fl(-1154706075));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesOnlyLLPermUserAllowedSpecified {
            get {
                return this.preferencesOnlyLLPermUserAllowedFieldSpecified;
            }
            set {
                this.preferencesOnlyLLPermUserAllowedFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154705988));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46, IsNullable=true)]
        public System.Nullable<bool> PreferencesRequireOpportunityProducts {
            get {
                return this.preferencesRequireOpportunityProductsField;
            }
            set {
                this.preferencesRequireOpportunityProductsField = value;
                this.RaisePropertyChanged(af.fl(-1154705972));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesRequireOpportunityProductsSpecified {
            get {
                return this.preferencesRequireOpportunityProductsFieldSpecified;
            }
            set {
                this.preferencesRequireOpportunityProductsFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154705952));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47, IsNullable=true)]
        public System.Nullable<bool> PreferencesTerminateOldestSession {
            get {
                return this.preferencesTerminateOldestSessionField;
            }
            set {
                this.preferencesTerminateOldestSessionField = value;
                this.RaisePropertyChanged(af.fl(-1154706387));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesTerminateOldestSessionSpecified {
            get {
                return this.preferencesTerminateOldestSessionFieldSpecified;
            }
            set {
                this.preferencesTerminateOldestSessionFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154706363));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48, IsNullable=true)]
        public System.Nullable<bool> PreferencesTransactionSecurityPolicy {
            get {
                return this.preferencesTransactionSecurityPolicyField;
            }
            set {
                this.preferencesTransactionSecurityPolicyField = value;
                this.RaisePropertyChanged(af.fl(-1154706286));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesTransactionSecurityPolicySpecified {
            get {
                return this.preferencesTransactionSecurityPolicyFieldSpecified;
            }
            set {
                this.preferencesTransactionSecurityPolicyFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154706263));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49, IsNullable=true)]
        public string PrimaryContact {
            get {
                return this.primaryContactField;
            }
            set {
                this.primaryContactField = value;
                this.RaisePropertyChanged(af.fl(-1154706187));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50, IsNullable=true)]
        public System.Nullable<bool> ReceivesAdminInfoEmails {
            get {
                return this.receivesAdminInfoEmailsField;
            }
            set {
                this.receivesAdminInfoEmailsField = value;
                this.RaisePropertyChanged(af.fl(-1154705634));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivesAdminInfoEmailsSpecified {
            get {
                return this.receivesAdminInfoEmailsFieldSpecified;
            }
            set {
                this.receivesAdminInfoEmailsFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154705664));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51, IsNullable=true)]
        public System.Nullable<bool> ReceivesInfoEmails {
            get {
                return this.receivesInfoEmailsField;
            }
            set {
                this.receivesInfoEmailsField = value;
                this.RaisePropertyChanged(af.fl(-1154705573));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivesInfoEmailsSpecified {
            get {
                return this.receivesInfoEmailsFieldSpecified;
            }
            set {
                this.receivesInfoEmailsFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154705600));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52, IsNullable=true)]
        public string SignupCountryIsoCode {
            get {
                return this.signupCountryIsoCodeField;
            }
            set {
                this.signupCountryIsoCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154705506));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53, IsNullable=true)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged(af.fl(-1154636578));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54, IsNullable=true)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged(af.fl(-1154636590));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56, IsNullable=true)]
        public string TimeZoneSidKey {
            get {
                return this.timeZoneSidKeyField;
            }
            set {
                this.timeZoneSidKeyField = value;
                this.RaisePropertyChanged(af.fl(-1154620159));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57, IsNullable=true)]
        public System.Nullable<System.DateTime> TrialExpirationDate {
            get {
                return this.trialExpirationDateField;
            }
            set {
                this.trialExpirationDateField = value;
                this.RaisePropertyChanged(af.fl(-1154705531));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrialExpirationDateSpecified {
            get {
                return this.trialExpirationDateFieldSpecified;
            }
            set {
                this.trialExpirationDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154705493));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58, IsNullable=true)]
        public string UiSkin {
            get {
                return this.uiSkinField;
            }
            set {
                this.uiSkinField = value;
                this.RaisePropertyChanged(af.fl(-1154705466));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59, IsNullable=true)]
        public System.Nullable<bool> UsesStartDateAsFiscalYearName {
            get {
                return this.usesStartDateAsFiscalYearNameField;
            }
            set {
                this.usesStartDateAsFiscalYearNameField = value;
                this.RaisePropertyChanged(af.fl(-1154705413));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsesStartDateAsFiscalYearNameSpecified {
            get {
                return this.usesStartDateAsFiscalYearNameFieldSpecified;
            }
            set {
                this.usesStartDateAsFiscalYearNameFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154705897));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60, IsNullable=true)]
        public string WebToCaseDefaultOrigin {
            get {
                return this.webToCaseDefaultOriginField;
            }
            set {
                this.webToCaseDefaultOriginField = value;
                this.RaisePropertyChanged(af.fl(-1154705880));
            }
        }
    }
}
