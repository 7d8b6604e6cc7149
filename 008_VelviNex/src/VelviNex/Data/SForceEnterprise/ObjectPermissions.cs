namespace VelviNex.Data.SForceEnterprise {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ObjectPermissions : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;
        
        private PermissionSet parentField;
        
        private string parentIdField;

        private System.Nullable<bool> permissionsCreateField;

        private bool permissionsCreateFieldSpecified;

        private System.Nullable<bool> permissionsDeleteField;

        private bool permissionsDeleteFieldSpecified;

        private System.Nullable<bool> permissionsEditField;

        private bool permissionsEditFieldSpecified;

        private System.Nullable<bool> permissionsModifyAllRecordsField;

        private bool permissionsModifyAllRecordsFieldSpecified;
        
        private System.Nullable<bool> permissionsReadField;

        private bool permissionsReadFieldSpecified;

        private System.Nullable<bool> permissionsViewAllRecordsField;

        private bool permissionsViewAllRecordsFieldSpecified;
        
        private string sobjectTypeField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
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
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public PermissionSet Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.RaisePropertyChanged("Parent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.RaisePropertyChanged("ParentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<bool> PermissionsCreate {
            get {
                return this.permissionsCreateField;
            }
            set {
                this.permissionsCreateField = value;
                this.RaisePropertyChanged("PermissionsCreate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateSpecified {
            get {
                return this.permissionsCreateFieldSpecified;
            }
            set {
                this.permissionsCreateFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public System.Nullable<bool> PermissionsDelete {
            get {
                return this.permissionsDeleteField;
            }
            set {
                this.permissionsDeleteField = value;
                this.RaisePropertyChanged("PermissionsDelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteSpecified {
            get {
                return this.permissionsDeleteFieldSpecified;
            }
            set {
                this.permissionsDeleteFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDeleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyAllRecords {
            get {
                return this.permissionsModifyAllRecordsField;
            }
            set {
                this.permissionsModifyAllRecordsField = value;
                this.RaisePropertyChanged("PermissionsModifyAllRecords");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAllRecordsSpecified {
            get {
                return this.permissionsModifyAllRecordsFieldSpecified;
            }
            set {
                this.permissionsModifyAllRecordsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModifyAllRecordsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllRecords {
            get {
                return this.permissionsViewAllRecordsField;
            }
            set {
                this.permissionsViewAllRecordsField = value;
                this.RaisePropertyChanged("PermissionsViewAllRecords");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllRecordsSpecified {
            get {
                return this.permissionsViewAllRecordsFieldSpecified;
            }
            set {
                this.permissionsViewAllRecordsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAllRecordsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string SobjectType {
            get {
                return this.sobjectTypeField;
            }
            set {
                this.sobjectTypeField = value;
                this.RaisePropertyChanged("SobjectType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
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
} // namespace VelviNex.Data.SForceEnterprise
