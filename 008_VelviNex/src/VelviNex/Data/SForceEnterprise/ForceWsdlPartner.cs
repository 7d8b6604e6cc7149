namespace VelviNex.Data.SForceEnterprise {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class ChatterExtensionConfig : sObject {
    
        private System.Nullable<bool> canCreateField;
    
        private bool canCreateFieldSpecified;
    
        private System.Nullable<bool> canReadField;
    
        private bool canReadFieldSpecified;
    
        private ChatterExtension chatterExtensionField;
    
        private string chatterExtensionIdField;
    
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
    
        private System.Nullable<int> positionField;
    
        private bool positionFieldSpecified;
    
        private System.Nullable<System.DateTime> systemModstampField;
    
        private bool systemModstampFieldSpecified;
    
        public ChatterExtensionConfig() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public System.Nullable<bool> CanCreate {
            get {
                return this.canCreateField;
            }
            set {
                this.canCreateField = value;
                this.RaisePropertyChanged(af.fl(-1154617174));
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanCreateSpecified {
            get {
                return this.canCreateFieldSpecified;
            }
            set {
                this.canCreateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154617126));
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public System.Nullable<bool> CanRead {
            get {
                return this.canReadField;
            }
            set {
                this.canReadField = value;
                this.RaisePropertyChanged(af.fl(-1154617149));
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanReadSpecified {
            get {
                return this.canReadFieldSpecified;
            }
            set {
                this.canReadFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154617099));
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public ChatterExtension ChatterExtension {
            get {
                return this.chatterExtensionField;
            }
            set {
                this.chatterExtensionField = value;
                this.RaisePropertyChanged(af.fl(-1154616548));
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string ChatterExtensionId {
            get {
                return this.chatterExtensionIdField;
            }
            set {
                this.chatterExtensionIdField = value;
                this.RaisePropertyChanged(af.fl(-1154616569));
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(af.fl(-1154639735));
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639687));
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged(af.fl(-1154639705));
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639659));
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged(af.fl(-1154639074));
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639090));
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged(af.fl(-1154639049));
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639072));
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged(af.fl(-1154639029));
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154638990));
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public System.Nullable<int> Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged(af.fl(-1154630494));
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified {
            get {
                return this.positionFieldSpecified;
            }
            set {
                this.positionFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154630443));
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged(af.fl(-1154638862));
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639329));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public class ChildRelationship : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool cascadeDeleteField;
        
        private string childSObjectField;
        
        private bool deprecatedAndHiddenField;
        
        private string fieldField;
        
        private string[] junctionIdListNamesField;
        
        private string[] junctionReferenceToField;
        
        private string relationshipNameField;
        
        private bool restrictedDeleteField;
        
        private bool restrictedDeleteFieldSpecified;
        
        public ChildRelationship() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool cascadeDelete {
            get {
                return this.cascadeDeleteField;
            }
            set {
                this.cascadeDeleteField = value;
                this.RaisePropertyChanged(af.fl(-1154616532));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string childSObject {
            get {
                return this.childSObjectField;
            }
            set {
                this.childSObjectField = value;
                this.RaisePropertyChanged(af.fl(-1154616488));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool deprecatedAndHidden {
            get {
                return this.deprecatedAndHiddenField;
            }
            set {
                this.deprecatedAndHiddenField = value;
                this.RaisePropertyChanged(af.fl(-1154616505));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged(af.fl(-1154616467));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("junctionIdListNames", Order=4, IsNullable=true)]
        public string[] junctionIdListNames {
            get {
                return this.junctionIdListNamesField;
            }
            set {
                this.junctionIdListNamesField = value;
                this.RaisePropertyChanged(af.fl(-1154616479));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("junctionReferenceTo", Order=5, IsNullable=true)]
        public string[] junctionReferenceTo {
            get {
                return this.junctionReferenceToField;
            }
            set {
                this.junctionReferenceToField = value;
                this.RaisePropertyChanged(af.fl(-1154616441));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string relationshipName {
            get {
                return this.relationshipNameField;
            }
            set {
                this.relationshipNameField = value;
                this.RaisePropertyChanged(af.fl(-1154616403));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool restrictedDelete {
            get {
                return this.restrictedDeleteField;
            }
            set {
                this.restrictedDeleteField = value;
                this.RaisePropertyChanged(af.fl(-1154616364));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedDeleteSpecified {
            get {
                return this.restrictedDeleteFieldSpecified;
            }
            set {
                this.restrictedDeleteFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154616321));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ClientBrowser : sObject {
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string fullUserAgentField;
        
        private System.Nullable<System.DateTime> lastUpdateField;
        
        private bool lastUpdateFieldSpecified;
        
        private string proxyInfoField;
        
        private User usersField;
        
        private string usersIdField;
        
        public ClientBrowser() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string FullUserAgent {
            get {
                return this.fullUserAgentField;
            }
            set {
                this.fullUserAgentField = value;
                this.RaisePropertyChanged("FullUserAgent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<System.DateTime> LastUpdate {
            get {
                return this.lastUpdateField;
            }
            set {
                this.lastUpdateField = value;
                this.RaisePropertyChanged("LastUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateSpecified {
            get {
                return this.lastUpdateFieldSpecified;
            }
            set {
                this.lastUpdateFieldSpecified = value;
                this.RaisePropertyChanged("LastUpdateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string ProxyInfo {
            get {
                return this.proxyInfoField;
            }
            set {
                this.proxyInfoField = value;
                this.RaisePropertyChanged("ProxyInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public User Users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.RaisePropertyChanged("Users");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string UsersId {
            get {
                return this.usersIdField;
            }
            set {
                this.usersIdField = value;
                this.RaisePropertyChanged("UsersId");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class CollaborationGroup : sObject {
        
        private Announcement announcementField;
        
        private string announcementIdField;
        
        private QueryResult attachedContentDocumentsField;
        
        private string bannerPhotoUrlField;
        
        private System.Nullable<bool> canHaveGuestsField;
        
        private bool canHaveGuestsFieldSpecified;
        
        private QueryResult collaborationGroupRecordsField;
        
        private string collaborationTypeField;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contentDocumentLinksField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string descriptionField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private string fullPhotoUrlField;
        
        private string groupEmailField;
        
        private QueryResult groupMemberRequestsField;
        
        private QueryResult groupMembersField;
        
        private System.Nullable<bool> hasPrivateFieldsAccessField;
        
        private bool hasPrivateFieldsAccessFieldSpecified;
        
        private string informationBodyField;
        
        private string informationTitleField;
        
        private System.Nullable<bool> isArchivedField;
        
        private bool isArchivedFieldSpecified;
        
        private System.Nullable<bool> isAutoArchiveDisabledField;
        
        private bool isAutoArchiveDisabledFieldSpecified;
        
        private System.Nullable<bool> isBroadcastField;
        
        private bool isBroadcastFieldSpecified;
        
        private System.Nullable<System.DateTime> lastFeedModifiedDateField;
        
        private bool lastFeedModifiedDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;
        
        private string mediumPhotoUrlField;
        
        private System.Nullable<int> memberCountField;
        
        private bool memberCountFieldSpecified;
        
        private string nameField;
        
        private User ownerField;
        
        private string ownerIdField;
        
        private string smallPhotoUrlField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        public CollaborationGroup() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public Announcement Announcement {
            get {
                return this.announcementField;
            }
            set {
                this.announcementField = value;
                this.RaisePropertyChanged("Announcement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string AnnouncementId {
            get {
                return this.announcementIdField;
            }
            set {
                this.announcementIdField = value;
                this.RaisePropertyChanged("AnnouncementId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string BannerPhotoUrl {
            get {
                return this.bannerPhotoUrlField;
            }
            set {
                this.bannerPhotoUrlField = value;
                this.RaisePropertyChanged("BannerPhotoUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<bool> CanHaveGuests {
            get {
                return this.canHaveGuestsField;
            }
            set {
                this.canHaveGuestsField = value;
                this.RaisePropertyChanged("CanHaveGuests");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanHaveGuestsSpecified {
            get {
                return this.canHaveGuestsFieldSpecified;
            }
            set {
                this.canHaveGuestsFieldSpecified = value;
                this.RaisePropertyChanged("CanHaveGuestsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public QueryResult CollaborationGroupRecords {
            get {
                return this.collaborationGroupRecordsField;
            }
            set {
                this.collaborationGroupRecordsField = value;
                this.RaisePropertyChanged("CollaborationGroupRecords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string CollaborationType {
            get {
                return this.collaborationTypeField;
            }
            set {
                this.collaborationTypeField = value;
                this.RaisePropertyChanged("CollaborationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string FullPhotoUrl {
            get {
                return this.fullPhotoUrlField;
            }
            set {
                this.fullPhotoUrlField = value;
                this.RaisePropertyChanged("FullPhotoUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string GroupEmail {
            get {
                return this.groupEmailField;
            }
            set {
                this.groupEmailField = value;
                this.RaisePropertyChanged("GroupEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public QueryResult GroupMemberRequests {
            get {
                return this.groupMemberRequestsField;
            }
            set {
                this.groupMemberRequestsField = value;
                this.RaisePropertyChanged("GroupMemberRequests");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public QueryResult GroupMembers {
            get {
                return this.groupMembersField;
            }
            set {
                this.groupMembersField = value;
                this.RaisePropertyChanged("GroupMembers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<bool> HasPrivateFieldsAccess {
            get {
                return this.hasPrivateFieldsAccessField;
            }
            set {
                this.hasPrivateFieldsAccessField = value;
                this.RaisePropertyChanged("HasPrivateFieldsAccess");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasPrivateFieldsAccessSpecified {
            get {
                return this.hasPrivateFieldsAccessFieldSpecified;
            }
            set {
                this.hasPrivateFieldsAccessFieldSpecified = value;
                this.RaisePropertyChanged("HasPrivateFieldsAccessSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public string InformationBody {
            get {
                return this.informationBodyField;
            }
            set {
                this.informationBodyField = value;
                this.RaisePropertyChanged("InformationBody");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public string InformationTitle {
            get {
                return this.informationTitleField;
            }
            set {
                this.informationTitleField = value;
                this.RaisePropertyChanged("InformationTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public System.Nullable<bool> IsArchived {
            get {
                return this.isArchivedField;
            }
            set {
                this.isArchivedField = value;
                this.RaisePropertyChanged("IsArchived");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsArchivedSpecified {
            get {
                return this.isArchivedFieldSpecified;
            }
            set {
                this.isArchivedFieldSpecified = value;
                this.RaisePropertyChanged("IsArchivedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public System.Nullable<bool> IsAutoArchiveDisabled {
            get {
                return this.isAutoArchiveDisabledField;
            }
            set {
                this.isAutoArchiveDisabledField = value;
                this.RaisePropertyChanged("IsAutoArchiveDisabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoArchiveDisabledSpecified {
            get {
                return this.isAutoArchiveDisabledFieldSpecified;
            }
            set {
                this.isAutoArchiveDisabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAutoArchiveDisabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public System.Nullable<bool> IsBroadcast {
            get {
                return this.isBroadcastField;
            }
            set {
                this.isBroadcastField = value;
                this.RaisePropertyChanged("IsBroadcast");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBroadcastSpecified {
            get {
                return this.isBroadcastFieldSpecified;
            }
            set {
                this.isBroadcastFieldSpecified = value;
                this.RaisePropertyChanged("IsBroadcastSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public System.Nullable<System.DateTime> LastFeedModifiedDate {
            get {
                return this.lastFeedModifiedDateField;
            }
            set {
                this.lastFeedModifiedDateField = value;
                this.RaisePropertyChanged("LastFeedModifiedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastFeedModifiedDateSpecified {
            get {
                return this.lastFeedModifiedDateFieldSpecified;
            }
            set {
                this.lastFeedModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastFeedModifiedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public string MediumPhotoUrl {
            get {
                return this.mediumPhotoUrlField;
            }
            set {
                this.mediumPhotoUrlField = value;
                this.RaisePropertyChanged("MediumPhotoUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public System.Nullable<int> MemberCount {
            get {
                return this.memberCountField;
            }
            set {
                this.memberCountField = value;
                this.RaisePropertyChanged("MemberCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MemberCountSpecified {
            get {
                return this.memberCountFieldSpecified;
            }
            set {
                this.memberCountFieldSpecified = value;
                this.RaisePropertyChanged("MemberCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public User Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public string SmallPhotoUrl {
            get {
                return this.smallPhotoUrlField;
            }
            set {
                this.smallPhotoUrlField = value;
                this.RaisePropertyChanged("SmallPhotoUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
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
}
