namespace VelviNex.Data.SForceEnterprise {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;


    /// <summary>
    ///representation of sObject from https://login.salesforce.com/services/Soap/c/27.0
    ///object: StreamingChannel
    ///WSDL namespace: urn: sobject.enterprise.soap.sforce.com
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class StreamingChannel : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string descriptionField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isDynamicField;
        
        private bool isDynamicFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;
        
        private string nameField;
        
        private sObject ownerField;
        
        private string ownerIdField;
        
        private QueryResult processInstancesField;
        
        private QueryResult processStepsField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private UserRecordAccess userRecordAccessField;
        
        public StreamingChannel() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<bool> IsDynamic {
            get {
                return this.isDynamicField;
            }
            set {
                this.isDynamicField = value;
                this.RaisePropertyChanged("IsDynamic");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDynamicSpecified {
            get {
                return this.isDynamicFieldSpecified;
            }
            set {
                this.isDynamicFieldSpecified = value;
                this.RaisePropertyChanged("IsDynamicSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
                this.RaisePropertyChanged("LastReferencedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get {
                return this.lastReferencedDateFieldSpecified;
            }
            set {
                this.lastReferencedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastReferencedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
                this.RaisePropertyChanged("LastViewedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get {
                return this.lastViewedDateFieldSpecified;
            }
            set {
                this.lastViewedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastViewedDateSpecified");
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
        public sObject Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public QueryResult ProcessInstances {
            get {
                return this.processInstancesField;
            }
            set {
                this.processInstancesField = value;
                this.RaisePropertyChanged("ProcessInstances");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public QueryResult ProcessSteps {
            get {
                return this.processStepsField;
            }
            set {
                this.processStepsField = value;
                this.RaisePropertyChanged("ProcessSteps");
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
    
    /// <summary>
    ///representation of sObject from https://login.salesforce.com/services/Soap/c/27.0
    ///object: StreamingChannelShare
    ///WSDL namespace: urn: sobject.enterprise.soap.sforce.com
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class StreamingChannelShare : sObject {
        
        private string accessLevelField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private StreamingChannel parentField;
        
        private string parentIdField;
        
        private string rowCauseField;
        
        private sObject userOrGroupField;
        
        private string userOrGroupIdField;
        
        public StreamingChannelShare() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string AccessLevel {
            get {
                return this.accessLevelField;
            }
            set {
                this.accessLevelField = value;
                this.RaisePropertyChanged("AccessLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public StreamingChannel Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.RaisePropertyChanged("Parent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.RaisePropertyChanged("ParentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string RowCause {
            get {
                return this.rowCauseField;
            }
            set {
                this.rowCauseField = value;
                this.RaisePropertyChanged("RowCause");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public sObject UserOrGroup {
            get {
                return this.userOrGroupField;
            }
            set {
                this.userOrGroupField = value;
                this.RaisePropertyChanged("UserOrGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string UserOrGroupId {
            get {
                return this.userOrGroupIdField;
            }
            set {
                this.userOrGroupIdField = value;
                this.RaisePropertyChanged("UserOrGroupId");
            }
        }
    }
    
    /// <summary>
    ///representation of SOAP header from https://login.salesforce.com/services/Soap/c/27.0
    ///SOAP header: StreamingEnabledHeader
    ///WSDL namespace: urn: enterprise.soap.sforce.com
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com", AnonymousType=true)]
    public class StreamingEnabledHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool streamingEnabledField;
        
        public StreamingEnabledHeader() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool streamingEnabled {
            get {
                return this.streamingEnabledField;
            }
            set {
                this.streamingEnabledField = value;
                this.RaisePropertyChanged("streamingEnabled");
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
    
    /// <summary>
    ///representation of sObject from https://login.salesforce.com/services/Soap/c/27.0
    ///object: TabDefinition
    ///WSDL namespace: urn: sobject.enterprise.soap.sforce.com
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class TabDefinition : sObject {
        
        private QueryResult appTabsField;
        
        private QueryResult colorsField;
        
        private string durableIdField;
        
        private QueryResult iconsField;
        
        private System.Nullable<bool> isAvailableInAlohaField;
        
        private bool isAvailableInAlohaFieldSpecified;
        
        private System.Nullable<bool> isAvailableInLightningField;
        
        private bool isAvailableInLightningFieldSpecified;
        
        private System.Nullable<bool> isCustomField;
        
        private bool isCustomFieldSpecified;
        
        private string labelField;

        private string nameField;
        
        private string sobjectNameField;
        
        private string urlField;

        public TabDefinition() {
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public QueryResult Colors {
            get {
                return this.colorsField;
            }
            set {
                this.colorsField = value;
                this.RaisePropertyChanged("Colors");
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
        public QueryResult Icons {
            get {
                return this.iconsField;
            }
            set {
                this.iconsField = value;
                this.RaisePropertyChanged("Icons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<bool> IsAvailableInAloha {
            get {
                return this.isAvailableInAlohaField;
            }
            set {
                this.isAvailableInAlohaField = value;
                this.RaisePropertyChanged("IsAvailableInAloha");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAvailableInAlohaSpecified {
            get {
                return this.isAvailableInAlohaFieldSpecified;
            }
            set {
                this.isAvailableInAlohaFieldSpecified = value;
                this.RaisePropertyChanged("IsAvailableInAlohaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<bool> IsAvailableInLightning {
            get {
                return this.isAvailableInLightningField;
            }
            set {
                this.isAvailableInLightningField = value;
                this.RaisePropertyChanged("IsAvailableInLightning");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAvailableInLightningSpecified {
            get {
                return this.isAvailableInLightningFieldSpecified;
            }
            set {
                this.isAvailableInLightningFieldSpecified = value;
                this.RaisePropertyChanged("IsAvailableInLightningSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<bool> IsCustom {
            get {
                return this.isCustomField;
            }
            set {
                this.isCustomField = value;
                this.RaisePropertyChanged("IsCustom");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomSpecified {
            get {
                return this.isCustomFieldSpecified;
            }
            set {
                this.isCustomFieldSpecified = value;
                this.RaisePropertyChanged("IsCustomSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string SobjectName {
            get {
                return this.sobjectNameField;
            }
            set {
                this.sobjectNameField = value;
                this.RaisePropertyChanged("SobjectName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.RaisePropertyChanged("Url");
            }
        }
    }
}
