namespace VelviNex.Data.SForceEnterprise {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class CaseTeamTemplateRecord : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private Case parentField;
        
        private string parentIdField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
        private CaseTeamTemplate teamTemplateField;
        
        private string teamTemplateIdField;
        
        public CaseTeamTemplateRecord() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639735 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639687 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639705 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639659 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public Case Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154637050 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154636997 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154638862 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639329 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public CaseTeamTemplate TeamTemplate {
            get {
                return this.teamTemplateField;
            }
            set {
                this.teamTemplateField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154617766 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string TeamTemplateId {
            get {
                return this.teamTemplateIdField;
            }
            set {
                this.teamTemplateIdField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154617783 ));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class CategoryData : sObject {
        
        private string categoryNodeIdField;
        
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
        
        private string relatedSobjectIdField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
        public CategoryData() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string CategoryNodeId {
            get {
                return this.categoryNodeIdField;
            }
            set {
                this.categoryNodeIdField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154617605 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639735 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639687 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639705 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639659 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639074 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639090 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639049 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639072 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639029 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154638990 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string RelatedSobjectId {
            get {
                return this.relatedSobjectIdField;
            }
            set {
                this.relatedSobjectIdField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154617628 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154638862 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639329 ));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class CategoryNode : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;

        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string masterLabelField;
        
        private string parentIdField;

        private System.Nullable<int> sortOrderField;

        private bool sortOrderFieldSpecified;
        
        private string sortStyleField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
        public CategoryNode() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639735 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639687 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639705 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639659 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639049 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639072 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639029 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154638990 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154630251 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154636997 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<int> SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154624643 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154624659 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string SortStyle {
            get {
                return this.sortStyleField;
            }
            set {
                this.sortStyleField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154617073 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154638862 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639329 ));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="changeOwnPassword", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public class changeOwnPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        public string oldPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=1)]
        public string newPassword;
        
        public changeOwnPasswordRequest() {
        }
        
        public changeOwnPasswordRequest(SessionHeader SessionHeader, string oldPassword, string newPassword) {
            this.SessionHeader = SessionHeader;
            this.oldPassword = oldPassword;
            this.newPassword = newPassword;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="changeOwnPasswordResponse", WrapperNamespace="urn:enterprise.soap.sforce.com", IsWrapped=true)]
    public class changeOwnPasswordResponse {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable=false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:enterprise.soap.sforce.com")]
        public LimitInfo[] LimitInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:enterprise.soap.sforce.com", Order=0)]
        public ChangeOwnPasswordResult result;
        
        public changeOwnPasswordResponse() {
        }
        
        public changeOwnPasswordResponse(LimitInfo[] LimitInfoHeader, ChangeOwnPasswordResult result) {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public class ChangeOwnPasswordResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        public ChangeOwnPasswordResult() {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ChatterActivity : sObject {
        
        private System.Nullable<int> commentCountField;

        private bool commentCountFieldSpecified;

        private System.Nullable<int> commentReceivedCountField;

        private bool commentReceivedCountFieldSpecified;

        private System.Nullable<int> influenceRawRankField;

        private bool influenceRawRankFieldSpecified;

        private System.Nullable<int> likeReceivedCountField;

        private bool likeReceivedCountFieldSpecified;
        
        private string parentIdField;

        private System.Nullable<int> postCountField;

        private bool postCountFieldSpecified;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
        public ChatterActivity() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public System.Nullable<int> CommentCount {
            get {
                return this.commentCountField;
            }
            set {
                this.commentCountField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154631566 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommentCountSpecified {
            get {
                return this.commentCountFieldSpecified;
            }
            set {
                this.commentCountFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154631583 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public System.Nullable<int> CommentReceivedCount {
            get {
                return this.commentReceivedCountField;
            }
            set {
                this.commentReceivedCountField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154617025 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommentReceivedCountSpecified {
            get {
                return this.commentReceivedCountFieldSpecified;
            }
            set {
                this.commentReceivedCountFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154617054 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<int> InfluenceRawRank {
            get {
                return this.influenceRawRankField;
            }
            set {
                this.influenceRawRankField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154616962 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfluenceRawRankSpecified {
            get {
                return this.influenceRawRankFieldSpecified;
            }
            set {
                this.influenceRawRankFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154616983 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<int> LikeReceivedCount {
            get {
                return this.likeReceivedCountField;
            }
            set {
                this.likeReceivedCountField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154616951 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LikeReceivedCountSpecified {
            get {
                return this.likeReceivedCountFieldSpecified;
            }
            set {
                this.likeReceivedCountFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154616911 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154636997 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<int> PostCount {
            get {
                return this.postCountField;
            }
            set {
                this.postCountField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154616882 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PostCountSpecified {
            get {
                return this.postCountFieldSpecified;
            }
            set {
                this.postCountFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154616834 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154638862 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639329 ));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ChatterExtension : sObject {
        
        private string compositionComponentEnumOrIdField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string extensionNameField;
        
        private string headerTextField;
        
        private string hoverTextField;
        
        private ContentAsset iconField;
        
        private string iconIdField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string languageField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string masterLabelField;
        
        private string namespacePrefixField;
        
        private string renderComponentEnumOrIdField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string typeField;
        
        public ChatterExtension() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string CompositionComponentEnumOrId {
            get {
                return this.compositionComponentEnumOrIdField;
            }
            set {
                this.compositionComponentEnumOrIdField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154616857 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639735 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639687 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639705 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639659 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154638283 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154630918 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string ExtensionName {
            get {
                return this.extensionNameField;
            }
            set {
                this.extensionNameField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154617342 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string HeaderText {
            get {
                return this.headerTextField;
            }
            set {
                this.headerTextField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154617298 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string HoverText {
            get {
                return this.hoverTextField;
            }
            set {
                this.hoverTextField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154617249 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public ContentAsset Icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154617265 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string IconId {
            get {
                return this.iconIdField;
            }
            set {
                this.iconIdField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154617278 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639074 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639090 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public System.Nullable<bool> IsProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154617225 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154617243 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154630302 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639049 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639072 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639029 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154638990 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154630251 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154630269 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public string RenderComponentEnumOrId {
            get {
                return this.renderComponentEnumOrIdField;
            }
            set {
                this.renderComponentEnumOrIdField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154617208 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154638862 ));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged(StringResources.Get(-1154639329 ));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged(StringResources.Get(-1154643967 ));
            }
        }
    }
}
