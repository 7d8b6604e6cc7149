namespace VelviNex.Data.SForcePartner {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class DescribeLayoutResult : object, System.ComponentModel.INotifyPropertyChanged {
        private DescribeLayout[] layoutsField;
        private RecordTypeMapping[] recordTypeMappingsField;
        private bool recordTypeSelectorRequiredField;
        [System.Xml.Serialization.XmlElementAttribute("layouts", Order=0)]
        public DescribeLayout[] layouts {
            get {
                return this.layoutsField;
            }
            set {
                this.layoutsField = value;
                this.RaisePropertyChanged(af.fl(-1154666969));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("recordTypeMappings", Order=1)]
        public RecordTypeMapping[] recordTypeMappings {
            get {
                return this.recordTypeMappingsField;
            }
            set {
                this.recordTypeMappingsField = value;
                this.RaisePropertyChanged(af.fl(-1154666919));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool recordTypeSelectorRequired {
            get {
                return this.recordTypeSelectorRequiredField;
            }
            set {
                this.recordTypeSelectorRequiredField = value;
                this.RaisePropertyChanged(af.fl(-1154666882));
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
    public class DescribeLayoutRow : object, System.ComponentModel.INotifyPropertyChanged {
        private DescribeLayoutItem[] layoutItemsField;
        private int numItemsField;
        [System.Xml.Serialization.XmlElementAttribute("layoutItems", Order=0)]
        public DescribeLayoutItem[] layoutItems {
            get {
                return this.layoutItemsField;
            }
            set {
                this.layoutItemsField = value;
                this.RaisePropertyChanged(af.fl(-1154668338));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int numItems {
            get {
                return this.numItemsField;
            }
            set {
                this.numItemsField = value;
                this.RaisePropertyChanged(af.fl(-1154666849));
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
    public class DescribeLayoutSaveOption : object, System.ComponentModel.INotifyPropertyChanged {
        private bool defaultValueField;
        private bool isDisplayedField;
        private string labelField;
        private string nameField;
        private string restHeaderNameField;
        private string soapHeaderNameField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.RaisePropertyChanged(af.fl(-1154666866));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isDisplayed {
            get {
                return this.isDisplayedField;
            }
            set {
                this.isDisplayedField = value;
                this.RaisePropertyChanged(af.fl(-1154666819));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged(af.fl(-1154669403));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643661));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string restHeaderName {
            get {
                return this.restHeaderNameField;
            }
            set {
                this.restHeaderNameField = value;
                this.RaisePropertyChanged(af.fl(-1154666837));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string soapHeaderName {
            get {
                return this.soapHeaderNameField;
            }
            set {
                this.soapHeaderNameField = value;
                this.RaisePropertyChanged(af.fl(-1154666796));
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
    public class DescribeLayoutSection : object, System.ComponentModel.INotifyPropertyChanged {
        private bool collapsedField;
        private int columnsField;
        private string headingField;
        private DescribeLayoutRow[] layoutRowsField;
        private string layoutSectionIdField;
        private string parentLayoutIdField;
        private int rowsField;
        private TabOrderType tabOrderField;
        private bool useCollapsibleSectionField;
        private bool useHeadingField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool collapsed {
            get {
                return this.collapsedField;
            }
            set {
                this.collapsedField = value;
                this.RaisePropertyChanged(af.fl(-1154666815));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
                this.RaisePropertyChanged(af.fl(-1154666767));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string heading {
            get {
                return this.headingField;
            }
            set {
                this.headingField = value;
                this.RaisePropertyChanged(af.fl(-1154666781));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("layoutRows", Order=3)]
        public DescribeLayoutRow[] layoutRows {
            get {
                return this.layoutRowsField;
            }
            set {
                this.layoutRowsField = value;
                this.RaisePropertyChanged(af.fl(-1154666219));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string layoutSectionId {
            get {
                return this.layoutSectionIdField;
            }
            set {
                this.layoutSectionIdField = value;
                this.RaisePropertyChanged(af.fl(-1154666238));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string parentLayoutId {
            get {
                return this.parentLayoutIdField;
            }
            set {
                this.parentLayoutIdField = value;
                this.RaisePropertyChanged(af.fl(-1154666196));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
                this.RaisePropertyChanged(af.fl(-1154666151));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TabOrderType tabOrder {
            get {
                return this.tabOrderField;
            }
            set {
                this.tabOrderField = value;
                this.RaisePropertyChanged(af.fl(-1154666533));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool useCollapsibleSection {
            get {
                return this.useCollapsibleSectionField;
            }
            set {
                this.useCollapsibleSectionField = value;
                this.RaisePropertyChanged(af.fl(-1154666164));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool useHeading {
            get {
                return this.useHeadingField;
            }
            set {
                this.useHeadingField = value;
                this.RaisePropertyChanged(af.fl(-1154666128));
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
    public class DescribeNounResult : object, System.ComponentModel.INotifyPropertyChanged {
        private NameCaseValue[] caseValuesField;
        private string developerNameField;
        private System.Nullable<Gender> genderField;
        private string nameField;
        private string pluralAliasField;
        private System.Nullable<StartsWith> startsWithField;
        [System.Xml.Serialization.XmlElementAttribute("caseValues", Order=0)]
        public NameCaseValue[] caseValues {
            get {
                return this.caseValuesField;
            }
            set {
                this.caseValuesField = value;
                this.RaisePropertyChanged(af.fl(-1154666143));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged(af.fl(-1154666098));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<Gender> gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged(af.fl(-1154666054));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643661));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string pluralAlias {
            get {
                return this.pluralAliasField;
            }
            set {
                this.pluralAliasField = value;
                this.RaisePropertyChanged(af.fl(-1154666065));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<StartsWith> startsWith {
            get {
                return this.startsWithField;
            }
            set {
                this.startsWithField = value;
                this.RaisePropertyChanged(af.fl(-1154666019));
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeNouns", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class describeNounsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public PackageVersion[] PackageVersionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public LocaleOptions LocaleOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("nouns")]
        public string[] nouns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=1)]
        public bool onlyRenamed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=2)]
        public bool includeFields;
        
        public describeNounsRequest() {
        }
        
        public describeNounsRequest(SessionHeader SessionHeader, CallOptions CallOptions, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string[] nouns, bool onlyRenamed, bool includeFields) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.PackageVersionHeader = PackageVersionHeader;
            this.LocaleOptions = LocaleOptions;
            this.nouns = nouns;
            this.onlyRenamed = onlyRenamed;
            this.includeFields = includeFields;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeNounsResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class describeNounsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public DescribeNounResult[] result;
        
        public describeNounsResponse() {
        }
        
        public describeNounsResponse(LimitInfo[] LimitInfoHeader, DescribeNounResult[] result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class DescribePathAssistant : object, System.ComponentModel.INotifyPropertyChanged {
        private bool activeField;
        private string apiNameField;
        private string labelField;
        private string pathPicklistFieldField;
        private PicklistForRecordType[] picklistsForRecordTypeField;
        private string recordTypeIdField;
        private DescribePathAssistantStep[] stepsField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged(af.fl(-1154666038));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string apiName {
            get {
                return this.apiNameField;
            }
            set {
                this.apiNameField = value;
                this.RaisePropertyChanged(af.fl(-1154665985));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged(af.fl(-1154669403));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string pathPicklistField {
            get {
                return this.pathPicklistFieldField;
            }
            set {
                this.pathPicklistFieldField = value;
                this.RaisePropertyChanged(af.fl(-1154665999));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("picklistsForRecordType", Order=4, IsNullable=true)]
        public PicklistForRecordType[] picklistsForRecordType {
            get {
                return this.picklistsForRecordTypeField;
            }
            set {
                this.picklistsForRecordTypeField = value;
                this.RaisePropertyChanged(af.fl(-1154666471));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string recordTypeId {
            get {
                return this.recordTypeIdField;
            }
            set {
                this.recordTypeIdField = value;
                this.RaisePropertyChanged(af.fl(-1154666438));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("steps", Order=6)]
        public DescribePathAssistantStep[] steps {
            get {
                return this.stepsField;
            }
            set {
                this.stepsField = value;
                this.RaisePropertyChanged(af.fl(-1154666455));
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
    public class DescribePathAssistantField : object, System.ComponentModel.INotifyPropertyChanged {
        private string apiNameField;
        private string labelField;
        private bool readOnlyField;
        private bool requiredField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string apiName {
            get {
                return this.apiNameField;
            }
            set {
                this.apiNameField = value;
                this.RaisePropertyChanged(af.fl(-1154665985));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged(af.fl(-1154669403));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
                this.RaisePropertyChanged(af.fl(-1154666403));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.RaisePropertyChanged(af.fl(-1154666956));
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="describePathAssistants", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class describePathAssistantsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public PackageVersion[] PackageVersionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public string sObjectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string picklistValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("recordTypeIds")]
        public string[] recordTypeIds;
        
        public describePathAssistantsRequest() {
        }
        
        public describePathAssistantsRequest(SessionHeader SessionHeader, CallOptions CallOptions, PackageVersion[] PackageVersionHeader, string sObjectType, string picklistValue, string[] recordTypeIds) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.PackageVersionHeader = PackageVersionHeader;
            this.sObjectType = sObjectType;
            this.picklistValue = picklistValue;
            this.recordTypeIds = recordTypeIds;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describePathAssistantsResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class describePathAssistantsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("pathAssistants", IsNullable=false)]
        public DescribePathAssistant[] result;
        
        public describePathAssistantsResponse() {
        }
        
        public describePathAssistantsResponse(LimitInfo[] LimitInfoHeader, DescribePathAssistant[] result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class DescribePathAssistantStep : object, System.ComponentModel.INotifyPropertyChanged {
        private bool closedField;
        private bool convertedField;
        private DescribePathAssistantField[] fieldsField;
        private string infoField;
        private DescribeLayoutSection layoutSectionField;
        private string picklistLabelField;
        private string picklistValueField;
        private bool wonField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool closed {
            get {
                return this.closedField;
            }
            set {
                this.closedField = value;
                this.RaisePropertyChanged(af.fl(-1154666420));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool converted {
            get {
                return this.convertedField;
            }
            set {
                this.convertedField = value;
                this.RaisePropertyChanged(af.fl(-1154666431));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("fields", Order=2)]
        public DescribePathAssistantField[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged(af.fl(-1154666383));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.RaisePropertyChanged(af.fl(-1154666398));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public DescribeLayoutSection layoutSection {
            get {
                return this.layoutSectionField;
            }
            set {
                this.layoutSectionField = value;
                this.RaisePropertyChanged(af.fl(-1154666343));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string picklistLabel {
            get {
                return this.picklistLabelField;
            }
            set {
                this.picklistLabelField = value;
                this.RaisePropertyChanged(af.fl(-1154666363));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string picklistValue {
            get {
                return this.picklistValueField;
            }
            set {
                this.picklistValueField = value;
                this.RaisePropertyChanged(af.fl(-1154666319));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool won {
            get {
                return this.wonField;
            }
            set {
                this.wonField = value;
                this.RaisePropertyChanged(af.fl(-1154666275));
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="describePrimaryCompactLayouts", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class describePrimaryCompactLayoutsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public PackageVersion[] PackageVersionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("sObjectTypes")]
        public string[] sObjectTypes;
        
        public describePrimaryCompactLayoutsRequest() {
        }
        
        public describePrimaryCompactLayoutsRequest(SessionHeader SessionHeader, CallOptions CallOptions, PackageVersion[] PackageVersionHeader, string[] sObjectTypes) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.PackageVersionHeader = PackageVersionHeader;
            this.sObjectTypes = sObjectTypes;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describePrimaryCompactLayoutsResponse", WrapperNamespace="urn:partner.soap.sforce.com", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class describePrimaryCompactLayoutsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:partner.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DescribeCompactLayout[] result;
        
        public describePrimaryCompactLayoutsResponse() {
        }
        
        public describePrimaryCompactLayoutsResponse(LimitInfo[] LimitInfoHeader, DescribeCompactLayout[] result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class DescribeQuickActionDefaultValue : object, System.ComponentModel.INotifyPropertyChanged {
        private string defaultValueField;
        private string fieldField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.RaisePropertyChanged(af.fl(-1154666866));
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged(af.fl(-1154616467));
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
}
