namespace VelviNex.Data.SForceEnterprise {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ContentWorkspace : sObject {
        
        private QueryResult attachedContentDocumentsField;
        
        private QueryResult combinedAttachmentsField;
        
        private QueryResult contentDocumentLinksField;
        
        private QueryResult contentFolderLinksField;
        
        private QueryResult contentWorkspaceMembersField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string defaultRecordTypeIdField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private System.Nullable<bool> isRestrictContentTypesField;
        
        private bool isRestrictContentTypesFieldSpecified;
        
        private System.Nullable<bool> isRestrictLinkedContentTypesField;
        
        private bool isRestrictLinkedContentTypesFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastWorkspaceActivityDateField;
        
        private bool lastWorkspaceActivityDateFieldSpecified;
        
        private string nameField;
        
        private string namespacePrefixField;
        
        private string rootContentFolderIdField;
        
        private System.Nullable<bool> shouldAddCreatorMembershipField;
        
        private bool shouldAddCreatorMembershipFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string tagModelField;
        
        private ContentAsset workspaceImageField;
        
        private string workspaceImageIdField;
        
        private string workspaceTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public QueryResult ContentFolderLinks {
            get {
                return this.contentFolderLinksField;
            }
            set {
                this.contentFolderLinksField = value;
                this.RaisePropertyChanged("ContentFolderLinks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public QueryResult ContentWorkspaceMembers {
            get {
                return this.contentWorkspaceMembersField;
            }
            set {
                this.contentWorkspaceMembersField = value;
                this.RaisePropertyChanged("ContentWorkspaceMembers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string DefaultRecordTypeId {
            get {
                return this.defaultRecordTypeIdField;
            }
            set {
                this.defaultRecordTypeIdField = value;
                this.RaisePropertyChanged("DefaultRecordTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("DeveloperName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public System.Nullable<bool> IsRestrictContentTypes {
            get {
                return this.isRestrictContentTypesField;
            }
            set {
                this.isRestrictContentTypesField = value;
                this.RaisePropertyChanged("IsRestrictContentTypes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRestrictContentTypesSpecified {
            get {
                return this.isRestrictContentTypesFieldSpecified;
            }
            set {
                this.isRestrictContentTypesFieldSpecified = value;
                this.RaisePropertyChanged("IsRestrictContentTypesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public System.Nullable<bool> IsRestrictLinkedContentTypes {
            get {
                return this.isRestrictLinkedContentTypesField;
            }
            set {
                this.isRestrictLinkedContentTypesField = value;
                this.RaisePropertyChanged("IsRestrictLinkedContentTypes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRestrictLinkedContentTypesSpecified {
            get {
                return this.isRestrictLinkedContentTypesFieldSpecified;
            }
            set {
                this.isRestrictLinkedContentTypesFieldSpecified = value;
                this.RaisePropertyChanged("IsRestrictLinkedContentTypesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<System.DateTime> LastWorkspaceActivityDate {
            get {
                return this.lastWorkspaceActivityDateField;
            }
            set {
                this.lastWorkspaceActivityDateField = value;
                this.RaisePropertyChanged("LastWorkspaceActivityDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastWorkspaceActivityDateSpecified {
            get {
                return this.lastWorkspaceActivityDateFieldSpecified;
            }
            set {
                this.lastWorkspaceActivityDateFieldSpecified = value;
                this.RaisePropertyChanged("LastWorkspaceActivityDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public string RootContentFolderId {
            get {
                return this.rootContentFolderIdField;
            }
            set {
                this.rootContentFolderIdField = value;
                this.RaisePropertyChanged("RootContentFolderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<bool> ShouldAddCreatorMembership {
            get {
                return this.shouldAddCreatorMembershipField;
            }
            set {
                this.shouldAddCreatorMembershipField = value;
                this.RaisePropertyChanged("ShouldAddCreatorMembership");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShouldAddCreatorMembershipSpecified {
            get {
                return this.shouldAddCreatorMembershipFieldSpecified;
            }
            set {
                this.shouldAddCreatorMembershipFieldSpecified = value;
                this.RaisePropertyChanged("ShouldAddCreatorMembershipSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public string TagModel {
            get {
                return this.tagModelField;
            }
            set {
                this.tagModelField = value;
                this.RaisePropertyChanged("TagModel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public ContentAsset WorkspaceImage {
            get {
                return this.workspaceImageField;
            }
            set {
                this.workspaceImageField = value;
                this.RaisePropertyChanged("WorkspaceImage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public string WorkspaceImageId {
            get {
                return this.workspaceImageIdField;
            }
            set {
                this.workspaceImageIdField = value;
                this.RaisePropertyChanged("WorkspaceImageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public string WorkspaceType {
            get {
                return this.workspaceTypeField;
            }
            set {
                this.workspaceTypeField = value;
                this.RaisePropertyChanged("WorkspaceType");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ContentWorkspaceDoc : sObject {
        
        private ContentDocument contentDocumentField;
        
        private string contentDocumentIdField;
        
        private ContentWorkspace contentWorkspaceField;
        
        private string contentWorkspaceIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isOwnerField;
        
        private bool isOwnerFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public ContentDocument ContentDocument {
            get {
                return this.contentDocumentField;
            }
            set {
                this.contentDocumentField = value;
                this.RaisePropertyChanged("ContentDocument");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ContentDocumentId {
            get {
                return this.contentDocumentIdField;
            }
            set {
                this.contentDocumentIdField = value;
                this.RaisePropertyChanged("ContentDocumentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public ContentWorkspace ContentWorkspace {
            get {
                return this.contentWorkspaceField;
            }
            set {
                this.contentWorkspaceField = value;
                this.RaisePropertyChanged("ContentWorkspace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string ContentWorkspaceId {
            get {
                return this.contentWorkspaceIdField;
            }
            set {
                this.contentWorkspaceIdField = value;
                this.RaisePropertyChanged("ContentWorkspaceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<bool> IsOwner {
            get {
                return this.isOwnerField;
            }
            set {
                this.isOwnerField = value;
                this.RaisePropertyChanged("IsOwner");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOwnerSpecified {
            get {
                return this.isOwnerFieldSpecified;
            }
            set {
                this.isOwnerFieldSpecified = value;
                this.RaisePropertyChanged("IsOwnerSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ContentWorkspaceMember : sObject {
        
        private ContentWorkspace contentWorkspaceField;
        
        private string contentWorkspaceIdField;
        
        private ContentWorkspacePermission contentWorkspacePermissionField;
        
        private string contentWorkspacePermissionIdField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private sObject memberField;
        
        private string memberIdField;
        
        private string memberTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public ContentWorkspace ContentWorkspace {
            get {
                return this.contentWorkspaceField;
            }
            set {
                this.contentWorkspaceField = value;
                this.RaisePropertyChanged("ContentWorkspace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ContentWorkspaceId {
            get {
                return this.contentWorkspaceIdField;
            }
            set {
                this.contentWorkspaceIdField = value;
                this.RaisePropertyChanged("ContentWorkspaceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public ContentWorkspacePermission ContentWorkspacePermission {
            get {
                return this.contentWorkspacePermissionField;
            }
            set {
                this.contentWorkspacePermissionField = value;
                this.RaisePropertyChanged("ContentWorkspacePermission");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string ContentWorkspacePermissionId {
            get {
                return this.contentWorkspacePermissionIdField;
            }
            set {
                this.contentWorkspacePermissionIdField = value;
                this.RaisePropertyChanged("ContentWorkspacePermissionId");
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
        public sObject Member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
                this.RaisePropertyChanged("Member");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string MemberId {
            get {
                return this.memberIdField;
            }
            set {
                this.memberIdField = value;
                this.RaisePropertyChanged("MemberId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string MemberType {
            get {
                return this.memberTypeField;
            }
            set {
                this.memberTypeField = value;
                this.RaisePropertyChanged("MemberType");
            }
        }
    }
}
