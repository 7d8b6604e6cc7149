using System.Xml.Serialization;

namespace VelviNex.Data.SForceEnterprise
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
    public partial class DescribeSoftphoneLayoutResult : object, System.ComponentModel.INotifyPropertyChanged
    {

        private DescribeSoftphoneLayoutCallType[] callTypesField;

        private string idField;

        private string nameField;

        [System.Xml.Serialization.XmlElementAttribute("callTypes", Order = 0)]
        public DescribeSoftphoneLayoutCallType[] callTypes
        {
            get
            {
                return this.callTypesField;
            }
            set
            {
                this.callTypesField = value;
                this.RaisePropertyChanged(af.fl(-1154665259));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged(af.fl(-1154645102));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643661));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
    public partial class DescribeSoftphoneLayoutSection : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string entityApiNameField;

        private DescribeSoftphoneLayoutItem[] itemsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string entityApiName
        {
            get
            {
                return this.entityApiNameField;
            }
            set
            {
                this.entityApiNameField = value;
                this.RaisePropertyChanged(af.fl(-1154665275));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("items", Order = 1)]
        public DescribeSoftphoneLayoutItem[] items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                this.RaisePropertyChanged(af.fl(-1154665231));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
    public partial class DescribeSoftphoneScreenPopOption : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string matchTypeField;

        private string screenPopDataField;

        private string screenPopTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string matchType
        {
            get
            {
                return this.matchTypeField;
            }
            set
            {
                this.matchTypeField = value;
                this.RaisePropertyChanged(af.fl(-1154665243));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string screenPopData
        {
            get
            {
                return this.screenPopDataField;
            }
            set
            {
                this.screenPopDataField = value;
                this.RaisePropertyChanged(af.fl(-1154664683));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string screenPopType
        {
            get
            {
                return this.screenPopTypeField;
            }
            set
            {
                this.screenPopTypeField = value;
                this.RaisePropertyChanged(af.fl(-1154664703));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
    public partial class DescribeSoqlListView : object, System.ComponentModel.INotifyPropertyChanged
    {

        private ListViewColumn[] columnsField;

        private string idField;

        private ListViewOrderBy[] orderByField;

        private string queryField;

        private string relatedEntityIdField;

        private string scopeField;

        private string scopeEntityIdField;

        private string sobjectTypeField;

        private SoqlWhereCondition whereConditionField;

        [System.Xml.Serialization.XmlElementAttribute("columns", Order = 0)]
        public ListViewColumn[] columns
        {
            get
            {
                return this.columnsField;
            }
            set
            {
                this.columnsField = value;
                this.RaisePropertyChanged(af.fl(-1154666767));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged(af.fl(-1154645102));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("orderBy", Order = 2)]
        public ListViewOrderBy[] orderBy
        {
            get
            {
                return this.orderByField;
            }
            set
            {
                this.orderByField = value;
                this.RaisePropertyChanged(af.fl(-1154664659));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
                this.RaisePropertyChanged(af.fl(-1154664609));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public string relatedEntityId
        {
            get
            {
                return this.relatedEntityIdField;
            }
            set
            {
                this.relatedEntityIdField = value;
                this.RaisePropertyChanged(af.fl(-1154664621));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public string scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.RaisePropertyChanged(af.fl(-1154664579));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public string scopeEntityId
        {
            get
            {
                return this.scopeEntityIdField;
            }
            set
            {
                this.scopeEntityIdField = value;
                this.RaisePropertyChanged(af.fl(-1154664591));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string sobjectType
        {
            get
            {
                return this.sobjectTypeField;
            }
            set
            {
                this.sobjectTypeField = value;
                this.RaisePropertyChanged(af.fl(-1154664547));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public SoqlWhereCondition whereCondition
        {
            get
            {
                return this.whereConditionField;
            }
            set
            {
                this.whereConditionField = value;
                this.RaisePropertyChanged(af.fl(-1154664565));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
    public partial class DescribeSoqlListViewParams : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string developerNameOrIdField;

        private string sobjectTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string developerNameOrId
        {
            get
            {
                return this.developerNameOrIdField;
            }
            set
            {
                this.developerNameOrIdField = value;
                this.RaisePropertyChanged(af.fl(-1154664524));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string sobjectType
        {
            get
            {
                return this.sobjectTypeField;
            }
            set
            {
                this.sobjectTypeField = value;
                this.RaisePropertyChanged(af.fl(-1154664547));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "describeSoqlListViews", WrapperNamespace = "urn:enterprise.soap.sforce.com", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class describeSoqlListViewsRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;

        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable = false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public PackageVersion[] PackageVersionHeader;

        [System.Xml.Serialization.XmlArrayItemAttribute("listViewParams", IsNullable = false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:enterprise.soap.sforce.com", Order = 0)]
        public DescribeSoqlListViewParams[] request;

        public describeSoqlListViewsRequest()
        {
        }

        public describeSoqlListViewsRequest(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, DescribeSoqlListViewParams[] request)
        {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.request = request;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "describeSoqlListViewsResponse", WrapperNamespace = "urn:enterprise.soap.sforce.com", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class describeSoqlListViewsResponse
    {

        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable = false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public LimitInfo[] LimitInfoHeader;

        [System.Xml.Serialization.XmlArrayItemAttribute("describeSoqlListViews", IsNullable = false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:enterprise.soap.sforce.com", Order = 0)]
        public DescribeSoqlListView[] result;

        public describeSoqlListViewsResponse()
        {
        }

        public describeSoqlListViewsResponse(LimitInfo[] LimitInfoHeader, DescribeSoqlListView[] result)
        {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
    public partial class DescribeTab : object, System.ComponentModel.INotifyPropertyChanged
    {

        private DescribeColor[] colorsField;

        private bool customField;

        private string iconUrlField;

        private DescribeIcon[] iconsField;

        private string labelField;

        private string miniIconUrlField;

        private string nameField;

        private string sobjectNameField;

        private string urlField;

        [System.Xml.Serialization.XmlElementAttribute("colors", Order = 0)]
        public DescribeColor[] colors
        {
            get
            {
                return this.colorsField;
            }
            set
            {
                this.colorsField = value;
                this.RaisePropertyChanged(af.fl(-1154668361));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool custom
        {
            get
            {
                return this.customField;
            }
            set
            {
                this.customField = value;
                this.RaisePropertyChanged(af.fl(-1154667956));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string iconUrl
        {
            get
            {
                return this.iconUrlField;
            }
            set
            {
                this.iconUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154666247));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("icons", Order = 3)]
        public DescribeIcon[] icons
        {
            get
            {
                return this.iconsField;
            }
            set
            {
                this.iconsField = value;
                this.RaisePropertyChanged(af.fl(-1154668326));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.RaisePropertyChanged(af.fl(-1154669403));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string miniIconUrl
        {
            get
            {
                return this.miniIconUrlField;
            }
            set
            {
                this.miniIconUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154666261));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643661));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public string sobjectName
        {
            get
            {
                return this.sobjectNameField;
            }
            set
            {
                this.sobjectNameField = value;
                this.RaisePropertyChanged(af.fl(-1154664484));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                this.RaisePropertyChanged(af.fl(-1154629809));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
    public partial class DescribeTabSetResult : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string descriptionField;

        private string labelField;

        private string logoUrlField;

        private string namespaceField;

        private bool selectedField;

        private string tabSetIdField;

        private DescribeTab[] tabsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged(af.fl(-1154667575));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.RaisePropertyChanged(af.fl(-1154669403));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string logoUrl
        {
            get
            {
                return this.logoUrlField;
            }
            set
            {
                this.logoUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154664502));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string @namespace
        {
            get
            {
                return this.namespaceField;
            }
            set
            {
                this.namespaceField = value;
                this.RaisePropertyChanged(af.fl(-1154664452));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool selected
        {
            get
            {
                return this.selectedField;
            }
            set
            {
                this.selectedField = value;
                this.RaisePropertyChanged(af.fl(-1154664468));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string tabSetId
        {
            get
            {
                return this.tabSetIdField;
            }
            set
            {
                this.tabSetIdField = value;
                this.RaisePropertyChanged(af.fl(-1154664929));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tabs", Order = 6)]
        public DescribeTab[] tabs
        {
            get
            {
                return this.tabsField;
            }
            set
            {
                this.tabsField = value;
                this.RaisePropertyChanged(af.fl(-1154664946));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "describeTabs", WrapperNamespace = "urn:enterprise.soap.sforce.com", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class describeTabsRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;

        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable = false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public PackageVersion[] PackageVersionHeader;

        public describeTabsRequest()
        {
        }

        public describeTabsRequest(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader)
        {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "describeTabsResponse", WrapperNamespace = "urn:enterprise.soap.sforce.com", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class describeTabsResponse
    {

        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable = false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public LimitInfo[] LimitInfoHeader;

        [System.Xml.Serialization.XmlElementAttribute("result", IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:enterprise.soap.sforce.com", Order = 0)]
        public DescribeTabSetResult[] result;

        public describeTabsResponse()
        {
        }

        public describeTabsResponse(LimitInfo[] LimitInfoHeader, DescribeTabSetResult[] result)
        {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
    public partial class DescribeThemeItem : object, System.ComponentModel.INotifyPropertyChanged
    {

        private DescribeColor[] colorsField;

        private DescribeIcon[] iconsField;

        private string nameField;

        [System.Xml.Serialization.XmlElementAttribute("colors", Order = 0)]
        public DescribeColor[] colors
        {
            get
            {
                return this.colorsField;
            }
            set
            {
                this.colorsField = value;
                this.RaisePropertyChanged(af.fl(-1154668361));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("icons", Order = 1)]
        public DescribeIcon[] icons
        {
            get
            {
                return this.iconsField;
            }
            set
            {
                this.iconsField = value;
                this.RaisePropertyChanged(af.fl(-1154668326));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643661));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "describeTheme", WrapperNamespace = "urn:enterprise.soap.sforce.com", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class describeThemeRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;

        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable = false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public PackageVersion[] PackageVersionHeader;

        [System.Xml.Serialization.XmlElementAttribute("sobjectType")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:enterprise.soap.sforce.com", Order = 0)]
        public string[] sobjectType;

        public describeThemeRequest()
        {
        }

        public describeThemeRequest(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, string[] sobjectType)
        {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.sobjectType = sobjectType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "describeThemeResponse", WrapperNamespace = "urn:enterprise.soap.sforce.com", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class describeThemeResponse
    {

        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable = false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public LimitInfo[] LimitInfoHeader;

        [System.Xml.Serialization.XmlArrayItemAttribute("themeItems", IsNullable = false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:enterprise.soap.sforce.com", Order = 0)]
        public DescribeThemeItem[] result;

        public describeThemeResponse()
        {
        }

        public describeThemeResponse(LimitInfo[] LimitInfoHeader, DescribeThemeItem[] result)
        {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "describeVisualForce", WrapperNamespace = "urn:enterprise.soap.sforce.com", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class describeVisualForceRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;

        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable = false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public PackageVersion[] PackageVersionHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:enterprise.soap.sforce.com", Order = 0)]
        public bool includeAllDetails;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:enterprise.soap.sforce.com", Order = 1)]
        public string namespacePrefix;

        public describeVisualForceRequest()
        {
        }

        public describeVisualForceRequest(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, bool includeAllDetails, string namespacePrefix)
        {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.includeAllDetails = includeAllDetails;
            this.namespacePrefix = namespacePrefix;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "describeVisualForceResponse", WrapperNamespace = "urn:enterprise.soap.sforce.com", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class describeVisualForceResponse
    {

        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable = false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
        public LimitInfo[] LimitInfoHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:enterprise.soap.sforce.com", Order = 0)]
        public DescribeVisualForceResult result;

        public describeVisualForceResponse()
        {
        }

        public describeVisualForceResponse(LimitInfo[] LimitInfoHeader, DescribeVisualForceResult result)
        {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
    public partial class DescribeVisualForceResult : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string domainField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
                this.RaisePropertyChanged(af.fl(-1154664955));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:enterprise.soap.sforce.com", AnonymousType = true)]
    public partial class DisableFeedTrackingHeader : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool disableFeedTrackingField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool disableFeedTracking
        {
            get
            {
                return this.disableFeedTrackingField;
            }
            set
            {
                this.disableFeedTrackingField = value;
                this.RaisePropertyChanged(af.fl(-1154664906));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
