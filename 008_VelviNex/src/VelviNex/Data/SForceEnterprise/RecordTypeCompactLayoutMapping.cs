namespace VelviNex.Data.SForceEnterprise {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public class RecordTypeCompactLayoutMapping : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool availableField;
        
        private string compactLayoutIdField;
        
        private string compactLayoutNameField;
        
        private string recordTypeIdField;
        
        private string recordTypeNameField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public RecordTypeCompactLayoutMapping() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
                this.RaisePropertyChanged(af.fl(-1154733443));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string compactLayoutId {
            get {
                return this.compactLayoutIdField;
            }
            set {
                this.compactLayoutIdField = value;
                this.RaisePropertyChanged(af.fl(-1154733459));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string compactLayoutName {
            get {
                return this.compactLayoutNameField;
            }
            set {
                this.compactLayoutNameField = value;
                this.RaisePropertyChanged(af.fl(-1154733417));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string recordTypeId {
            get {
                return this.recordTypeIdField;
            }
            set {
                this.recordTypeIdField = value;
                this.RaisePropertyChanged(af.fl(-1154666438));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string recordTypeName {
            get {
                return this.recordTypeNameField;
            }
            set {
                this.recordTypeNameField = value;
                this.RaisePropertyChanged(af.fl(-1154733377));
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
