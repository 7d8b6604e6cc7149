#pragma warning disable 1591

namespace VelviNex.Data.SFDCEnterprise {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AuthConfig : sObject {
        
        private System.Nullable<bool> authOptionsAuthProviderField;
        
        private bool authOptionsAuthProviderFieldSpecified;
        
        private System.Nullable<bool> authOptionsSamlField;
        
        private bool authOptionsSamlFieldSpecified;
        
        private System.Nullable<bool> authOptionsUsernamePasswordField;
        
        private bool authOptionsUsernamePasswordFieldSpecified;
        
        private QueryResult authProvidersForConfigField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string developerNameField;
        
        private System.Nullable<bool> isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private string languageField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string masterLabelField;
        
        private string namespacePrefixField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string typeField;
        
        private string urlField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public System.Nullable<bool> AuthOptionsAuthProvider {
            get {
                return this.authOptionsAuthProviderField;
            }
            set {
                this.authOptionsAuthProviderField = value;
                this.RaisePropertyChanged("AuthOptionsAuthProvider");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthOptionsAuthProviderSpecified {
            get {
                return this.authOptionsAuthProviderFieldSpecified;
            }
            set {
                this.authOptionsAuthProviderFieldSpecified = value;
                this.RaisePropertyChanged("AuthOptionsAuthProviderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public System.Nullable<bool> AuthOptionsSaml {
            get {
                return this.authOptionsSamlField;
            }
            set {
                this.authOptionsSamlField = value;
                this.RaisePropertyChanged("AuthOptionsSaml");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthOptionsSamlSpecified {
            get {
                return this.authOptionsSamlFieldSpecified;
            }
            set {
                this.authOptionsSamlFieldSpecified = value;
                this.RaisePropertyChanged("AuthOptionsSamlSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<bool> AuthOptionsUsernamePassword {
            get {
                return this.authOptionsUsernamePasswordField;
            }
            set {
                this.authOptionsUsernamePasswordField = value;
                this.RaisePropertyChanged("AuthOptionsUsernamePassword");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthOptionsUsernamePasswordSpecified {
            get {
                return this.authOptionsUsernamePasswordFieldSpecified;
            }
            set {
                this.authOptionsUsernamePasswordFieldSpecified = value;
                this.RaisePropertyChanged("AuthOptionsUsernamePasswordSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public QueryResult AuthProvidersForConfig {
            get {
                return this.authProvidersForConfigField;
            }
            set {
                this.authProvidersForConfigField = value;
                this.RaisePropertyChanged("AuthProvidersForConfig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("Language");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.RaisePropertyChanged("Url");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AuthConfigProviders : sObject {
        
        private AuthConfig authConfigField;
        
        private string authConfigIdField;
        
        private sObject authProviderField;
        
        private string authProviderIdField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public AuthConfig AuthConfig {
            get {
                return this.authConfigField;
            }
            set {
                this.authConfigField = value;
                this.RaisePropertyChanged("AuthConfig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string AuthConfigId {
            get {
                return this.authConfigIdField;
            }
            set {
                this.authConfigIdField = value;
                this.RaisePropertyChanged("AuthConfigId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public sObject AuthProvider {
            get {
                return this.authProviderField;
            }
            set {
                this.authProviderField = value;
                this.RaisePropertyChanged("AuthProvider");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string AuthProviderId {
            get {
                return this.authProviderIdField;
            }
            set {
                this.authProviderIdField = value;
                this.RaisePropertyChanged("AuthProviderId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AuthProvider : sObject {
        
        private string authorizeUrlField;
        
        private string consumerKeyField;
        
        private string consumerSecretField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string customMetadataTypeRecordField;
        
        private string defaultScopesField;
        
        private string developerNameField;
        
        private string errorUrlField;
        
        private string executionUserIdField;
        
        private string friendlyNameField;
        
        private string iconUrlField;
        
        private string idTokenIssuerField;
        
        private string linkKickoffUrlField;
        
        private string logoutUrlField;
        
        private string oauthKickoffUrlField;
        
        private System.Nullable<bool> optionsIncludeOrgIdInIdField;
        
        private bool optionsIncludeOrgIdInIdFieldSpecified;
        
        private System.Nullable<bool> optionsSendAccessTokenInHeaderField;
        
        private bool optionsSendAccessTokenInHeaderFieldSpecified;
        
        private System.Nullable<bool> optionsSendClientCredentialsInHeaderField;
        
        private bool optionsSendClientCredentialsInHeaderFieldSpecified;
        
        private string pluginIdField;
        
        private string providerTypeField;
        
        private string registrationHandlerIdField;
        
        private string ssoKickoffUrlField;
        
        private string tokenUrlField;
        
        private string userInfoUrlField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string AuthorizeUrl {
            get {
                return this.authorizeUrlField;
            }
            set {
                this.authorizeUrlField = value;
                this.RaisePropertyChanged("AuthorizeUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ConsumerKey {
            get {
                return this.consumerKeyField;
            }
            set {
                this.consumerKeyField = value;
                this.RaisePropertyChanged("ConsumerKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string ConsumerSecret {
            get {
                return this.consumerSecretField;
            }
            set {
                this.consumerSecretField = value;
                this.RaisePropertyChanged("ConsumerSecret");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string CustomMetadataTypeRecord {
            get {
                return this.customMetadataTypeRecordField;
            }
            set {
                this.customMetadataTypeRecordField = value;
                this.RaisePropertyChanged("CustomMetadataTypeRecord");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string DefaultScopes {
            get {
                return this.defaultScopesField;
            }
            set {
                this.defaultScopesField = value;
                this.RaisePropertyChanged("DefaultScopes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string ErrorUrl {
            get {
                return this.errorUrlField;
            }
            set {
                this.errorUrlField = value;
                this.RaisePropertyChanged("ErrorUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string ExecutionUserId {
            get {
                return this.executionUserIdField;
            }
            set {
                this.executionUserIdField = value;
                this.RaisePropertyChanged("ExecutionUserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string FriendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
                this.RaisePropertyChanged("FriendlyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string IconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
                this.RaisePropertyChanged("IconUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string IdTokenIssuer {
            get {
                return this.idTokenIssuerField;
            }
            set {
                this.idTokenIssuerField = value;
                this.RaisePropertyChanged("IdTokenIssuer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string LinkKickoffUrl {
            get {
                return this.linkKickoffUrlField;
            }
            set {
                this.linkKickoffUrlField = value;
                this.RaisePropertyChanged("LinkKickoffUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string LogoutUrl {
            get {
                return this.logoutUrlField;
            }
            set {
                this.logoutUrlField = value;
                this.RaisePropertyChanged("LogoutUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string OauthKickoffUrl {
            get {
                return this.oauthKickoffUrlField;
            }
            set {
                this.oauthKickoffUrlField = value;
                this.RaisePropertyChanged("OauthKickoffUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<bool> OptionsIncludeOrgIdInId {
            get {
                return this.optionsIncludeOrgIdInIdField;
            }
            set {
                this.optionsIncludeOrgIdInIdField = value;
                this.RaisePropertyChanged("OptionsIncludeOrgIdInId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIncludeOrgIdInIdSpecified {
            get {
                return this.optionsIncludeOrgIdInIdFieldSpecified;
            }
            set {
                this.optionsIncludeOrgIdInIdFieldSpecified = value;
                this.RaisePropertyChanged("OptionsIncludeOrgIdInIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<bool> OptionsSendAccessTokenInHeader {
            get {
                return this.optionsSendAccessTokenInHeaderField;
            }
            set {
                this.optionsSendAccessTokenInHeaderField = value;
                this.RaisePropertyChanged("OptionsSendAccessTokenInHeader");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsSendAccessTokenInHeaderSpecified {
            get {
                return this.optionsSendAccessTokenInHeaderFieldSpecified;
            }
            set {
                this.optionsSendAccessTokenInHeaderFieldSpecified = value;
                this.RaisePropertyChanged("OptionsSendAccessTokenInHeaderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<bool> OptionsSendClientCredentialsInHeader {
            get {
                return this.optionsSendClientCredentialsInHeaderField;
            }
            set {
                this.optionsSendClientCredentialsInHeaderField = value;
                this.RaisePropertyChanged("OptionsSendClientCredentialsInHeader");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsSendClientCredentialsInHeaderSpecified {
            get {
                return this.optionsSendClientCredentialsInHeaderFieldSpecified;
            }
            set {
                this.optionsSendClientCredentialsInHeaderFieldSpecified = value;
                this.RaisePropertyChanged("OptionsSendClientCredentialsInHeaderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string PluginId {
            get {
                return this.pluginIdField;
            }
            set {
                this.pluginIdField = value;
                this.RaisePropertyChanged("PluginId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public string ProviderType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
                this.RaisePropertyChanged("ProviderType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public string RegistrationHandlerId {
            get {
                return this.registrationHandlerIdField;
            }
            set {
                this.registrationHandlerIdField = value;
                this.RaisePropertyChanged("RegistrationHandlerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public string SsoKickoffUrl {
            get {
                return this.ssoKickoffUrlField;
            }
            set {
                this.ssoKickoffUrlField = value;
                this.RaisePropertyChanged("SsoKickoffUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public string TokenUrl {
            get {
                return this.tokenUrlField;
            }
            set {
                this.tokenUrlField = value;
                this.RaisePropertyChanged("TokenUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public string UserInfoUrl {
            get {
                return this.userInfoUrlField;
            }
            set {
                this.userInfoUrlField = value;
                this.RaisePropertyChanged("UserInfoUrl");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AuthSession : sObject {
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<bool> isCurrentField;
        
        private bool isCurrentFieldSpecified;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private LoginGeo loginGeoField;
        
        private string loginGeoIdField;
        
        private LoginHistory loginHistoryField;
        
        private string loginHistoryIdField;
        
        private string loginTypeField;
        
        private string logoutUrlField;
        
        private System.Nullable<int> numSecondsValidField;
        
        private bool numSecondsValidFieldSpecified;
        
        private string parentIdField;
        
        private QueryResult sessionPermSetActivationsField;
        
        private string sessionSecurityLevelField;
        
        private string sessionTypeField;
        
        private string sourceIpField;
        
        private string userTypeField;
        
        private User usersField;
        
        private string usersIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public System.Nullable<bool> IsCurrent {
            get {
                return this.isCurrentField;
            }
            set {
                this.isCurrentField = value;
                this.RaisePropertyChanged("IsCurrent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCurrentSpecified {
            get {
                return this.isCurrentFieldSpecified;
            }
            set {
                this.isCurrentFieldSpecified = value;
                this.RaisePropertyChanged("IsCurrentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public LoginGeo LoginGeo {
            get {
                return this.loginGeoField;
            }
            set {
                this.loginGeoField = value;
                this.RaisePropertyChanged("LoginGeo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string LoginGeoId {
            get {
                return this.loginGeoIdField;
            }
            set {
                this.loginGeoIdField = value;
                this.RaisePropertyChanged("LoginGeoId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public LoginHistory LoginHistory {
            get {
                return this.loginHistoryField;
            }
            set {
                this.loginHistoryField = value;
                this.RaisePropertyChanged("LoginHistory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string LoginHistoryId {
            get {
                return this.loginHistoryIdField;
            }
            set {
                this.loginHistoryIdField = value;
                this.RaisePropertyChanged("LoginHistoryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string LoginType {
            get {
                return this.loginTypeField;
            }
            set {
                this.loginTypeField = value;
                this.RaisePropertyChanged("LoginType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string LogoutUrl {
            get {
                return this.logoutUrlField;
            }
            set {
                this.logoutUrlField = value;
                this.RaisePropertyChanged("LogoutUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public System.Nullable<int> NumSecondsValid {
            get {
                return this.numSecondsValidField;
            }
            set {
                this.numSecondsValidField = value;
                this.RaisePropertyChanged("NumSecondsValid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSecondsValidSpecified {
            get {
                return this.numSecondsValidFieldSpecified;
            }
            set {
                this.numSecondsValidFieldSpecified = value;
                this.RaisePropertyChanged("NumSecondsValidSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public QueryResult SessionPermSetActivations {
            get {
                return this.sessionPermSetActivationsField;
            }
            set {
                this.sessionPermSetActivationsField = value;
                this.RaisePropertyChanged("SessionPermSetActivations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string SessionSecurityLevel {
            get {
                return this.sessionSecurityLevelField;
            }
            set {
                this.sessionSecurityLevelField = value;
                this.RaisePropertyChanged("SessionSecurityLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string SessionType {
            get {
                return this.sessionTypeField;
            }
            set {
                this.sessionTypeField = value;
                this.RaisePropertyChanged("SessionType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string SourceIp {
            get {
                return this.sourceIpField;
            }
            set {
                this.sourceIpField = value;
                this.RaisePropertyChanged("SourceIp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.RaisePropertyChanged("UserType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public User Users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.RaisePropertyChanged("Users");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public string UsersId {
            get {
                return this.usersIdField;
            }
            set {
                this.usersIdField = value;
                this.RaisePropertyChanged("UsersId");
            }
        }
    }
}

#pragma warning restore 1591
