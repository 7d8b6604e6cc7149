namespace VelviNex.Data.SForceEnterprise {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ApexTrigger : sObject {
        
        private System.Nullable<double> apiVersionField;
        
        private bool apiVersionFieldSpecified;
        
        private string bodyField;
        
        private System.Nullable<double> bodyCrcField;
        
        private bool bodyCrcFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<bool> isValidField;
        
        private bool isValidFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<int> lengthWithoutCommentsField;
        
        private bool lengthWithoutCommentsFieldSpecified;
        
        private string nameField;
        
        private string namespacePrefixField;
        
        private string statusField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string tableEnumOrIdField;
        
        private System.Nullable<bool> usageAfterDeleteField;
        
        private bool usageAfterDeleteFieldSpecified;
        
        private System.Nullable<bool> usageAfterInsertField;
        
        private bool usageAfterInsertFieldSpecified;
        
        private System.Nullable<bool> usageAfterUndeleteField;
        
        private bool usageAfterUndeleteFieldSpecified;
        
        private System.Nullable<bool> usageAfterUpdateField;
        
        private bool usageAfterUpdateFieldSpecified;
        
        private System.Nullable<bool> usageBeforeDeleteField;
        
        private bool usageBeforeDeleteFieldSpecified;
        
        private System.Nullable<bool> usageBeforeInsertField;
        
        private bool usageBeforeInsertFieldSpecified;
        
        private System.Nullable<bool> usageBeforeUpdateField;
        
        private bool usageBeforeUpdateFieldSpecified;
        
        private System.Nullable<bool> usageIsBulkField;
        
        private bool usageIsBulkFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public System.Nullable<double> ApiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
                this.RaisePropertyChanged("ApiVersion");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApiVersionSpecified {
            get {
                return this.apiVersionFieldSpecified;
            }
            set {
                this.apiVersionFieldSpecified = value;
                this.RaisePropertyChanged("ApiVersionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
                this.RaisePropertyChanged("Body");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<double> BodyCrc {
            get {
                return this.bodyCrcField;
            }
            set {
                this.bodyCrcField = value;
                this.RaisePropertyChanged("BodyCrc");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BodyCrcSpecified {
            get {
                return this.bodyCrcFieldSpecified;
            }
            set {
                this.bodyCrcFieldSpecified = value;
                this.RaisePropertyChanged("BodyCrcSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<bool> IsValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
                this.RaisePropertyChanged("IsValid");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsValidSpecified {
            get {
                return this.isValidFieldSpecified;
            }
            set {
                this.isValidFieldSpecified = value;
                this.RaisePropertyChanged("IsValidSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public System.Nullable<int> LengthWithoutComments {
            get {
                return this.lengthWithoutCommentsField;
            }
            set {
                this.lengthWithoutCommentsField = value;
                this.RaisePropertyChanged("LengthWithoutComments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthWithoutCommentsSpecified {
            get {
                return this.lengthWithoutCommentsFieldSpecified;
            }
            set {
                this.lengthWithoutCommentsFieldSpecified = value;
                this.RaisePropertyChanged("LengthWithoutCommentsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string TableEnumOrId {
            get {
                return this.tableEnumOrIdField;
            }
            set {
                this.tableEnumOrIdField = value;
                this.RaisePropertyChanged("TableEnumOrId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<bool> UsageAfterDelete {
            get {
                return this.usageAfterDeleteField;
            }
            set {
                this.usageAfterDeleteField = value;
                this.RaisePropertyChanged("UsageAfterDelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageAfterDeleteSpecified {
            get {
                return this.usageAfterDeleteFieldSpecified;
            }
            set {
                this.usageAfterDeleteFieldSpecified = value;
                this.RaisePropertyChanged("UsageAfterDeleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<bool> UsageAfterInsert {
            get {
                return this.usageAfterInsertField;
            }
            set {
                this.usageAfterInsertField = value;
                this.RaisePropertyChanged("UsageAfterInsert");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageAfterInsertSpecified {
            get {
                return this.usageAfterInsertFieldSpecified;
            }
            set {
                this.usageAfterInsertFieldSpecified = value;
                this.RaisePropertyChanged("UsageAfterInsertSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public System.Nullable<bool> UsageAfterUndelete {
            get {
                return this.usageAfterUndeleteField;
            }
            set {
                this.usageAfterUndeleteField = value;
                this.RaisePropertyChanged("UsageAfterUndelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageAfterUndeleteSpecified {
            get {
                return this.usageAfterUndeleteFieldSpecified;
            }
            set {
                this.usageAfterUndeleteFieldSpecified = value;
                this.RaisePropertyChanged("UsageAfterUndeleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<bool> UsageAfterUpdate {
            get {
                return this.usageAfterUpdateField;
            }
            set {
                this.usageAfterUpdateField = value;
                this.RaisePropertyChanged("UsageAfterUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageAfterUpdateSpecified {
            get {
                return this.usageAfterUpdateFieldSpecified;
            }
            set {
                this.usageAfterUpdateFieldSpecified = value;
                this.RaisePropertyChanged("UsageAfterUpdateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<bool> UsageBeforeDelete {
            get {
                return this.usageBeforeDeleteField;
            }
            set {
                this.usageBeforeDeleteField = value;
                this.RaisePropertyChanged("UsageBeforeDelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageBeforeDeleteSpecified {
            get {
                return this.usageBeforeDeleteFieldSpecified;
            }
            set {
                this.usageBeforeDeleteFieldSpecified = value;
                this.RaisePropertyChanged("UsageBeforeDeleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public System.Nullable<bool> UsageBeforeInsert {
            get {
                return this.usageBeforeInsertField;
            }
            set {
                this.usageBeforeInsertField = value;
                this.RaisePropertyChanged("UsageBeforeInsert");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageBeforeInsertSpecified {
            get {
                return this.usageBeforeInsertFieldSpecified;
            }
            set {
                this.usageBeforeInsertFieldSpecified = value;
                this.RaisePropertyChanged("UsageBeforeInsertSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public System.Nullable<bool> UsageBeforeUpdate {
            get {
                return this.usageBeforeUpdateField;
            }
            set {
                this.usageBeforeUpdateField = value;
                this.RaisePropertyChanged("UsageBeforeUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageBeforeUpdateSpecified {
            get {
                return this.usageBeforeUpdateFieldSpecified;
            }
            set {
                this.usageBeforeUpdateFieldSpecified = value;
                this.RaisePropertyChanged("UsageBeforeUpdateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public System.Nullable<bool> UsageIsBulk {
            get {
                return this.usageIsBulkField;
            }
            set {
                this.usageIsBulkField = value;
                this.RaisePropertyChanged("UsageIsBulk");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageIsBulkSpecified {
            get {
                return this.usageIsBulkFieldSpecified;
            }
            set {
                this.usageIsBulkFieldSpecified = value;
                this.RaisePropertyChanged("UsageIsBulkSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:fault.enterprise.soap.sforce.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidFieldFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidIdFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidNewPasswordFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidOldPasswordFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApiQueryFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidQueryLocatorFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidSObjectFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MalformedQueryFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MalformedSearchFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnexpectedErrorFault))]
    public class ApiFault : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ExceptionCode exceptionCodeField;
        
        private string exceptionMessageField;
        
        private ExtendedErrorDetails[] extendedErrorDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExceptionCode exceptionCode {
            get {
                return this.exceptionCodeField;
            }
            set {
                this.exceptionCodeField = value;
                this.RaisePropertyChanged("exceptionCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string exceptionMessage {
            get {
                return this.exceptionMessageField;
            }
            set {
                this.exceptionMessageField = value;
                this.RaisePropertyChanged("exceptionMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extendedErrorDetails", Order=2, IsNullable=true)]
        public ExtendedErrorDetails[] extendedErrorDetails {
            get {
                return this.extendedErrorDetailsField;
            }
            set {
                this.extendedErrorDetailsField = value;
                this.RaisePropertyChanged("extendedErrorDetails");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:fault.enterprise.soap.sforce.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidFieldFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidSObjectFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MalformedQueryFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MalformedSearchFault))]
    public class ApiQueryFault : ApiFault {
        
        private int rowField;
        
        private int columnField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
                this.RaisePropertyChanged("row");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
                this.RaisePropertyChanged("column");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class AppDefinition : sObject {
        
        private QueryResult appTabsField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string durableIdField;
        
        private string headerColorField;
        
        private System.Nullable<bool> isLargeFormFactorSupportedField;
        
        private bool isLargeFormFactorSupportedFieldSpecified;
        
        private System.Nullable<bool> isMediumFormFactorSupportedField;
        
        private bool isMediumFormFactorSupportedFieldSpecified;
        
        private System.Nullable<bool> isNavAutoTempTabsDisabledField;
        
        private bool isNavAutoTempTabsDisabledFieldSpecified;
        
        private System.Nullable<bool> isNavPersonalizationDisabledField;
        
        private bool isNavPersonalizationDisabledFieldSpecified;
        
        private System.Nullable<bool> isOverrideOrgThemeField;
        
        private bool isOverrideOrgThemeFieldSpecified;
        
        private System.Nullable<bool> isSmallFormFactorSupportedField;
        
        private bool isSmallFormFactorSupportedFieldSpecified;
        
        private string labelField;
        
        private string logoUrlField;
        
        private string masterLabelField;
        
        private string namespacePrefixField;
        
        private string navTypeField;
        
        private string uiTypeField;
        
        private string utilityBarField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public QueryResult AppTabs {
            get {
                return this.appTabsField;
            }
            set {
                this.appTabsField = value;
                this.RaisePropertyChanged("AppTabs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("DeveloperName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string HeaderColor {
            get {
                return this.headerColorField;
            }
            set {
                this.headerColorField = value;
                this.RaisePropertyChanged("HeaderColor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<bool> IsLargeFormFactorSupported {
            get {
                return this.isLargeFormFactorSupportedField;
            }
            set {
                this.isLargeFormFactorSupportedField = value;
                this.RaisePropertyChanged("IsLargeFormFactorSupported");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLargeFormFactorSupportedSpecified {
            get {
                return this.isLargeFormFactorSupportedFieldSpecified;
            }
            set {
                this.isLargeFormFactorSupportedFieldSpecified = value;
                this.RaisePropertyChanged("IsLargeFormFactorSupportedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<bool> IsMediumFormFactorSupported {
            get {
                return this.isMediumFormFactorSupportedField;
            }
            set {
                this.isMediumFormFactorSupportedField = value;
                this.RaisePropertyChanged("IsMediumFormFactorSupported");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMediumFormFactorSupportedSpecified {
            get {
                return this.isMediumFormFactorSupportedFieldSpecified;
            }
            set {
                this.isMediumFormFactorSupportedFieldSpecified = value;
                this.RaisePropertyChanged("IsMediumFormFactorSupportedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<bool> IsNavAutoTempTabsDisabled {
            get {
                return this.isNavAutoTempTabsDisabledField;
            }
            set {
                this.isNavAutoTempTabsDisabledField = value;
                this.RaisePropertyChanged("IsNavAutoTempTabsDisabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNavAutoTempTabsDisabledSpecified {
            get {
                return this.isNavAutoTempTabsDisabledFieldSpecified;
            }
            set {
                this.isNavAutoTempTabsDisabledFieldSpecified = value;
                this.RaisePropertyChanged("IsNavAutoTempTabsDisabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<bool> IsNavPersonalizationDisabled {
            get {
                return this.isNavPersonalizationDisabledField;
            }
            set {
                this.isNavPersonalizationDisabledField = value;
                this.RaisePropertyChanged("IsNavPersonalizationDisabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNavPersonalizationDisabledSpecified {
            get {
                return this.isNavPersonalizationDisabledFieldSpecified;
            }
            set {
                this.isNavPersonalizationDisabledFieldSpecified = value;
                this.RaisePropertyChanged("IsNavPersonalizationDisabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public System.Nullable<bool> IsOverrideOrgTheme {
            get {
                return this.isOverrideOrgThemeField;
            }
            set {
                this.isOverrideOrgThemeField = value;
                this.RaisePropertyChanged("IsOverrideOrgTheme");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOverrideOrgThemeSpecified {
            get {
                return this.isOverrideOrgThemeFieldSpecified;
            }
            set {
                this.isOverrideOrgThemeFieldSpecified = value;
                this.RaisePropertyChanged("IsOverrideOrgThemeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public System.Nullable<bool> IsSmallFormFactorSupported {
            get {
                return this.isSmallFormFactorSupportedField;
            }
            set {
                this.isSmallFormFactorSupportedField = value;
                this.RaisePropertyChanged("IsSmallFormFactorSupported");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSmallFormFactorSupportedSpecified {
            get {
                return this.isSmallFormFactorSupportedFieldSpecified;
            }
            set {
                this.isSmallFormFactorSupportedFieldSpecified = value;
                this.RaisePropertyChanged("IsSmallFormFactorSupportedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string LogoUrl {
            get {
                return this.logoUrlField;
            }
            set {
                this.logoUrlField = value;
                this.RaisePropertyChanged("LogoUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string NavType {
            get {
                return this.navTypeField;
            }
            set {
                this.navTypeField = value;
                this.RaisePropertyChanged("NavType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string UiType {
            get {
                return this.uiTypeField;
            }
            set {
                this.uiTypeField = value;
                this.RaisePropertyChanged("UiType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public string UtilityBar {
            get {
                return this.utilityBarField;
            }
            set {
                this.utilityBarField = value;
                this.RaisePropertyChanged("UtilityBar");
            }
        }
    }
}
