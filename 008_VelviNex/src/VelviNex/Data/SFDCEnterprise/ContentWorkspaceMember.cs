namespace VelviNex.Data.SFDCEnterprise {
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
                this.RaisePropertyChanged(m.cm(145604606));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ContentWorkspaceId {
            get {
                return this.contentWorkspaceIdField;
            }
            set {
                this.contentWorkspaceIdField = value;
                this.RaisePropertyChanged(m.cm(145604581));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public ContentWorkspacePermission ContentWorkspacePermission {
            get {
                return this.contentWorkspacePermissionField;
            }
            set {
                this.contentWorkspacePermissionField = value;
                this.RaisePropertyChanged(m.cm(145604523));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string ContentWorkspacePermissionId {
            get {
                return this.contentWorkspacePermissionIdField;
            }
            set {
                this.contentWorkspacePermissionIdField = value;
                this.RaisePropertyChanged(m.cm(145603652));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(m.cm(145556440));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(m.cm(145556424));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public sObject Member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
                this.RaisePropertyChanged(m.cm(145579161));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string MemberId {
            get {
                return this.memberIdField;
            }
            set {
                this.memberIdField = value;
                this.RaisePropertyChanged(m.cm(145579150));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string MemberType {
            get {
                return this.memberTypeField;
            }
            set {
                this.memberTypeField = value;
                this.RaisePropertyChanged(m.cm(145603687));
            }
        }
    }
}
