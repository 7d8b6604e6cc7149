namespace VelviNex.Data.SFDCEnterprise {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class EntityDefinition : sObject {
        
        private QueryResult childRelationshipsField;
        
        private sObject dataStewardField;
        
        private string dataStewardIdField;
        
        private string defaultCompactLayoutIdField;
        
        private string detailUrlField;
        
        private string developerNameField;
        
        private string durableIdField;
        
        private string editDefinitionUrlField;
        
        private string editUrlField;
        
        private string externalSharingModelField;
        
        private QueryResult fieldsField;
        
        private System.Nullable<bool> hasSubtypesField;
        
        private bool hasSubtypesFieldSpecified;
        
        private string helpSettingPageNameField;
        
        private string helpSettingPageUrlField;
        
        private string internalSharingModelField;
        
        private System.Nullable<bool> isApexTriggerableField;
        
        private bool isApexTriggerableFieldSpecified;
        
        private System.Nullable<bool> isAutoActivityCaptureEnabledField;
        
        private bool isAutoActivityCaptureEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompactLayoutableField;
        
        private bool isCompactLayoutableFieldSpecified;
        
        private System.Nullable<bool> isCustomSettingField;
        
        private bool isCustomSettingFieldSpecified;
        
        private System.Nullable<bool> isCustomizableField;
        
        private bool isCustomizableFieldSpecified;
        
        private System.Nullable<bool> isDeprecatedAndHiddenField;
        
        private bool isDeprecatedAndHiddenFieldSpecified;
        
        private System.Nullable<bool> isEverCreatableField;
        
        private bool isEverCreatableFieldSpecified;
        
        private System.Nullable<bool> isEverDeletableField;
        
        private bool isEverDeletableFieldSpecified;
        
        private System.Nullable<bool> isEverUpdatableField;
        
        private bool isEverUpdatableFieldSpecified;
        
        private System.Nullable<bool> isFeedEnabledField;
        
        private bool isFeedEnabledFieldSpecified;
        
        private System.Nullable<bool> isIdEnabledField;
        
        private bool isIdEnabledFieldSpecified;
        
        private System.Nullable<bool> isLayoutableField;
        
        private bool isLayoutableFieldSpecified;
        
        private System.Nullable<bool> isMruEnabledField;
        
        private bool isMruEnabledFieldSpecified;
        
        private System.Nullable<bool> isProcessEnabledField;
        
        private bool isProcessEnabledFieldSpecified;
        
        private System.Nullable<bool> isQueryableField;
        
        private bool isQueryableFieldSpecified;
        
        private System.Nullable<bool> isReplicateableField;
        
        private bool isReplicateableFieldSpecified;
        
        private System.Nullable<bool> isRetrieveableField;
        
        private bool isRetrieveableFieldSpecified;
        
        private System.Nullable<bool> isSearchLayoutableField;
        
        private bool isSearchLayoutableFieldSpecified;
        
        private System.Nullable<bool> isSearchableField;
        
        private bool isSearchableFieldSpecified;
        
        private System.Nullable<bool> isSubtypeField;
        
        private bool isSubtypeFieldSpecified;
        
        private System.Nullable<bool> isTriggerableField;
        
        private bool isTriggerableFieldSpecified;
        
        private System.Nullable<bool> isWorkflowEnabledField;
        
        private bool isWorkflowEnabledFieldSpecified;
        
        private string keyPrefixField;
        
        private string labelField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string masterLabelField;
        
        private string namespacePrefixField;
        
        private string newUrlField;
        
        private QueryResult ownerChangeOptionsField;
        
        private QueryResult particlesField;
        
        private string pluralLabelField;
        
        private Publisher publisherField;
        
        private string publisherIdField;
        
        private string qualifiedApiNameField;
        
        private RecordTypeInfo[] recordTypesSupportedField;
        
        private QueryResult relationshipDomainsField;
        
        private UserEntityAccess runningUserEntityAccessField;
        
        private string runningUserEntityAccessIdField;
        
        private QueryResult searchLayoutsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public QueryResult ChildRelationships {
            get {
                return this.childRelationshipsField;
            }
            set {
                this.childRelationshipsField = value;
                this.RaisePropertyChanged("ChildRelationships");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public sObject DataSteward {
            get {
                return this.dataStewardField;
            }
            set {
                this.dataStewardField = value;
                this.RaisePropertyChanged("DataSteward");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string DataStewardId {
            get {
                return this.dataStewardIdField;
            }
            set {
                this.dataStewardIdField = value;
                this.RaisePropertyChanged("DataStewardId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string DefaultCompactLayoutId {
            get {
                return this.defaultCompactLayoutIdField;
            }
            set {
                this.defaultCompactLayoutIdField = value;
                this.RaisePropertyChanged("DefaultCompactLayoutId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string DetailUrl {
            get {
                return this.detailUrlField;
            }
            set {
                this.detailUrlField = value;
                this.RaisePropertyChanged("DetailUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("DeveloperName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string EditDefinitionUrl {
            get {
                return this.editDefinitionUrlField;
            }
            set {
                this.editDefinitionUrlField = value;
                this.RaisePropertyChanged("EditDefinitionUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string EditUrl {
            get {
                return this.editUrlField;
            }
            set {
                this.editUrlField = value;
                this.RaisePropertyChanged("EditUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string ExternalSharingModel {
            get {
                return this.externalSharingModelField;
            }
            set {
                this.externalSharingModelField = value;
                this.RaisePropertyChanged("ExternalSharingModel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public QueryResult Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("Fields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public System.Nullable<bool> HasSubtypes {
            get {
                return this.hasSubtypesField;
            }
            set {
                this.hasSubtypesField = value;
                this.RaisePropertyChanged("HasSubtypes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasSubtypesSpecified {
            get {
                return this.hasSubtypesFieldSpecified;
            }
            set {
                this.hasSubtypesFieldSpecified = value;
                this.RaisePropertyChanged("HasSubtypesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string HelpSettingPageName {
            get {
                return this.helpSettingPageNameField;
            }
            set {
                this.helpSettingPageNameField = value;
                this.RaisePropertyChanged("HelpSettingPageName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string HelpSettingPageUrl {
            get {
                return this.helpSettingPageUrlField;
            }
            set {
                this.helpSettingPageUrlField = value;
                this.RaisePropertyChanged("HelpSettingPageUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string InternalSharingModel {
            get {
                return this.internalSharingModelField;
            }
            set {
                this.internalSharingModelField = value;
                this.RaisePropertyChanged("InternalSharingModel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<bool> IsApexTriggerable {
            get {
                return this.isApexTriggerableField;
            }
            set {
                this.isApexTriggerableField = value;
                this.RaisePropertyChanged("IsApexTriggerable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApexTriggerableSpecified {
            get {
                return this.isApexTriggerableFieldSpecified;
            }
            set {
                this.isApexTriggerableFieldSpecified = value;
                this.RaisePropertyChanged("IsApexTriggerableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<bool> IsAutoActivityCaptureEnabled {
            get {
                return this.isAutoActivityCaptureEnabledField;
            }
            set {
                this.isAutoActivityCaptureEnabledField = value;
                this.RaisePropertyChanged("IsAutoActivityCaptureEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoActivityCaptureEnabledSpecified {
            get {
                return this.isAutoActivityCaptureEnabledFieldSpecified;
            }
            set {
                this.isAutoActivityCaptureEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAutoActivityCaptureEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<bool> IsCompactLayoutable {
            get {
                return this.isCompactLayoutableField;
            }
            set {
                this.isCompactLayoutableField = value;
                this.RaisePropertyChanged("IsCompactLayoutable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompactLayoutableSpecified {
            get {
                return this.isCompactLayoutableFieldSpecified;
            }
            set {
                this.isCompactLayoutableFieldSpecified = value;
                this.RaisePropertyChanged("IsCompactLayoutableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public System.Nullable<bool> IsCustomSetting {
            get {
                return this.isCustomSettingField;
            }
            set {
                this.isCustomSettingField = value;
                this.RaisePropertyChanged("IsCustomSetting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomSettingSpecified {
            get {
                return this.isCustomSettingFieldSpecified;
            }
            set {
                this.isCustomSettingFieldSpecified = value;
                this.RaisePropertyChanged("IsCustomSettingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<bool> IsCustomizable {
            get {
                return this.isCustomizableField;
            }
            set {
                this.isCustomizableField = value;
                this.RaisePropertyChanged("IsCustomizable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomizableSpecified {
            get {
                return this.isCustomizableFieldSpecified;
            }
            set {
                this.isCustomizableFieldSpecified = value;
                this.RaisePropertyChanged("IsCustomizableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<bool> IsDeprecatedAndHidden {
            get {
                return this.isDeprecatedAndHiddenField;
            }
            set {
                this.isDeprecatedAndHiddenField = value;
                this.RaisePropertyChanged("IsDeprecatedAndHidden");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeprecatedAndHiddenSpecified {
            get {
                return this.isDeprecatedAndHiddenFieldSpecified;
            }
            set {
                this.isDeprecatedAndHiddenFieldSpecified = value;
                this.RaisePropertyChanged("IsDeprecatedAndHiddenSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public System.Nullable<bool> IsEverCreatable {
            get {
                return this.isEverCreatableField;
            }
            set {
                this.isEverCreatableField = value;
                this.RaisePropertyChanged("IsEverCreatable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEverCreatableSpecified {
            get {
                return this.isEverCreatableFieldSpecified;
            }
            set {
                this.isEverCreatableFieldSpecified = value;
                this.RaisePropertyChanged("IsEverCreatableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public System.Nullable<bool> IsEverDeletable {
            get {
                return this.isEverDeletableField;
            }
            set {
                this.isEverDeletableField = value;
                this.RaisePropertyChanged("IsEverDeletable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEverDeletableSpecified {
            get {
                return this.isEverDeletableFieldSpecified;
            }
            set {
                this.isEverDeletableFieldSpecified = value;
                this.RaisePropertyChanged("IsEverDeletableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public System.Nullable<bool> IsEverUpdatable {
            get {
                return this.isEverUpdatableField;
            }
            set {
                this.isEverUpdatableField = value;
                this.RaisePropertyChanged("IsEverUpdatable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEverUpdatableSpecified {
            get {
                return this.isEverUpdatableFieldSpecified;
            }
            set {
                this.isEverUpdatableFieldSpecified = value;
                this.RaisePropertyChanged("IsEverUpdatableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public System.Nullable<bool> IsFeedEnabled {
            get {
                return this.isFeedEnabledField;
            }
            set {
                this.isFeedEnabledField = value;
                this.RaisePropertyChanged("IsFeedEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFeedEnabledSpecified {
            get {
                return this.isFeedEnabledFieldSpecified;
            }
            set {
                this.isFeedEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFeedEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public System.Nullable<bool> IsIdEnabled {
            get {
                return this.isIdEnabledField;
            }
            set {
                this.isIdEnabledField = value;
                this.RaisePropertyChanged("IsIdEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIdEnabledSpecified {
            get {
                return this.isIdEnabledFieldSpecified;
            }
            set {
                this.isIdEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsIdEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public System.Nullable<bool> IsLayoutable {
            get {
                return this.isLayoutableField;
            }
            set {
                this.isLayoutableField = value;
                this.RaisePropertyChanged("IsLayoutable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLayoutableSpecified {
            get {
                return this.isLayoutableFieldSpecified;
            }
            set {
                this.isLayoutableFieldSpecified = value;
                this.RaisePropertyChanged("IsLayoutableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public System.Nullable<bool> IsMruEnabled {
            get {
                return this.isMruEnabledField;
            }
            set {
                this.isMruEnabledField = value;
                this.RaisePropertyChanged("IsMruEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMruEnabledSpecified {
            get {
                return this.isMruEnabledFieldSpecified;
            }
            set {
                this.isMruEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsMruEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public System.Nullable<bool> IsProcessEnabled {
            get {
                return this.isProcessEnabledField;
            }
            set {
                this.isProcessEnabledField = value;
                this.RaisePropertyChanged("IsProcessEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProcessEnabledSpecified {
            get {
                return this.isProcessEnabledFieldSpecified;
            }
            set {
                this.isProcessEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsProcessEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public System.Nullable<bool> IsQueryable {
            get {
                return this.isQueryableField;
            }
            set {
                this.isQueryableField = value;
                this.RaisePropertyChanged("IsQueryable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQueryableSpecified {
            get {
                return this.isQueryableFieldSpecified;
            }
            set {
                this.isQueryableFieldSpecified = value;
                this.RaisePropertyChanged("IsQueryableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public System.Nullable<bool> IsReplicateable {
            get {
                return this.isReplicateableField;
            }
            set {
                this.isReplicateableField = value;
                this.RaisePropertyChanged("IsReplicateable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReplicateableSpecified {
            get {
                return this.isReplicateableFieldSpecified;
            }
            set {
                this.isReplicateableFieldSpecified = value;
                this.RaisePropertyChanged("IsReplicateableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public System.Nullable<bool> IsRetrieveable {
            get {
                return this.isRetrieveableField;
            }
            set {
                this.isRetrieveableField = value;
                this.RaisePropertyChanged("IsRetrieveable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRetrieveableSpecified {
            get {
                return this.isRetrieveableFieldSpecified;
            }
            set {
                this.isRetrieveableFieldSpecified = value;
                this.RaisePropertyChanged("IsRetrieveableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public System.Nullable<bool> IsSearchLayoutable {
            get {
                return this.isSearchLayoutableField;
            }
            set {
                this.isSearchLayoutableField = value;
                this.RaisePropertyChanged("IsSearchLayoutable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSearchLayoutableSpecified {
            get {
                return this.isSearchLayoutableFieldSpecified;
            }
            set {
                this.isSearchLayoutableFieldSpecified = value;
                this.RaisePropertyChanged("IsSearchLayoutableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public System.Nullable<bool> IsSearchable {
            get {
                return this.isSearchableField;
            }
            set {
                this.isSearchableField = value;
                this.RaisePropertyChanged("IsSearchable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSearchableSpecified {
            get {
                return this.isSearchableFieldSpecified;
            }
            set {
                this.isSearchableFieldSpecified = value;
                this.RaisePropertyChanged("IsSearchableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public System.Nullable<bool> IsSubtype {
            get {
                return this.isSubtypeField;
            }
            set {
                this.isSubtypeField = value;
                this.RaisePropertyChanged("IsSubtype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSubtypeSpecified {
            get {
                return this.isSubtypeFieldSpecified;
            }
            set {
                this.isSubtypeFieldSpecified = value;
                this.RaisePropertyChanged("IsSubtypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public System.Nullable<bool> IsTriggerable {
            get {
                return this.isTriggerableField;
            }
            set {
                this.isTriggerableField = value;
                this.RaisePropertyChanged("IsTriggerable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTriggerableSpecified {
            get {
                return this.isTriggerableFieldSpecified;
            }
            set {
                this.isTriggerableFieldSpecified = value;
                this.RaisePropertyChanged("IsTriggerableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public System.Nullable<bool> IsWorkflowEnabled {
            get {
                return this.isWorkflowEnabledField;
            }
            set {
                this.isWorkflowEnabledField = value;
                this.RaisePropertyChanged("IsWorkflowEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkflowEnabledSpecified {
            get {
                return this.isWorkflowEnabledFieldSpecified;
            }
            set {
                this.isWorkflowEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWorkflowEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
        public string KeyPrefix {
            get {
                return this.keyPrefixField;
            }
            set {
                this.keyPrefixField = value;
                this.RaisePropertyChanged("KeyPrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=42, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=43, IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44, IsNullable=true)]
        public string NewUrl {
            get {
                return this.newUrlField;
            }
            set {
                this.newUrlField = value;
                this.RaisePropertyChanged("NewUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45, IsNullable=true)]
        public QueryResult OwnerChangeOptions {
            get {
                return this.ownerChangeOptionsField;
            }
            set {
                this.ownerChangeOptionsField = value;
                this.RaisePropertyChanged("OwnerChangeOptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46, IsNullable=true)]
        public QueryResult Particles {
            get {
                return this.particlesField;
            }
            set {
                this.particlesField = value;
                this.RaisePropertyChanged("Particles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47, IsNullable=true)]
        public string PluralLabel {
            get {
                return this.pluralLabelField;
            }
            set {
                this.pluralLabelField = value;
                this.RaisePropertyChanged("PluralLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48, IsNullable=true)]
        public Publisher Publisher {
            get {
                return this.publisherField;
            }
            set {
                this.publisherField = value;
                this.RaisePropertyChanged("Publisher");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49, IsNullable=true)]
        public string PublisherId {
            get {
                return this.publisherIdField;
            }
            set {
                this.publisherIdField = value;
                this.RaisePropertyChanged("PublisherId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50, IsNullable=true)]
        public string QualifiedApiName {
            get {
                return this.qualifiedApiNameField;
            }
            set {
                this.qualifiedApiNameField = value;
                this.RaisePropertyChanged("QualifiedApiName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=51, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("recordTypeInfos", Namespace="urn:enterprise.soap.sforce.com", IsNullable=false)]
        public RecordTypeInfo[] RecordTypesSupported {
            get {
                return this.recordTypesSupportedField;
            }
            set {
                this.recordTypesSupportedField = value;
                this.RaisePropertyChanged("RecordTypesSupported");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52, IsNullable=true)]
        public QueryResult RelationshipDomains {
            get {
                return this.relationshipDomainsField;
            }
            set {
                this.relationshipDomainsField = value;
                this.RaisePropertyChanged("RelationshipDomains");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53, IsNullable=true)]
        public UserEntityAccess RunningUserEntityAccess {
            get {
                return this.runningUserEntityAccessField;
            }
            set {
                this.runningUserEntityAccessField = value;
                this.RaisePropertyChanged("RunningUserEntityAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54, IsNullable=true)]
        public string RunningUserEntityAccessId {
            get {
                return this.runningUserEntityAccessIdField;
            }
            set {
                this.runningUserEntityAccessIdField = value;
                this.RaisePropertyChanged("RunningUserEntityAccessId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55, IsNullable=true)]
        public QueryResult SearchLayouts {
            get {
                return this.searchLayoutsField;
            }
            set {
                this.searchLayoutsField = value;
                this.RaisePropertyChanged("SearchLayouts");
            }
        }
    }
}
