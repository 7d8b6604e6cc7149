namespace VelviNex.Data.SFDCEnterprise {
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
                this.RaisePropertyChanged(m.cm(145559134));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged(m.cm(145559349));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged(m.cm(145559502));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public QueryResult ContentFolderLinks {
            get {
                return this.contentFolderLinksField;
            }
            set {
                this.contentFolderLinksField = value;
                this.RaisePropertyChanged(m.cm(145601726));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public QueryResult ContentWorkspaceMembers {
            get {
                return this.contentWorkspaceMembersField;
            }
            set {
                this.contentWorkspaceMembersField = value;
                this.RaisePropertyChanged(m.cm(145600903));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(m.cm(145556440));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(m.cm(145556424));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged(m.cm(145556474));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145556452));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string DefaultRecordTypeId {
            get {
                return this.defaultRecordTypeIdField;
            }
            set {
                this.defaultRecordTypeIdField = value;
                this.RaisePropertyChanged(m.cm(145600933));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged(m.cm(145558852));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged(m.cm(145580441));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public System.Nullable<bool> IsRestrictContentTypes {
            get {
                return this.isRestrictContentTypesField;
            }
            set {
                this.isRestrictContentTypesField = value;
                this.RaisePropertyChanged(m.cm(145604175));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRestrictContentTypesSpecified {
            get {
                return this.isRestrictContentTypesFieldSpecified;
            }
            set {
                this.isRestrictContentTypesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145604204));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public System.Nullable<bool> IsRestrictLinkedContentTypes {
            get {
                return this.isRestrictLinkedContentTypesField;
            }
            set {
                this.isRestrictLinkedContentTypesField = value;
                this.RaisePropertyChanged(m.cm(145604106));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRestrictLinkedContentTypesSpecified {
            get {
                return this.isRestrictLinkedContentTypesFieldSpecified;
            }
            set {
                this.isRestrictLinkedContentTypesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145604133));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged(m.cm(145555530));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged(m.cm(145555575));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged(m.cm(145555486));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145555461));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<System.DateTime> LastWorkspaceActivityDate {
            get {
                return this.lastWorkspaceActivityDateField;
            }
            set {
                this.lastWorkspaceActivityDateField = value;
                this.RaisePropertyChanged(m.cm(145604345));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastWorkspaceActivityDateSpecified {
            get {
                return this.lastWorkspaceActivityDateFieldSpecified;
            }
            set {
                this.lastWorkspaceActivityDateFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145604249));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(m.cm(145568512));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged(m.cm(145583650));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public string RootContentFolderId {
            get {
                return this.rootContentFolderIdField;
            }
            set {
                this.rootContentFolderIdField = value;
                this.RaisePropertyChanged(m.cm(145604274));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<bool> ShouldAddCreatorMembership {
            get {
                return this.shouldAddCreatorMembershipField;
            }
            set {
                this.shouldAddCreatorMembershipField = value;
                this.RaisePropertyChanged(m.cm(145604436));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShouldAddCreatorMembershipSpecified {
            get {
                return this.shouldAddCreatorMembershipFieldSpecified;
            }
            set {
                this.shouldAddCreatorMembershipFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145604469));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged(m.cm(145555589));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145555634));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public string TagModel {
            get {
                return this.tagModelField;
            }
            set {
                this.tagModelField = value;
                this.RaisePropertyChanged(m.cm(145604367));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public ContentAsset WorkspaceImage {
            get {
                return this.workspaceImageField;
            }
            set {
                this.workspaceImageField = value;
                this.RaisePropertyChanged(m.cm(145604414));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public string WorkspaceImageId {
            get {
                return this.workspaceImageIdField;
            }
            set {
                this.workspaceImageIdField = value;
                this.RaisePropertyChanged(m.cm(145604395));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public string WorkspaceType {
            get {
                return this.workspaceTypeField;
            }
            set {
                this.workspaceTypeField = value;
                this.RaisePropertyChanged(m.cm(145604562));
            }
        }
    }
}
