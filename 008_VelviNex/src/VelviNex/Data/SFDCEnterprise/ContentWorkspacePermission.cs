namespace VelviNex.Data.SFDCEnterprise {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    public class ContentWorkspacePermission : sObject   {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string descriptionField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string nameField;
        
        private System.Nullable<bool> permissionsAddCommentField;
        
        private bool permissionsAddCommentFieldSpecified;
        
        private System.Nullable<bool> permissionsAddContentField;
        
        private bool permissionsAddContentFieldSpecified;
        
        private System.Nullable<bool> permissionsAddContentOBOField;
        
        private bool permissionsAddContentOBOFieldSpecified;
        
        private System.Nullable<bool> permissionsArchiveContentField;
        
        private bool permissionsArchiveContentFieldSpecified;
        
        private System.Nullable<bool> permissionsChatterSharingField;
        
        private bool permissionsChatterSharingFieldSpecified;
        
        private System.Nullable<bool> permissionsDeleteContentField;
        
        private bool permissionsDeleteContentFieldSpecified;
        
        private System.Nullable<bool> permissionsDeliverContentField;
        
        private bool permissionsDeliverContentFieldSpecified;
        
        private System.Nullable<bool> permissionsFeatureContentField;
        
        private bool permissionsFeatureContentFieldSpecified;
        
        private System.Nullable<bool> permissionsManageWorkspaceField;
        
        private bool permissionsManageWorkspaceFieldSpecified;
        
        private System.Nullable<bool> permissionsModifyCommentsField;
        
        private bool permissionsModifyCommentsFieldSpecified;
        
        private System.Nullable<bool> permissionsOrganizeFileAndFolderField;
        
        private bool permissionsOrganizeFileAndFolderFieldSpecified;
        
        private System.Nullable<bool> permissionsTagContentField;
        
        private bool permissionsTagContentFieldSpecified;
        
        private System.Nullable<bool> permissionsViewCommentsField;
        
        private bool permissionsViewCommentsFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string typeField;
        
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
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<bool> PermissionsAddComment {
            get {
                return this.permissionsAddCommentField;
            }
            set {
                this.permissionsAddCommentField = value;
                this.RaisePropertyChanged("PermissionsAddComment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAddCommentSpecified {
            get {
                return this.permissionsAddCommentFieldSpecified;
            }
            set {
                this.permissionsAddCommentFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAddCommentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public System.Nullable<bool> PermissionsAddContent {
            get {
                return this.permissionsAddContentField;
            }
            set {
                this.permissionsAddContentField = value;
                this.RaisePropertyChanged("PermissionsAddContent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAddContentSpecified {
            get {
                return this.permissionsAddContentFieldSpecified;
            }
            set {
                this.permissionsAddContentFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAddContentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public System.Nullable<bool> PermissionsAddContentOBO {
            get {
                return this.permissionsAddContentOBOField;
            }
            set {
                this.permissionsAddContentOBOField = value;
                this.RaisePropertyChanged("PermissionsAddContentOBO");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAddContentOBOSpecified {
            get {
                return this.permissionsAddContentOBOFieldSpecified;
            }
            set {
                this.permissionsAddContentOBOFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAddContentOBOSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public System.Nullable<bool> PermissionsArchiveContent {
            get {
                return this.permissionsArchiveContentField;
            }
            set {
                this.permissionsArchiveContentField = value;
                this.RaisePropertyChanged("PermissionsArchiveContent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsArchiveContentSpecified {
            get {
                return this.permissionsArchiveContentFieldSpecified;
            }
            set {
                this.permissionsArchiveContentFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsArchiveContentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterSharing {
            get {
                return this.permissionsChatterSharingField;
            }
            set {
                this.permissionsChatterSharingField = value;
                this.RaisePropertyChanged("PermissionsChatterSharing");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterSharingSpecified {
            get {
                return this.permissionsChatterSharingFieldSpecified;
            }
            set {
                this.permissionsChatterSharingFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterSharingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteContent {
            get {
                return this.permissionsDeleteContentField;
            }
            set {
                this.permissionsDeleteContentField = value;
                this.RaisePropertyChanged("PermissionsDeleteContent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteContentSpecified {
            get {
                return this.permissionsDeleteContentFieldSpecified;
            }
            set {
                this.permissionsDeleteContentFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDeleteContentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public System.Nullable<bool> PermissionsDeliverContent {
            get {
                return this.permissionsDeliverContentField;
            }
            set {
                this.permissionsDeliverContentField = value;
                this.RaisePropertyChanged("PermissionsDeliverContent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeliverContentSpecified {
            get {
                return this.permissionsDeliverContentFieldSpecified;
            }
            set {
                this.permissionsDeliverContentFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDeliverContentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<bool> PermissionsFeatureContent {
            get {
                return this.permissionsFeatureContentField;
            }
            set {
                this.permissionsFeatureContentField = value;
                this.RaisePropertyChanged("PermissionsFeatureContent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFeatureContentSpecified {
            get {
                return this.permissionsFeatureContentFieldSpecified;
            }
            set {
                this.permissionsFeatureContentFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsFeatureContentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageWorkspace {
            get {
                return this.permissionsManageWorkspaceField;
            }
            set {
                this.permissionsManageWorkspaceField = value;
                this.RaisePropertyChanged("PermissionsManageWorkspace");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageWorkspaceSpecified {
            get {
                return this.permissionsManageWorkspaceFieldSpecified;
            }
            set {
                this.permissionsManageWorkspaceFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageWorkspaceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyComments {
            get {
                return this.permissionsModifyCommentsField;
            }
            set {
                this.permissionsModifyCommentsField = value;
                this.RaisePropertyChanged("PermissionsModifyComments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyCommentsSpecified {
            get {
                return this.permissionsModifyCommentsFieldSpecified;
            }
            set {
                this.permissionsModifyCommentsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModifyCommentsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public System.Nullable<bool> PermissionsOrganizeFileAndFolder {
            get {
                return this.permissionsOrganizeFileAndFolderField;
            }
            set {
                this.permissionsOrganizeFileAndFolderField = value;
                this.RaisePropertyChanged("PermissionsOrganizeFileAndFolder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsOrganizeFileAndFolderSpecified {
            get {
                return this.permissionsOrganizeFileAndFolderFieldSpecified;
            }
            set {
                this.permissionsOrganizeFileAndFolderFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsOrganizeFileAndFolderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<bool> PermissionsTagContent {
            get {
                return this.permissionsTagContentField;
            }
            set {
                this.permissionsTagContentField = value;
                this.RaisePropertyChanged("PermissionsTagContent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTagContentSpecified {
            get {
                return this.permissionsTagContentFieldSpecified;
            }
            set {
                this.permissionsTagContentFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsTagContentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<bool> PermissionsViewComments {
            get {
                return this.permissionsViewCommentsField;
            }
            set {
                this.permissionsViewCommentsField = value;
                this.RaisePropertyChanged("PermissionsViewComments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewCommentsSpecified {
            get {
                return this.permissionsViewCommentsFieldSpecified;
            }
            set {
                this.permissionsViewCommentsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewCommentsSpecified");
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
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
    }
}
