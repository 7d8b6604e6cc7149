namespace VelviNex.Data.SForceEnterprise {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DescribeQuickActionListItemResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<ShareAccessLevel> accessLevelRequiredField;
        
        private DescribeColor[] colorsField;
        
        private string iconUrlField;
        
        private DescribeIcon[] iconsField;
        
        private string labelField;

        private string miniIconUrlField;

        private string quickActionNameField;

        private string targetSobjectTypeField;

        private string typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public System.Nullable<ShareAccessLevel> accessLevelRequired {
            get {
                return this.accessLevelRequiredField;
            }
            set {
                this.accessLevelRequiredField = value;
                this.RaisePropertyChanged("accessLevelRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("colors", Order=1)]
        public DescribeColor[] colors {
            get {
                return this.colorsField;
            }
            set {
                this.colorsField = value;
                this.RaisePropertyChanged("colors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string iconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
                this.RaisePropertyChanged("iconUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("icons", Order=3)]
        public DescribeIcon[] icons {
            get {
                return this.iconsField;
            }
            set {
                this.iconsField = value;
                this.RaisePropertyChanged("icons");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string miniIconUrl {
            get {
                return this.miniIconUrlField;
            }
            set {
                this.miniIconUrlField = value;
                this.RaisePropertyChanged("miniIconUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string quickActionName {
            get {
                return this.quickActionNameField;
            }
            set {
                this.quickActionNameField = value;
                this.RaisePropertyChanged("quickActionName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string targetSobjectType {
            get {
                return this.targetSobjectTypeField;
            }
            set {
                this.targetSobjectTypeField = value;
                this.RaisePropertyChanged("targetSobjectType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DescribeQuickActionResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<ShareAccessLevel> accessLevelRequiredField;
        
        private string actionEnumOrIdField;
        
        private string canvasApplicationIdField;
        
        private string canvasApplicationNameField;
        
        private DescribeColor[] colorsField;
        
        private string contextSobjectTypeField;
        
        private DescribeQuickActionDefaultValue[] defaultValuesField;
        
        private string flowDevNameField;
        
        private string flowRecordIdVarField;
        
        private System.Nullable<int> heightField;
        
        private string iconNameField;
        
        private string iconUrlField;
        
        private DescribeIcon[] iconsField;
        
        private string labelField;
        
        private DescribeLayoutSection layoutField;
        
        private string lightningComponentBundleIdField;
        
        private string lightningComponentBundleNameField;
        
        private string lightningComponentQualifiedNameField;
        
        private string miniIconUrlField;
        
        private string nameField;
        
        private bool showQuickActionLcHeaderField;
        
        private bool showQuickActionVfHeaderField;
        
        private string targetParentFieldField;
        
        private string targetRecordTypeIdField;
        
        private string targetSobjectTypeField;
        
        private string typeField;
        
        private string visualforcePageNameField;
        
        private string visualforcePageUrlField;
        
        private System.Nullable<int> widthField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public System.Nullable<ShareAccessLevel> accessLevelRequired {
            get {
                return this.accessLevelRequiredField;
            }
            set {
                this.accessLevelRequiredField = value;
                this.RaisePropertyChanged("accessLevelRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string actionEnumOrId {
            get {
                return this.actionEnumOrIdField;
            }
            set {
                this.actionEnumOrIdField = value;
                this.RaisePropertyChanged("actionEnumOrId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string canvasApplicationId {
            get {
                return this.canvasApplicationIdField;
            }
            set {
                this.canvasApplicationIdField = value;
                this.RaisePropertyChanged("canvasApplicationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string canvasApplicationName {
            get {
                return this.canvasApplicationNameField;
            }
            set {
                this.canvasApplicationNameField = value;
                this.RaisePropertyChanged("canvasApplicationName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("colors", Order=4)]
        public DescribeColor[] colors {
            get {
                return this.colorsField;
            }
            set {
                this.colorsField = value;
                this.RaisePropertyChanged("colors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string contextSobjectType {
            get {
                return this.contextSobjectTypeField;
            }
            set {
                this.contextSobjectTypeField = value;
                this.RaisePropertyChanged("contextSobjectType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("defaultValues", Order=6, IsNullable=true)]
        public DescribeQuickActionDefaultValue[] defaultValues {
            get {
                return this.defaultValuesField;
            }
            set {
                this.defaultValuesField = value;
                this.RaisePropertyChanged("defaultValues");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string flowDevName {
            get {
                return this.flowDevNameField;
            }
            set {
                this.flowDevNameField = value;
                this.RaisePropertyChanged("flowDevName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string flowRecordIdVar {
            get {
                return this.flowRecordIdVarField;
            }
            set {
                this.flowRecordIdVarField = value;
                this.RaisePropertyChanged("flowRecordIdVar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public System.Nullable<int> height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("height");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string iconName {
            get {
                return this.iconNameField;
            }
            set {
                this.iconNameField = value;
                this.RaisePropertyChanged("iconName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string iconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
                this.RaisePropertyChanged("iconUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("icons", Order=12)]
        public DescribeIcon[] icons {
            get {
                return this.iconsField;
            }
            set {
                this.iconsField = value;
                this.RaisePropertyChanged("icons");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public DescribeLayoutSection layout {
            get {
                return this.layoutField;
            }
            set {
                this.layoutField = value;
                this.RaisePropertyChanged("layout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string lightningComponentBundleId {
            get {
                return this.lightningComponentBundleIdField;
            }
            set {
                this.lightningComponentBundleIdField = value;
                this.RaisePropertyChanged("lightningComponentBundleId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string lightningComponentBundleName {
            get {
                return this.lightningComponentBundleNameField;
            }
            set {
                this.lightningComponentBundleNameField = value;
                this.RaisePropertyChanged("lightningComponentBundleName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public string lightningComponentQualifiedName {
            get {
                return this.lightningComponentQualifiedNameField;
            }
            set {
                this.lightningComponentQualifiedNameField = value;
                this.RaisePropertyChanged("lightningComponentQualifiedName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string miniIconUrl {
            get {
                return this.miniIconUrlField;
            }
            set {
                this.miniIconUrlField = value;
                this.RaisePropertyChanged("miniIconUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool showQuickActionLcHeader {
            get {
                return this.showQuickActionLcHeaderField;
            }
            set {
                this.showQuickActionLcHeaderField = value;
                this.RaisePropertyChanged("showQuickActionLcHeader");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool showQuickActionVfHeader {
            get {
                return this.showQuickActionVfHeaderField;
            }
            set {
                this.showQuickActionVfHeaderField = value;
                this.RaisePropertyChanged("showQuickActionVfHeader");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public string targetParentField {
            get {
                return this.targetParentFieldField;
            }
            set {
                this.targetParentFieldField = value;
                this.RaisePropertyChanged("targetParentField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public string targetRecordTypeId {
            get {
                return this.targetRecordTypeIdField;
            }
            set {
                this.targetRecordTypeIdField = value;
                this.RaisePropertyChanged("targetRecordTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public string targetSobjectType {
            get {
                return this.targetSobjectTypeField;
            }
            set {
                this.targetSobjectTypeField = value;
                this.RaisePropertyChanged("targetSobjectType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public string visualforcePageName {
            get {
                return this.visualforcePageNameField;
            }
            set {
                this.visualforcePageNameField = value;
                this.RaisePropertyChanged("visualforcePageName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public string visualforcePageUrl {
            get {
                return this.visualforcePageUrlField;
            }
            set {
                this.visualforcePageUrlField = value;
                this.RaisePropertyChanged("visualforcePageUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public System.Nullable<int> width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("width");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeQuickActionsForRecordType", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class describeQuickActionsForRecordTypeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public PackageVersion[] PackageVersionHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public LocaleOptions LocaleOptions;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("quickActions")]
        public string[] quickActions;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=1)]
        public string recordTypeId;
        
        public describeQuickActionsForRecordTypeRequest() {
        }
        
        public describeQuickActionsForRecordTypeRequest(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string[] quickActions, string recordTypeId) {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.LocaleOptions = LocaleOptions;
            this.quickActions = quickActions;
            this.recordTypeId = recordTypeId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeQuickActionsForRecordTypeResponse", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class describeQuickActionsForRecordTypeResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public LimitInfo[] LimitInfoHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DescribeQuickActionResult[] result;
        
        public describeQuickActionsForRecordTypeResponse() {
        }
        
        public describeQuickActionsForRecordTypeResponse(LimitInfo[] LimitInfoHeader, DescribeQuickActionResult[] result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeQuickActions", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class describeQuickActionsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public PackageVersion[] PackageVersionHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public LocaleOptions LocaleOptions;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("quickActions")]
        public string[] quickActions;
        
        public describeQuickActionsRequest() {
        }
        
        public describeQuickActionsRequest(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string[] quickActions) {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.LocaleOptions = LocaleOptions;
            this.quickActions = quickActions;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeQuickActionsResponse", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class describeQuickActionsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public LimitInfo[] LimitInfoHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DescribeQuickActionResult[] result;
        
        public describeQuickActionsResponse() {
        }
        
        public describeQuickActionsResponse(LimitInfo[] LimitInfoHeader, DescribeQuickActionResult[] result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DescribeRelatedContentItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DescribeLayoutItem describeLayoutItemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DescribeLayoutItem describeLayoutItem {
            get {
                return this.describeLayoutItemField;
            }
            set {
                this.describeLayoutItemField = value;
                this.RaisePropertyChanged("describeLayoutItem");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSearchableEntities", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class describeSearchableEntitiesRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public PackageVersion[] PackageVersionHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        public bool includeOnlyEntitiesWithTabs;
        
        public describeSearchableEntitiesRequest() {
        }
        
        public describeSearchableEntitiesRequest(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, bool includeOnlyEntitiesWithTabs) {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.includeOnlyEntitiesWithTabs = includeOnlyEntitiesWithTabs;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSearchableEntitiesResponse", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class describeSearchableEntitiesResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public LimitInfo[] LimitInfoHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DescribeSearchableEntityResult[] result;
        
        public describeSearchableEntitiesResponse() {
        }
        
        public describeSearchableEntitiesResponse(LimitInfo[] LimitInfoHeader, DescribeSearchableEntityResult[] result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DescribeSearchableEntityResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string labelField;
        
        private string nameField;
        
        private string pluralLabelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string pluralLabel {
            get {
                return this.pluralLabelField;
            }
            set {
                this.pluralLabelField = value;
                this.RaisePropertyChanged("pluralLabel");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DescribeSearchLayoutResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorMsgField;
        
        private string labelField;
        
        private System.Nullable<int> limitRowsField;
        
        private string objectTypeField;
        
        private DescribeColumn[] searchColumnsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.RaisePropertyChanged("errorMsg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<int> limitRows {
            get {
                return this.limitRowsField;
            }
            set {
                this.limitRowsField = value;
                this.RaisePropertyChanged("limitRows");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.RaisePropertyChanged("objectType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchColumns", Order=4, IsNullable=true)]
        public DescribeColumn[] searchColumns {
            get {
                return this.searchColumnsField;
            }
            set {
                this.searchColumnsField = value;
                this.RaisePropertyChanged("searchColumns");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSearchLayouts", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class describeSearchLayoutsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public PackageVersion[] PackageVersionHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("sObjectType")]
        public string[] sObjectType;
        
        public describeSearchLayoutsRequest() {
        }
        
        public describeSearchLayoutsRequest(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string[] sObjectType) {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.sObjectType = sObjectType;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSearchLayoutsResponse", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class describeSearchLayoutsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public LimitInfo[] LimitInfoHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result", IsNullable=true)]
        public DescribeSearchLayoutResult[] result;
        
        public describeSearchLayoutsResponse() {
        }
        
        public describeSearchLayoutsResponse(LimitInfo[] LimitInfoHeader, DescribeSearchLayoutResult[] result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSearchScopeOrder", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public partial class describeSearchScopeOrderRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public PackageVersion[] PackageVersionHeader;
        
        public describeSearchScopeOrderRequest() {
        }
        
        public describeSearchScopeOrderRequest(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader) {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
        }
    }
}
