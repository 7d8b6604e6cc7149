namespace VelviNex.Data.SFDCEnterprise
{
    using System.Xml.Serialization;

    /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
