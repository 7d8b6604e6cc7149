namespace VelviNex.Data.SForceEnterprise {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class FeedLike : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string feedEntityIdField;
        
        private string feedItemIdField;
        
        private User insertedByField;
        
        private string insertedByIdField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(af.fl(-1154639735));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639687));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string FeedEntityId {
            get {
                return this.feedEntityIdField;
            }
            set {
                this.feedEntityIdField = value;
                this.RaisePropertyChanged(af.fl(-1154655031));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string FeedItemId {
            get {
                return this.feedItemIdField;
            }
            set {
                this.feedItemIdField = value;
                this.RaisePropertyChanged(af.fl(-1154628663));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public User InsertedBy {
            get {
                return this.insertedByField;
            }
            set {
                this.insertedByField = value;
                this.RaisePropertyChanged(af.fl(-1154631455));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string InsertedById {
            get {
                return this.insertedByIdField;
            }
            set {
                this.insertedByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154630898));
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
    }
}
