namespace VelviNex.Data.SForceEnterprise {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSObjectResponse", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class describeSObjectResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DescribeSObjectResult result;
        
        public describeSObjectResponse() {
        }
        
        public describeSObjectResponse(LimitInfo[] LimitInfoHeader, DescribeSObjectResult result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public partial class DescribeSObjectResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ActionOverride[] actionOverridesField;
        
        private bool activateableField;
        
        private ChildRelationship[] childRelationshipsField;
        
        private bool compactLayoutableField;
        
        private bool createableField;
        
        private bool customField;
        
        private bool customSettingField;
        
        private bool deletableField;
        
        private bool deprecatedAndHiddenField;
        
        private bool feedEnabledField;
        
        private Field[] fieldsField;
        
        private bool hasSubtypesField;
        
        private bool idEnabledField;
        
        private bool isSubtypeField;
        
        private string keyPrefixField;
        
        private string labelField;
        
        private string labelPluralField;
        
        private bool layoutableField;
        
        private bool mergeableField;
        
        private bool mruEnabledField;
        
        private string nameField;
        
        private NamedLayoutInfo[] namedLayoutInfosField;
        
        private string networkScopeFieldNameField;
        
        private bool queryableField;
        
        private RecordTypeInfo[] recordTypeInfosField;
        
        private bool replicateableField;
        
        private bool retrieveableField;
        
        private bool searchLayoutableField;
        
        private bool searchLayoutableFieldSpecified;
        
        private bool searchableField;
        
        private ScopeInfo[] supportedScopesField;
        
        private bool triggerableField;
        
        private bool triggerableFieldSpecified;
        
        private bool undeletableField;
        
        private bool updateableField;
        
        private string urlDetailField;
        
        private string urlEditField;
        
        private string urlNewField;
        
        public DescribeSObjectResult() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("actionOverrides", Order=0, IsNullable=true)]
        public ActionOverride[] actionOverrides {
            get {
                return this.actionOverridesField;
            }
            set {
                this.actionOverridesField = value;
                this.RaisePropertyChanged("actionOverrides");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool activateable {
            get {
                return this.activateableField;
            }
            set {
                this.activateableField = value;
                this.RaisePropertyChanged("activateable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("childRelationships", Order=2)]
        public ChildRelationship[] childRelationships {
            get {
                return this.childRelationshipsField;
            }
            set {
                this.childRelationshipsField = value;
                this.RaisePropertyChanged("childRelationships");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool compactLayoutable {
            get {
                return this.compactLayoutableField;
            }
            set {
                this.compactLayoutableField = value;
                this.RaisePropertyChanged("compactLayoutable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool createable {
            get {
                return this.createableField;
            }
            set {
                this.createableField = value;
                this.RaisePropertyChanged("createable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
                this.RaisePropertyChanged("custom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool customSetting {
            get {
                return this.customSettingField;
            }
            set {
                this.customSettingField = value;
                this.RaisePropertyChanged("customSetting");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool deletable {
            get {
                return this.deletableField;
            }
            set {
                this.deletableField = value;
                this.RaisePropertyChanged("deletable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool deprecatedAndHidden {
            get {
                return this.deprecatedAndHiddenField;
            }
            set {
                this.deprecatedAndHiddenField = value;
                this.RaisePropertyChanged("deprecatedAndHidden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool feedEnabled {
            get {
                return this.feedEnabledField;
            }
            set {
                this.feedEnabledField = value;
                this.RaisePropertyChanged("feedEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fields", Order=10, IsNullable=true)]
        public Field[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("fields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool hasSubtypes {
            get {
                return this.hasSubtypesField;
            }
            set {
                this.hasSubtypesField = value;
                this.RaisePropertyChanged("hasSubtypes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool idEnabled {
            get {
                return this.idEnabledField;
            }
            set {
                this.idEnabledField = value;
                this.RaisePropertyChanged("idEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool isSubtype {
            get {
                return this.isSubtypeField;
            }
            set {
                this.isSubtypeField = value;
                this.RaisePropertyChanged("isSubtype");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string keyPrefix {
            get {
                return this.keyPrefixField;
            }
            set {
                this.keyPrefixField = value;
                this.RaisePropertyChanged("keyPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string labelPlural {
            get {
                return this.labelPluralField;
            }
            set {
                this.labelPluralField = value;
                this.RaisePropertyChanged("labelPlural");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool layoutable {
            get {
                return this.layoutableField;
            }
            set {
                this.layoutableField = value;
                this.RaisePropertyChanged("layoutable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool mergeable {
            get {
                return this.mergeableField;
            }
            set {
                this.mergeableField = value;
                this.RaisePropertyChanged("mergeable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool mruEnabled {
            get {
                return this.mruEnabledField;
            }
            set {
                this.mruEnabledField = value;
                this.RaisePropertyChanged("mruEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("namedLayoutInfos", Order=21)]
        public NamedLayoutInfo[] namedLayoutInfos {
            get {
                return this.namedLayoutInfosField;
            }
            set {
                this.namedLayoutInfosField = value;
                this.RaisePropertyChanged("namedLayoutInfos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public string networkScopeFieldName {
            get {
                return this.networkScopeFieldNameField;
            }
            set {
                this.networkScopeFieldNameField = value;
                this.RaisePropertyChanged("networkScopeFieldName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool queryable {
            get {
                return this.queryableField;
            }
            set {
                this.queryableField = value;
                this.RaisePropertyChanged("queryable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recordTypeInfos", Order=24)]
        public RecordTypeInfo[] recordTypeInfos {
            get {
                return this.recordTypeInfosField;
            }
            set {
                this.recordTypeInfosField = value;
                this.RaisePropertyChanged("recordTypeInfos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool replicateable {
            get {
                return this.replicateableField;
            }
            set {
                this.replicateableField = value;
                this.RaisePropertyChanged("replicateable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool retrieveable {
            get {
                return this.retrieveableField;
            }
            set {
                this.retrieveableField = value;
                this.RaisePropertyChanged("retrieveable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool searchLayoutable {
            get {
                return this.searchLayoutableField;
            }
            set {
                this.searchLayoutableField = value;
                this.RaisePropertyChanged("searchLayoutable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchLayoutableSpecified {
            get {
                return this.searchLayoutableFieldSpecified;
            }
            set {
                this.searchLayoutableFieldSpecified = value;
                this.RaisePropertyChanged("searchLayoutableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool searchable {
            get {
                return this.searchableField;
            }
            set {
                this.searchableField = value;
                this.RaisePropertyChanged("searchable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedScopes", Order=29, IsNullable=true)]
        public ScopeInfo[] supportedScopes {
            get {
                return this.supportedScopesField;
            }
            set {
                this.supportedScopesField = value;
                this.RaisePropertyChanged("supportedScopes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool triggerable {
            get {
                return this.triggerableField;
            }
            set {
                this.triggerableField = value;
                this.RaisePropertyChanged("triggerable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool triggerableSpecified {
            get {
                return this.triggerableFieldSpecified;
            }
            set {
                this.triggerableFieldSpecified = value;
                this.RaisePropertyChanged("triggerableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool undeletable {
            get {
                return this.undeletableField;
            }
            set {
                this.undeletableField = value;
                this.RaisePropertyChanged("undeletable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool updateable {
            get {
                return this.updateableField;
            }
            set {
                this.updateableField = value;
                this.RaisePropertyChanged("updateable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public string urlDetail {
            get {
                return this.urlDetailField;
            }
            set {
                this.urlDetailField = value;
                this.RaisePropertyChanged("urlDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public string urlEdit {
            get {
                return this.urlEditField;
            }
            set {
                this.urlEditField = value;
                this.RaisePropertyChanged("urlEdit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public string urlNew {
            get {
                return this.urlNewField;
            }
            set {
                this.urlNewField = value;
                this.RaisePropertyChanged("urlNew");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public partial class DescribeSoftphoneLayoutCallType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DescribeSoftphoneLayoutInfoField[] infoFieldsField;
        
        private string nameField;
        
        private DescribeSoftphoneScreenPopOption[] screenPopOptionsField;
        
        private string screenPopsOpenWithinField;
        
        private DescribeSoftphoneLayoutSection[] sectionsField;
        
        public DescribeSoftphoneLayoutCallType() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("infoFields", Order=0)]
        public DescribeSoftphoneLayoutInfoField[] infoFields {
            get {
                return this.infoFieldsField;
            }
            set {
                this.infoFieldsField = value;
                this.RaisePropertyChanged("infoFields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("screenPopOptions", Order=2)]
        public DescribeSoftphoneScreenPopOption[] screenPopOptions {
            get {
                return this.screenPopOptionsField;
            }
            set {
                this.screenPopOptionsField = value;
                this.RaisePropertyChanged("screenPopOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string screenPopsOpenWithin {
            get {
                return this.screenPopsOpenWithinField;
            }
            set {
                this.screenPopsOpenWithinField = value;
                this.RaisePropertyChanged("screenPopsOpenWithin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sections", Order=4)]
        public DescribeSoftphoneLayoutSection[] sections {
            get {
                return this.sectionsField;
            }
            set {
                this.sectionsField = value;
                this.RaisePropertyChanged("sections");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public partial class DescribeSoftphoneLayoutInfoField : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        public DescribeSoftphoneLayoutInfoField() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public partial class DescribeSoftphoneLayoutItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string itemApiNameField;
        
        public DescribeSoftphoneLayoutItem() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string itemApiName {
            get {
                return this.itemApiNameField;
            }
            set {
                this.itemApiNameField = value;
                this.RaisePropertyChanged("itemApiName");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSoftphoneLayout", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class describeSoftphoneLayoutRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public PackageVersion[] PackageVersionHeader;
        
        public describeSoftphoneLayoutRequest() {
        }
        
        public describeSoftphoneLayoutRequest(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader) {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
        }
    }
}
