namespace VelviNex.Data.SForceEnterprise {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public class RelatedListColumn : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fieldField;
        
        private string fieldApiNameField;
        
        private string formatField;
        
        private string labelField;
        
        private string lookupIdField;
        
        private string nameField;
        
        private bool sortableField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public RelatedListColumn() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged(af.fl(-1154616467));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string fieldApiName {
            get {
                return this.fieldApiNameField;
            }
            set {
                this.fieldApiNameField = value;
                this.RaisePropertyChanged(af.fl(-1154732749));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.RaisePropertyChanged(af.fl(-1154667773));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged(af.fl(-1154669403));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string lookupId {
            get {
                return this.lookupIdField;
            }
            set {
                this.lookupIdField = value;
                this.RaisePropertyChanged(af.fl(-1154732706));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643661));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool sortable {
            get {
                return this.sortableField;
            }
            set {
                this.sortableField = value;
                this.RaisePropertyChanged(af.fl(-1154652353));
            }
        }
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
