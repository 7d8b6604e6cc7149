namespace VelviNex.Data.SForceEnterprise {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class FieldPermissions : sObject {
        
        private string fieldField;
        
        private PermissionSet parentField;
        
        private string parentIdField;
        
        private System.Nullable<bool> permissionsEditField;
        
        private bool permissionsEditFieldSpecified;
        
        private System.Nullable<bool> permissionsReadField;
        
        private bool permissionsReadFieldSpecified;
        
        private string sobjectTypeField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public PermissionSet Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.RaisePropertyChanged("Parent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.RaisePropertyChanged("ParentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<bool> PermissionsEdit {
            get {
                return this.permissionsEditField;
            }
            set {
                this.permissionsEditField = value;
                this.RaisePropertyChanged("PermissionsEdit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditSpecified {
            get {
                return this.permissionsEditFieldSpecified;
            }
            set {
                this.permissionsEditFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<bool> PermissionsRead {
            get {
                return this.permissionsReadField;
            }
            set {
                this.permissionsReadField = value;
                this.RaisePropertyChanged("PermissionsRead");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsReadSpecified {
            get {
                return this.permissionsReadFieldSpecified;
            }
            set {
                this.permissionsReadFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsReadSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string SobjectType {
            get {
                return this.sobjectTypeField;
            }
            set {
                this.sobjectTypeField = value;
                this.RaisePropertyChanged("SobjectType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class FileSearchActivity : sObject {
        
        private System.Nullable<double> avgNumResultsField;
        
        private bool avgNumResultsFieldSpecified;
        
        private System.Nullable<double> clickRankField;
        
        private bool clickRankFieldSpecified;
        
        private System.Nullable<int> countQueriesField;
        
        private bool countQueriesFieldSpecified;
        
        private System.Nullable<int> countUsersField;
        
        private bool countUsersFieldSpecified;
        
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
        
        private string nameField;
        
        private string periodField;
        
        private System.Nullable<System.DateTime> queryDateField;
        
        private bool queryDateFieldSpecified;
        
        private string queryLanguageField;
        
        private string searchTermField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private UserRecordAccess userRecordAccessField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public System.Nullable<double> AvgNumResults {
            get {
                return this.avgNumResultsField;
            }
            set {
                this.avgNumResultsField = value;
                this.RaisePropertyChanged("AvgNumResults");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvgNumResultsSpecified {
            get {
                return this.avgNumResultsFieldSpecified;
            }
            set {
                this.avgNumResultsFieldSpecified = value;
                this.RaisePropertyChanged("AvgNumResultsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public System.Nullable<double> ClickRank {
            get {
                return this.clickRankField;
            }
            set {
                this.clickRankField = value;
                this.RaisePropertyChanged("ClickRank");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClickRankSpecified {
            get {
                return this.clickRankFieldSpecified;
            }
            set {
                this.clickRankFieldSpecified = value;
                this.RaisePropertyChanged("ClickRankSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<int> CountQueries {
            get {
                return this.countQueriesField;
            }
            set {
                this.countQueriesField = value;
                this.RaisePropertyChanged("CountQueries");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountQueriesSpecified {
            get {
                return this.countQueriesFieldSpecified;
            }
            set {
                this.countQueriesFieldSpecified = value;
                this.RaisePropertyChanged("CountQueriesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<int> CountUsers {
            get {
                return this.countUsersField;
            }
            set {
                this.countUsersField = value;
                this.RaisePropertyChanged("CountUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountUsersSpecified {
            get {
                return this.countUsersFieldSpecified;
            }
            set {
                this.countUsersFieldSpecified = value;
                this.RaisePropertyChanged("CountUsersSpecified");
            }
        }
        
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
        public string Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
                this.RaisePropertyChanged("Period");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> QueryDate {
            get {
                return this.queryDateField;
            }
            set {
                this.queryDateField = value;
                this.RaisePropertyChanged("QueryDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueryDateSpecified {
            get {
                return this.queryDateFieldSpecified;
            }
            set {
                this.queryDateFieldSpecified = value;
                this.RaisePropertyChanged("QueryDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string QueryLanguage {
            get {
                return this.queryLanguageField;
            }
            set {
                this.queryLanguageField = value;
                this.RaisePropertyChanged("QueryLanguage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string SearchTerm {
            get {
                return this.searchTermField;
            }
            set {
                this.searchTermField = value;
                this.RaisePropertyChanged("SearchTerm");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged("UserRecordAccess");
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class FilteredLookupInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] controllingFieldsField;
        
        private bool dependentField;
        
        private bool optionalFilterField;
        
        [System.Xml.Serialization.XmlElementAttribute("controllingFields", Order=0)]
        public string[] controllingFields {
            get {
                return this.controllingFieldsField;
            }
            set {
                this.controllingFieldsField = value;
                this.RaisePropertyChanged("controllingFields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool dependent {
            get {
                return this.dependentField;
            }
            set {
                this.dependentField = value;
                this.RaisePropertyChanged("dependent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool optionalFilter {
            get {
                return this.optionalFilterField;
            }
            set {
                this.optionalFilterField = value;
                this.RaisePropertyChanged("optionalFilter");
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
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="findDuplicatesByIds", WrapperNamespace="urn:enterprise.soap.sforce.com")]
    public class findDuplicatesByIdsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public PackageVersion[] PackageVersionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public DuplicateRuleHeader DuplicateRuleHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ids")]
        public string[] ids;
        
        public findDuplicatesByIdsRequest() {
        }
        
        public findDuplicatesByIdsRequest(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, DuplicateRuleHeader DuplicateRuleHeader, string[] ids) {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.DuplicateRuleHeader = DuplicateRuleHeader;
            this.ids = ids;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="findDuplicatesByIdsResponse", WrapperNamespace="urn:enterprise.soap.sforce.com")]
    public class findDuplicatesByIdsResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FindDuplicatesResult[] result;
        
        public findDuplicatesByIdsResponse() {
        }
        
        public findDuplicatesByIdsResponse(LimitInfo[] LimitInfoHeader, FindDuplicatesResult[] result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="findDuplicates", WrapperNamespace="urn:enterprise.soap.sforce.com")]
    public class findDuplicatesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public PackageVersion[] PackageVersionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public DuplicateRuleHeader DuplicateRuleHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("sObjects")]
        public sObject[] sObjects;
        
        public findDuplicatesRequest() {
        }
        
        public findDuplicatesRequest(SessionHeader SessionHeader, PackageVersion[] PackageVersionHeader, DuplicateRuleHeader DuplicateRuleHeader, sObject[] sObjects) {
            this.SessionHeader = SessionHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.DuplicateRuleHeader = DuplicateRuleHeader;
            this.sObjects = sObjects;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="findDuplicatesResponse", WrapperNamespace="urn:enterprise.soap.sforce.com")]
    public class findDuplicatesResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        public LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public FindDuplicatesResult[] result;
        
        public findDuplicatesResponse() {
        }
        
        public findDuplicatesResponse(LimitInfo[] LimitInfoHeader, FindDuplicatesResult[] result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class FindDuplicatesResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DuplicateResult[] duplicateResultsField;
        
        private Error[] errorsField;
        
        private bool successField;
        
        [System.Xml.Serialization.XmlElementAttribute("duplicateResults", Order=0)]
        public DuplicateResult[] duplicateResults {
            get {
                return this.duplicateResultsField;
            }
            set {
                this.duplicateResultsField = value;
                this.RaisePropertyChanged("duplicateResults");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Order=1)]
        public Error[] errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.RaisePropertyChanged("errors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("success");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class FiscalYearSettings : sObject {
        
        private string descriptionField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private bool endDateFieldSpecified;
        
        private System.Nullable<bool> isStandardYearField;
        
        private bool isStandardYearFieldSpecified;
        
        private string nameField;
        
        private string periodIdField;
        
        private string periodLabelSchemeField;
        
        private string periodPrefixField;
        
        private QueryResult periodsField;
        
        private string quarterLabelSchemeField;
        
        private string quarterPrefixField;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string weekLabelSchemeField;
        
        private System.Nullable<int> weekStartDayField;
        
        private bool weekStartDayFieldSpecified;
        
        private string yearTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
                this.RaisePropertyChanged("EndDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<bool> IsStandardYear {
            get {
                return this.isStandardYearField;
            }
            set {
                this.isStandardYearField = value;
                this.RaisePropertyChanged("IsStandardYear");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsStandardYearSpecified {
            get {
                return this.isStandardYearFieldSpecified;
            }
            set {
                this.isStandardYearFieldSpecified = value;
                this.RaisePropertyChanged("IsStandardYearSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string PeriodId {
            get {
                return this.periodIdField;
            }
            set {
                this.periodIdField = value;
                this.RaisePropertyChanged("PeriodId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string PeriodLabelScheme {
            get {
                return this.periodLabelSchemeField;
            }
            set {
                this.periodLabelSchemeField = value;
                this.RaisePropertyChanged("PeriodLabelScheme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string PeriodPrefix {
            get {
                return this.periodPrefixField;
            }
            set {
                this.periodPrefixField = value;
                this.RaisePropertyChanged("PeriodPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public QueryResult Periods {
            get {
                return this.periodsField;
            }
            set {
                this.periodsField = value;
                this.RaisePropertyChanged("Periods");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string QuarterLabelScheme {
            get {
                return this.quarterLabelSchemeField;
            }
            set {
                this.quarterLabelSchemeField = value;
                this.RaisePropertyChanged("QuarterLabelScheme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string QuarterPrefix {
            get {
                return this.quarterPrefixField;
            }
            set {
                this.quarterPrefixField = value;
                this.RaisePropertyChanged("QuarterPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
                this.RaisePropertyChanged("StartDateSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string WeekLabelScheme {
            get {
                return this.weekLabelSchemeField;
            }
            set {
                this.weekLabelSchemeField = value;
                this.RaisePropertyChanged("WeekLabelScheme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.Nullable<int> WeekStartDay {
            get {
                return this.weekStartDayField;
            }
            set {
                this.weekStartDayField = value;
                this.RaisePropertyChanged("WeekStartDay");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeekStartDaySpecified {
            get {
                return this.weekStartDayFieldSpecified;
            }
            set {
                this.weekStartDayFieldSpecified = value;
                this.RaisePropertyChanged("WeekStartDaySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string YearType {
            get {
                return this.yearTypeField;
            }
            set {
                this.yearTypeField = value;
                this.RaisePropertyChanged("YearType");
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class FlexQueueItem : sObject {
        
        private AsyncApexJob asyncApexJobField;
        
        private string asyncApexJobIdField;
        
        private string flexQueueItemIdField;
        
        private System.Nullable<int> jobPositionField;
        
        private bool jobPositionFieldSpecified;
        
        private string jobTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public AsyncApexJob AsyncApexJob {
            get {
                return this.asyncApexJobField;
            }
            set {
                this.asyncApexJobField = value;
                this.RaisePropertyChanged("AsyncApexJob");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string AsyncApexJobId {
            get {
                return this.asyncApexJobIdField;
            }
            set {
                this.asyncApexJobIdField = value;
                this.RaisePropertyChanged("AsyncApexJobId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string FlexQueueItemId {
            get {
                return this.flexQueueItemIdField;
            }
            set {
                this.flexQueueItemIdField = value;
                this.RaisePropertyChanged("FlexQueueItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<int> JobPosition {
            get {
                return this.jobPositionField;
            }
            set {
                this.jobPositionField = value;
                this.RaisePropertyChanged("JobPosition");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobPositionSpecified {
            get {
                return this.jobPositionFieldSpecified;
            }
            set {
                this.jobPositionFieldSpecified = value;
                this.RaisePropertyChanged("JobPositionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string JobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.RaisePropertyChanged("JobType");
            }
        }
    }
}
