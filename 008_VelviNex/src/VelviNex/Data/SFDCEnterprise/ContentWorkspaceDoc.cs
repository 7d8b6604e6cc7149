namespace VelviNex.Data.SFDCEnterprise {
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
                this.RaisePropertyChanged(m.cm(145572416));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ContentDocumentId {
            get {
                return this.contentDocumentIdField;
            }
            set {
                this.contentDocumentIdField = value;
                this.RaisePropertyChanged(m.cm(145572462));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public ContentWorkspace ContentWorkspace {
            get {
                return this.contentWorkspaceField;
            }
            set {
                this.contentWorkspaceField = value;
                this.RaisePropertyChanged(m.cm(145604606));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string ContentWorkspaceId {
            get {
                return this.contentWorkspaceIdField;
            }
            set {
                this.contentWorkspaceIdField = value;
                this.RaisePropertyChanged(m.cm(145604581));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged(m.cm(145556401));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145556385));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<bool> IsOwner {
            get {
                return this.isOwnerField;
            }
            set {
                this.isOwnerField = value;
                this.RaisePropertyChanged(m.cm(145604494));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOwnerSpecified {
            get {
                return this.isOwnerFieldSpecified;
            }
            set {
                this.isOwnerFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145604540));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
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
    }
}
