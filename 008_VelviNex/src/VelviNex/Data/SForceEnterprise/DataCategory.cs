namespace VelviNex.Data.SForceEnterprise {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DataCategory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DataCategory[] childCategoriesField;
        
        private string labelField;
        
        private string nameField;

        public DataCategory() {
        }

        [System.Xml.Serialization.XmlElementAttribute("childCategories", Order=0)]
        public DataCategory[] childCategories {
            get {
                return this.childCategoriesField;
            }
            set {
                this.childCategoriesField = value;
                this.RaisePropertyChanged(af.fl(-1154669381));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged(af.fl(-1154669403));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643661));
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
