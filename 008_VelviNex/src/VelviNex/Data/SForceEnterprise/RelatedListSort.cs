namespace VelviNex.Data.SForceEnterprise {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public class RelatedListSort : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool ascendingField;
        
        private string columnField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public RelatedListSort() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool ascending {
            get {
                return this.ascendingField;
            }
            set {
                this.ascendingField = value;
                this.RaisePropertyChanged(af.fl(-1154732719));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
                this.RaisePropertyChanged(af.fl(-1154626418));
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
