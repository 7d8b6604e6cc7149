namespace VelviNex.Data.SForceEnterprise {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class AppMenuItem : sObject {
        
        private string applicationIdField;
        
        private string canvasAccessMethodField;
        
        private System.Nullable<bool> canvasEnabledField;
        
        private bool canvasEnabledFieldSpecified;
        
        private string canvasOptionsField;
        
        private string canvasReferenceIdField;
        
        private string canvasSelectedLocationsField;
        
        private string canvasUrlField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string descriptionField;
        
        private string iconUrlField;
        
        private string infoUrlField;
        
        private System.Nullable<bool> isAccessibleField;
        
        private bool isAccessibleFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isRegisteredDeviceOnlyField;
        
        private bool isRegisteredDeviceOnlyFieldSpecified;
        
        private System.Nullable<bool> isUsingAdminAuthorizationField;
        
        private bool isUsingAdminAuthorizationFieldSpecified;
        
        private System.Nullable<bool> isVisibleField;
        
        private bool isVisibleFieldSpecified;
        
        private string labelField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string logoUrlField;
        
        private string mobileAppBinaryIdField;
        
        private string mobileAppInstallUrlField;
        
        private System.Nullable<System.DateTime> mobileAppInstalledDateField;
        
        private bool mobileAppInstalledDateFieldSpecified;
        
        private string mobileAppInstalledVersionField;
        
        private string mobileAppVerField;
        
        private string mobileDeviceTypeField;
        
        private string mobileMinOsVerField;
        
        private string mobilePlatformField;
        
        private string mobileStartUrlField;
        
        private string nameField;
        
        private string namespacePrefixField;
        
        private System.Nullable<int> sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        private string startUrlField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string typeField;
        
        private System.Nullable<int> userSortOrderField;
        
        private bool userSortOrderFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string ApplicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.RaisePropertyChanged("ApplicationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string CanvasAccessMethod {
            get {
                return this.canvasAccessMethodField;
            }
            set {
                this.canvasAccessMethodField = value;
                this.RaisePropertyChanged("CanvasAccessMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<bool> CanvasEnabled {
            get {
                return this.canvasEnabledField;
            }
            set {
                this.canvasEnabledField = value;
                this.RaisePropertyChanged("CanvasEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanvasEnabledSpecified {
            get {
                return this.canvasEnabledFieldSpecified;
            }
            set {
                this.canvasEnabledFieldSpecified = value;
                this.RaisePropertyChanged("CanvasEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string CanvasOptions {
            get {
                return this.canvasOptionsField;
            }
            set {
                this.canvasOptionsField = value;
                this.RaisePropertyChanged("CanvasOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string CanvasReferenceId {
            get {
                return this.canvasReferenceIdField;
            }
            set {
                this.canvasReferenceIdField = value;
                this.RaisePropertyChanged("CanvasReferenceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string CanvasSelectedLocations {
            get {
                return this.canvasSelectedLocationsField;
            }
            set {
                this.canvasSelectedLocationsField = value;
                this.RaisePropertyChanged("CanvasSelectedLocations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string CanvasUrl {
            get {
                return this.canvasUrlField;
            }
            set {
                this.canvasUrlField = value;
                this.RaisePropertyChanged("CanvasUrl");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string IconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
                this.RaisePropertyChanged("IconUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string InfoUrl {
            get {
                return this.infoUrlField;
            }
            set {
                this.infoUrlField = value;
                this.RaisePropertyChanged("InfoUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.Nullable<bool> IsAccessible {
            get {
                return this.isAccessibleField;
            }
            set {
                this.isAccessibleField = value;
                this.RaisePropertyChanged("IsAccessible");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccessibleSpecified {
            get {
                return this.isAccessibleFieldSpecified;
            }
            set {
                this.isAccessibleFieldSpecified = value;
                this.RaisePropertyChanged("IsAccessibleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<bool> IsRegisteredDeviceOnly {
            get {
                return this.isRegisteredDeviceOnlyField;
            }
            set {
                this.isRegisteredDeviceOnlyField = value;
                this.RaisePropertyChanged("IsRegisteredDeviceOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRegisteredDeviceOnlySpecified {
            get {
                return this.isRegisteredDeviceOnlyFieldSpecified;
            }
            set {
                this.isRegisteredDeviceOnlyFieldSpecified = value;
                this.RaisePropertyChanged("IsRegisteredDeviceOnlySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<bool> IsUsingAdminAuthorization {
            get {
                return this.isUsingAdminAuthorizationField;
            }
            set {
                this.isUsingAdminAuthorizationField = value;
                this.RaisePropertyChanged("IsUsingAdminAuthorization");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUsingAdminAuthorizationSpecified {
            get {
                return this.isUsingAdminAuthorizationFieldSpecified;
            }
            set {
                this.isUsingAdminAuthorizationFieldSpecified = value;
                this.RaisePropertyChanged("IsUsingAdminAuthorizationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<bool> IsVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
                this.RaisePropertyChanged("IsVisible");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisibleSpecified {
            get {
                return this.isVisibleFieldSpecified;
            }
            set {
                this.isVisibleFieldSpecified = value;
                this.RaisePropertyChanged("IsVisibleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public string LogoUrl {
            get {
                return this.logoUrlField;
            }
            set {
                this.logoUrlField = value;
                this.RaisePropertyChanged("LogoUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public string MobileAppBinaryId {
            get {
                return this.mobileAppBinaryIdField;
            }
            set {
                this.mobileAppBinaryIdField = value;
                this.RaisePropertyChanged("MobileAppBinaryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public string MobileAppInstallUrl {
            get {
                return this.mobileAppInstallUrlField;
            }
            set {
                this.mobileAppInstallUrlField = value;
                this.RaisePropertyChanged("MobileAppInstallUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public System.Nullable<System.DateTime> MobileAppInstalledDate {
            get {
                return this.mobileAppInstalledDateField;
            }
            set {
                this.mobileAppInstalledDateField = value;
                this.RaisePropertyChanged("MobileAppInstalledDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MobileAppInstalledDateSpecified {
            get {
                return this.mobileAppInstalledDateFieldSpecified;
            }
            set {
                this.mobileAppInstalledDateFieldSpecified = value;
                this.RaisePropertyChanged("MobileAppInstalledDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public string MobileAppInstalledVersion {
            get {
                return this.mobileAppInstalledVersionField;
            }
            set {
                this.mobileAppInstalledVersionField = value;
                this.RaisePropertyChanged("MobileAppInstalledVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public string MobileAppVer {
            get {
                return this.mobileAppVerField;
            }
            set {
                this.mobileAppVerField = value;
                this.RaisePropertyChanged("MobileAppVer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public string MobileDeviceType {
            get {
                return this.mobileDeviceTypeField;
            }
            set {
                this.mobileDeviceTypeField = value;
                this.RaisePropertyChanged("MobileDeviceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public string MobileMinOsVer {
            get {
                return this.mobileMinOsVerField;
            }
            set {
                this.mobileMinOsVerField = value;
                this.RaisePropertyChanged("MobileMinOsVer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public string MobilePlatform {
            get {
                return this.mobilePlatformField;
            }
            set {
                this.mobilePlatformField = value;
                this.RaisePropertyChanged("MobilePlatform");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public string MobileStartUrl {
            get {
                return this.mobileStartUrlField;
            }
            set {
                this.mobileStartUrlField = value;
                this.RaisePropertyChanged("MobileStartUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public System.Nullable<int> SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged("SortOrder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
                this.RaisePropertyChanged("SortOrderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public string StartUrl {
            get {
                return this.startUrlField;
            }
            set {
                this.startUrlField = value;
                this.RaisePropertyChanged("StartUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
        public System.Nullable<int> UserSortOrder {
            get {
                return this.userSortOrderField;
            }
            set {
                this.userSortOrderField = value;
                this.RaisePropertyChanged("UserSortOrder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserSortOrderSpecified {
            get {
                return this.userSortOrderFieldSpecified;
            }
            set {
                this.userSortOrderFieldSpecified = value;
                this.RaisePropertyChanged("UserSortOrderSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class AppTabMember : sObject {
        
        private AppDefinition appDefinitionField;
        
        private string appDefinitionIdField;
        
        private string durableIdField;
        
        private System.Nullable<int> sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        private TabDefinition tabDefinitionField;
        
        private string tabDefinitionIdField;
        
        private string workspaceDriverFieldField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public AppDefinition AppDefinition {
            get {
                return this.appDefinitionField;
            }
            set {
                this.appDefinitionField = value;
                this.RaisePropertyChanged("AppDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string AppDefinitionId {
            get {
                return this.appDefinitionIdField;
            }
            set {
                this.appDefinitionIdField = value;
                this.RaisePropertyChanged("AppDefinitionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<int> SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged("SortOrder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
                this.RaisePropertyChanged("SortOrderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public TabDefinition TabDefinition {
            get {
                return this.tabDefinitionField;
            }
            set {
                this.tabDefinitionField = value;
                this.RaisePropertyChanged("TabDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string TabDefinitionId {
            get {
                return this.tabDefinitionIdField;
            }
            set {
                this.tabDefinitionIdField = value;
                this.RaisePropertyChanged("TabDefinitionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string WorkspaceDriverField {
            get {
                return this.workspaceDriverFieldField;
            }
            set {
                this.workspaceDriverFieldField = value;
                this.RaisePropertyChanged("WorkspaceDriverField");
            }
        }
    }
}
