namespace VelviNex.Data.SFDCEnterprise {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class PermissionSetAssignment : sObject {
        
        private User assigneeField;
        
        private string assigneeIdField;
        
        private PermissionSet permissionSetField;
        
        private string permissionSetIdField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public User Assignee {
            get {
                return this.assigneeField;
            }
            set {
                this.assigneeField = value;
                this.RaisePropertyChanged(ConstantsEnterprise.assigneeField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string AssigneeId {
            get {
                return this.assigneeIdField;
            }
            set {
                this.assigneeIdField = value;
                this.RaisePropertyChanged(ConstantsEnterprise.assigneeIdField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public PermissionSet PermissionSet {
            get {
                return this.permissionSetField;
            }
            set {
                this.permissionSetField = value;
                this.RaisePropertyChanged(ConstantsEnterprise.permissionSetField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string PermissionSetId {
            get {
                return this.permissionSetIdField;
            }
            set {
                this.permissionSetIdField = value;
                this.RaisePropertyChanged(ConstantsEnterprise.permissionSetIdField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged(ConstantsEnterprise.systemModstampField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged(ConstantsEnterprise.systemModstampFieldSpecified);
            }
        }
    }
}
