namespace VelviNex.Data.SForceEnterprise {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    public class DescribeLayoutItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool editableForNewField;
        
        private bool editableForUpdateField;
        
        private string labelField;
        
        private DescribeLayoutComponent[] layoutComponentsField;
        
        private bool placeholderField;
        
        private bool requiredField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool editableForNew {
            get {
                return this.editableForNewField;
            }
            set {
                this.editableForNewField = value;
                this.RaisePropertyChanged(af.fl(-1154666550));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool editableForUpdate {
            get {
                return this.editableForUpdateField;
            }
            set {
                this.editableForUpdateField = value;
                this.RaisePropertyChanged(af.fl(-1154666505));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged(af.fl(-1154669403));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("layoutComponents", Order=3)]
        public DescribeLayoutComponent[] layoutComponents {
            get {
                return this.layoutComponentsField;
            }
            set {
                this.layoutComponentsField = value;
                this.RaisePropertyChanged(af.fl(-1154666977));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool placeholder {
            get {
                return this.placeholderField;
            }
            set {
                this.placeholderField = value;
                this.RaisePropertyChanged(af.fl(-1154667002));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.RaisePropertyChanged(af.fl(-1154666956));
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
