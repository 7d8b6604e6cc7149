namespace VelviNex.Data.SForcePartner
{
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSearchScopeOrderResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeSearchScopeOrderResponse {
        #pragma warning disable format
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public LimitInfo[] LimitInfoHeader;
        #pragma warning restore format
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public DescribeSearchScopeOrderResult[] result;
        
        public describeSearchScopeOrderResponse() {
        }
        
        public describeSearchScopeOrderResponse(LimitInfo[] LimitInfoHeader, DescribeSearchScopeOrderResult[] result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class DescribeSearchScopeOrderResult : object, System.ComponentModel.INotifyPropertyChanged {
        #pragma warning disable format
        private string keyPrefixField;
        private string nameField;
        #pragma warning restore format
        
        public DescribeSearchScopeOrderResult() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string keyPrefix {
            get {
                return this.keyPrefixField;
            }
            set {
                this.keyPrefixField = value;
                this.RaisePropertyChanged(af.fl(-1154667815));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643661));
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSObjectListViews", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeSObjectListViewsRequest {
        #pragma warning disable format
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public PackageVersion[] PackageVersionHeader;
        #pragma warning restore format
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public string sObjectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=1)]
        public bool recentsOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=2)]
        public listViewIsSoqlCompatible isSoqlCompatible;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=3)]
        public int limit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=4)]
        public int offset;
        
        public describeSObjectListViewsRequest() {
        }
        
        public describeSObjectListViewsRequest(SessionHeader SessionHeader, CallOptions CallOptions, PackageVersion[] PackageVersionHeader, string sObjectType, bool recentsOnly, listViewIsSoqlCompatible isSoqlCompatible, int limit, int offset) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.PackageVersionHeader = PackageVersionHeader;
            this.sObjectType = sObjectType;
            this.recentsOnly = recentsOnly;
            this.isSoqlCompatible = isSoqlCompatible;
            this.limit = limit;
            this.offset = offset;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSObjectListViewsResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeSObjectListViewsResponse {
        #pragma warning disable format
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("describeSoqlListViews", IsNullable=false)]
        public DescribeSoqlListView[] result;
        #pragma warning restore format
        
        public describeSObjectListViewsResponse() {
        }
        
        public describeSObjectListViewsResponse(LimitInfo[] LimitInfoHeader, DescribeSoqlListView[] result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSObject", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeSObjectRequest {
        #pragma warning disable format
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public PackageVersion[] PackageVersionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public LocaleOptions LocaleOptions;
        #pragma warning restore format
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public string sObjectType;
        
        public describeSObjectRequest() {
        }
        
        public describeSObjectRequest(SessionHeader SessionHeader, CallOptions CallOptions, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string sObjectType) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.PackageVersionHeader = PackageVersionHeader;
            this.LocaleOptions = LocaleOptions;
            this.sObjectType = sObjectType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSObjectResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeSObjectResponse {
        #pragma warning disable format
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public LimitInfo[] LimitInfoHeader;
        #pragma warning restore format
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class DescribeSObjectResult : object, System.ComponentModel.INotifyPropertyChanged {
        #pragma warning disable format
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
        #pragma warning restore format
        
        public DescribeSObjectResult() {
        }

        [System.Xml.Serialization.XmlElementAttribute("actionOverrides", Order=0, IsNullable=true)]
        public ActionOverride[] actionOverrides {
            get {
                return this.actionOverridesField;
            }
            set {
                this.actionOverridesField = value;
                this.RaisePropertyChanged(af.fl(-1154665126));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool activateable {
            get {
                return this.activateableField;
            }
            set {
                this.activateableField = value;
                this.RaisePropertyChanged(af.fl(-1154667984));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("childRelationships", Order=2)]
        public ChildRelationship[] childRelationships {
            get {
                return this.childRelationshipsField;
            }
            set {
                this.childRelationshipsField = value;
                this.RaisePropertyChanged(af.fl(-1154665148));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool compactLayoutable {
            get {
                return this.compactLayoutableField;
            }
            set {
                this.compactLayoutableField = value;
                this.RaisePropertyChanged(af.fl(-1154665107));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool createable {
            get {
                return this.createableField;
            }
            set {
                this.createableField = value;
                this.RaisePropertyChanged(af.fl(-1154667937));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
                this.RaisePropertyChanged(af.fl(-1154667956));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool customSetting {
            get {
                return this.customSettingField;
            }
            set {
                this.customSettingField = value;
                this.RaisePropertyChanged(af.fl(-1154667967));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool deletable {
            get {
                return this.deletableField;
            }
            set {
                this.deletableField = value;
                this.RaisePropertyChanged(af.fl(-1154667923));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool deprecatedAndHidden {
            get {
                return this.deprecatedAndHiddenField;
            }
            set {
                this.deprecatedAndHiddenField = value;
                this.RaisePropertyChanged(af.fl(-1154616505));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool feedEnabled {
            get {
                return this.feedEnabledField;
            }
            set {
                this.feedEnabledField = value;
                this.RaisePropertyChanged(af.fl(-1154667875));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("fields", Order=10, IsNullable=true)]
        public Field[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged(af.fl(-1154666383));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool hasSubtypes {
            get {
                return this.hasSubtypesField;
            }
            set {
                this.hasSubtypesField = value;
                this.RaisePropertyChanged(af.fl(-1154667893));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool idEnabled {
            get {
                return this.idEnabledField;
            }
            set {
                this.idEnabledField = value;
                this.RaisePropertyChanged(af.fl(-1154667847));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool isSubtype {
            get {
                return this.isSubtypeField;
            }
            set {
                this.isSubtypeField = value;
                this.RaisePropertyChanged(af.fl(-1154667863));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string keyPrefix {
            get {
                return this.keyPrefixField;
            }
            set {
                this.keyPrefixField = value;
                this.RaisePropertyChanged(af.fl(-1154667815));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged(af.fl(-1154669403));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string labelPlural {
            get {
                return this.labelPluralField;
            }
            set {
                this.labelPluralField = value;
                this.RaisePropertyChanged(af.fl(-1154667831));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool layoutable {
            get {
                return this.layoutableField;
            }
            set {
                this.layoutableField = value;
                this.RaisePropertyChanged(af.fl(-1154667785));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool mergeable {
            get {
                return this.mergeableField;
            }
            set {
                this.mergeableField = value;
                this.RaisePropertyChanged(af.fl(-1154667804));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool mruEnabled {
            get {
                return this.mruEnabledField;
            }
            set {
                this.mruEnabledField = value;
                this.RaisePropertyChanged(af.fl(-1154667244));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643661));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("namedLayoutInfos", Order=21)]
        public NamedLayoutInfo[] namedLayoutInfos {
            get {
                return this.namedLayoutInfosField;
            }
            set {
                this.namedLayoutInfosField = value;
                this.RaisePropertyChanged(af.fl(-1154665067));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public string networkScopeFieldName {
            get {
                return this.networkScopeFieldNameField;
            }
            set {
                this.networkScopeFieldNameField = value;
                this.RaisePropertyChanged(af.fl(-1154665028));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool queryable {
            get {
                return this.queryableField;
            }
            set {
                this.queryableField = value;
                this.RaisePropertyChanged(af.fl(-1154667259));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("recordTypeInfos", Order=24)]
        public RecordTypeInfo[] recordTypeInfos {
            get {
                return this.recordTypeInfosField;
            }
            set {
                this.recordTypeInfosField = value;
                this.RaisePropertyChanged(af.fl(-1154665056));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool replicateable {
            get {
                return this.replicateableField;
            }
            set {
                this.replicateableField = value;
                this.RaisePropertyChanged(af.fl(-1154667211));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool retrieveable {
            get {
                return this.retrieveableField;
            }
            set {
                this.retrieveableField = value;
                this.RaisePropertyChanged(af.fl(-1154667231));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool searchLayoutable {
            get {
                return this.searchLayoutableField;
            }
            set {
                this.searchLayoutableField = value;
                this.RaisePropertyChanged(af.fl(-1154665014));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchLayoutableSpecified {
            get {
                return this.searchLayoutableFieldSpecified;
            }
            set {
                this.searchLayoutableFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154664971));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool searchable {
            get {
                return this.searchableField;
            }
            set {
                this.searchableField = value;
                this.RaisePropertyChanged(af.fl(-1154667188));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("supportedScopes", Order=29, IsNullable=true)]
        public ScopeInfo[] supportedScopes {
            get {
                return this.supportedScopesField;
            }
            set {
                this.supportedScopesField = value;
                this.RaisePropertyChanged(af.fl(-1154665451));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool triggerable {
            get {
                return this.triggerableField;
            }
            set {
                this.triggerableField = value;
                this.RaisePropertyChanged(af.fl(-1154667139));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool triggerableSpecified {
            get {
                return this.triggerableFieldSpecified;
            }
            set {
                this.triggerableFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154665409));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool undeletable {
            get {
                return this.undeletableField;
            }
            set {
                this.undeletableField = value;
                this.RaisePropertyChanged(af.fl(-1154667157));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool updateable {
            get {
                return this.updateableField;
            }
            set {
                this.updateableField = value;
                this.RaisePropertyChanged(af.fl(-1154667111));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public string urlDetail {
            get {
                return this.urlDetailField;
            }
            set {
                this.urlDetailField = value;
                this.RaisePropertyChanged(af.fl(-1154665438));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public string urlEdit {
            get {
                return this.urlEditField;
            }
            set {
                this.urlEditField = value;
                this.RaisePropertyChanged(af.fl(-1154665390));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public string urlNew {
            get {
                return this.urlNewField;
            }
            set {
                this.urlNewField = value;
                this.RaisePropertyChanged(af.fl(-1154665404));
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSObjects", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeSObjectsRequest {
        #pragma warning disable format
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public PackageVersion[] PackageVersionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public LocaleOptions LocaleOptions;
        #pragma warning restore format
        
        [System.Xml.Serialization.XmlElementAttribute("sObjectType")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public string[] sObjectType;
        
        public describeSObjectsRequest() {
        }
        
        public describeSObjectsRequest(SessionHeader SessionHeader, CallOptions CallOptions, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string[] sObjectType) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.PackageVersionHeader = PackageVersionHeader;
            this.LocaleOptions = LocaleOptions;
            this.sObjectType = sObjectType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSObjectsResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeSObjectsResponse {
        #pragma warning disable format
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public LimitInfo[] LimitInfoHeader;
        #pragma warning restore format
        
        [System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public DescribeSObjectResult[] result;
        
        public describeSObjectsResponse() {
        }
        
        public describeSObjectsResponse(LimitInfo[] LimitInfoHeader, DescribeSObjectResult[] result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class DescribeSoftphoneLayoutCallType : object, System.ComponentModel.INotifyPropertyChanged {
        #pragma warning disable format
        private DescribeSoftphoneLayoutInfoField[] infoFieldsField;
        
        private string nameField;
        
        private DescribeSoftphoneScreenPopOption[] screenPopOptionsField;
        
        private string screenPopsOpenWithinField;
        
        private DescribeSoftphoneLayoutSection[] sectionsField;
        #pragma warning restore format
        
        public DescribeSoftphoneLayoutCallType() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("infoFields", Order=0)]
        public DescribeSoftphoneLayoutInfoField[] infoFields {
            get {
                return this.infoFieldsField;
            }
            set {
                this.infoFieldsField = value;
                this.RaisePropertyChanged(af.fl(-1154665351));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643661));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("screenPopOptions", Order=2)]
        public DescribeSoftphoneScreenPopOption[] screenPopOptions {
            get {
                return this.screenPopOptionsField;
            }
            set {
                this.screenPopOptionsField = value;
                this.RaisePropertyChanged(af.fl(-1154665370));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string screenPopsOpenWithin {
            get {
                return this.screenPopsOpenWithinField;
            }
            set {
                this.screenPopsOpenWithinField = value;
                this.RaisePropertyChanged(af.fl(-1154665327));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sections", Order=4)]
        public DescribeSoftphoneLayoutSection[] sections {
            get {
                return this.sectionsField;
            }
            set {
                this.sectionsField = value;
                this.RaisePropertyChanged(af.fl(-1154665292));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class DescribeSoftphoneLayoutInfoField : object, System.ComponentModel.INotifyPropertyChanged {
        #pragma warning disable format
        private string nameField;
        #pragma warning restore format
        
        public DescribeSoftphoneLayoutInfoField() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643661));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class DescribeSoftphoneLayoutItem : object, System.ComponentModel.INotifyPropertyChanged {
        #pragma warning disable format
        private string itemApiNameField;
        #pragma warning restore format
        
        public DescribeSoftphoneLayoutItem() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string itemApiName {
            get {
                return this.itemApiNameField;
            }
            set {
                this.itemApiNameField = value;
                this.RaisePropertyChanged(af.fl(-1154665305));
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSoftphoneLayout", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeSoftphoneLayoutRequest {
        #pragma warning disable format
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public PackageVersion[] PackageVersionHeader;
        #pragma warning restore format
        
        public describeSoftphoneLayoutRequest() {
        }
        
        public describeSoftphoneLayoutRequest(SessionHeader SessionHeader, CallOptions CallOptions, PackageVersion[] PackageVersionHeader) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.PackageVersionHeader = PackageVersionHeader;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSoftphoneLayoutResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    public class describeSoftphoneLayoutResponse {
        #pragma warning disable format
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public LimitInfo[] LimitInfoHeader;
        #pragma warning restore format
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public DescribeSoftphoneLayoutResult result;
        
        public describeSoftphoneLayoutResponse() {
        }
        
        public describeSoftphoneLayoutResponse(LimitInfo[] LimitInfoHeader, DescribeSoftphoneLayoutResult result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
}
