#pragma warning disable 1591

namespace VelviNex.Data.SForceEnterprise {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string AuthorizeUrl {
            get {
                return this.authorizeUrlField;
            }
            set {
                this.authorizeUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154622778));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ConsumerKey {
            get {
                return this.consumerKeyField;
            }
            set {
                this.consumerKeyField = value;
                this.RaisePropertyChanged(af.fl(-1154622731));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string ConsumerSecret {
            get {
                return this.consumerSecretField;
            }
            set {
                this.consumerSecretField = value;
                this.RaisePropertyChanged(af.fl(-1154622749));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string CustomMetadataTypeRecord {
            get {
                return this.customMetadataTypeRecordField;
            }
            set {
                this.customMetadataTypeRecordField = value;
                this.RaisePropertyChanged(af.fl(-1154622196));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string DefaultScopes {
            get {
                return this.defaultScopesField;
            }
            set {
                this.defaultScopesField = value;
                this.RaisePropertyChanged(af.fl(-1154622161));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged(af.fl(-1154630918));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string ErrorUrl {
            get {
                return this.errorUrlField;
            }
            set {
                this.errorUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154622117));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string ExecutionUserId {
            get {
                return this.executionUserIdField;
            }
            set {
                this.executionUserIdField = value;
                this.RaisePropertyChanged(af.fl(-1154622134));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string FriendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
                this.RaisePropertyChanged(af.fl(-1154622092));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string IconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154625157));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string IdTokenIssuer {
            get {
                return this.idTokenIssuerField;
            }
            set {
                this.idTokenIssuerField = value;
                this.RaisePropertyChanged(af.fl(-1154622109));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string LinkKickoffUrl {
            get {
                return this.linkKickoffUrlField;
            }
            set {
                this.linkKickoffUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154622065));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string LogoutUrl {
            get {
                return this.logoutUrlField;
            }
            set {
                this.logoutUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154622024));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string OauthKickoffUrl {
            get {
                return this.oauthKickoffUrlField;
            }
            set {
                this.oauthKickoffUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154622040));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<bool> OptionsIncludeOrgIdInId {
            get {
                return this.optionsIncludeOrgIdInIdField;
            }
            set {
                this.optionsIncludeOrgIdInIdField = value;
                this.RaisePropertyChanged(af.fl(-1154621998));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIncludeOrgIdInIdSpecified {
            get {
                return this.optionsIncludeOrgIdInIdFieldSpecified;
            }
            set {
                this.optionsIncludeOrgIdInIdFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154621964));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<bool> OptionsSendAccessTokenInHeader {
            get {
                return this.optionsSendAccessTokenInHeaderField;
            }
            set {
                this.optionsSendAccessTokenInHeaderField = value;
                this.RaisePropertyChanged(af.fl(-1154622449));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsSendAccessTokenInHeaderSpecified {
            get {
                return this.optionsSendAccessTokenInHeaderFieldSpecified;
            }
            set {
                this.optionsSendAccessTokenInHeaderFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154622424));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<bool> OptionsSendClientCredentialsInHeader {
            get {
                return this.optionsSendClientCredentialsInHeaderField;
            }
            set {
                this.optionsSendClientCredentialsInHeaderField = value;
                this.RaisePropertyChanged(af.fl(-1154622342));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsSendClientCredentialsInHeaderSpecified {
            get {
                return this.optionsSendClientCredentialsInHeaderFieldSpecified;
            }
            set {
                this.optionsSendClientCredentialsInHeaderFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154622319));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string PluginId {
            get {
                return this.pluginIdField;
            }
            set {
                this.pluginIdField = value;
                this.RaisePropertyChanged(af.fl(-1154622243));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public string ProviderType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
                this.RaisePropertyChanged(af.fl(-1154622260));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public string RegistrationHandlerId {
            get {
                return this.registrationHandlerIdField;
            }
            set {
                this.registrationHandlerIdField = value;
                this.RaisePropertyChanged(af.fl(-1154622213));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public string SsoKickoffUrl {
            get {
                return this.ssoKickoffUrlField;
            }
            set {
                this.ssoKickoffUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154621665));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public string TokenUrl {
            get {
                return this.tokenUrlField;
            }
            set {
                this.tokenUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154621685));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public string UserInfoUrl {
            get {
                return this.userInfoUrlField;
            }
            set {
                this.userInfoUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154621638));
            }
        }
    }
}
#pragma warning restore 1591
