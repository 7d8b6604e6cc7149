namespace VelviNex.Data.SFDCEnterprise {
    using System;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    public partial class UserFieldAccess : sObject {
        
        private string durableIdField;
        
        private EntityDefinition entityDefinitionField;
        
        private string entityDefinitionIdField;
        
        private FieldDefinition fieldDefinitionField;
        
        private string fieldDefinitionIdField;
        
        private System.Nullable<bool> isAccessibleField;
        
        private bool isAccessibleFieldSpecified;
        
        private System.Nullable<bool> isCreatableField;
        
        private bool isCreatableFieldSpecified;
        
        private System.Nullable<bool> isUpdatableField;
        
        private bool isUpdatableFieldSpecified;
        
        private User userField;
        
        private string userIdField;
        
        public UserFieldAccess() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public EntityDefinition EntityDefinition {
            get {
                return this.entityDefinitionField;
            }
            set {
                this.entityDefinitionField = value;
                this.RaisePropertyChanged("EntityDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string EntityDefinitionId {
            get {
                return this.entityDefinitionIdField;
            }
            set {
                this.entityDefinitionIdField = value;
                this.RaisePropertyChanged("EntityDefinitionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public FieldDefinition FieldDefinition {
            get {
                return this.fieldDefinitionField;
            }
            set {
                this.fieldDefinitionField = value;
                this.RaisePropertyChanged("FieldDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string FieldDefinitionId {
            get {
                return this.fieldDefinitionIdField;
            }
            set {
                this.fieldDefinitionIdField = value;
                this.RaisePropertyChanged("FieldDefinitionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsAccessible {
            get {
                return this.isAccessibleField;
            }
            set {
                this.isAccessibleField = value;
                this.RaisePropertyChanged("IsAccessible");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccessibleSpecified {
            get {
                return this.isAccessibleFieldSpecified;
            }
            set {
                this.isAccessibleFieldSpecified = value;
                this.RaisePropertyChanged("IsAccessibleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsCreatable {
            get {
                return this.isCreatableField;
            }
            set {
                this.isCreatableField = value;
                this.RaisePropertyChanged("IsCreatable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCreatableSpecified {
            get {
                return this.isCreatableFieldSpecified;
            }
            set {
                this.isCreatableFieldSpecified = value;
                this.RaisePropertyChanged("IsCreatableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsUpdatable {
            get {
                return this.isUpdatableField;
            }
            set {
                this.isUpdatableField = value;
                this.RaisePropertyChanged("IsUpdatable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUpdatableSpecified {
            get {
                return this.isUpdatableFieldSpecified;
            }
            set {
                this.isUpdatableFieldSpecified = value;
                this.RaisePropertyChanged("IsUpdatableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public User User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.RaisePropertyChanged("User");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
    }
}
