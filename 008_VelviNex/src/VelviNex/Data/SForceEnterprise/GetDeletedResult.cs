#pragma warning disable 1591

namespace VelviNex.Data.SForceEnterprise {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public class GetDeletedResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DeletedRecord[] deletedRecordsField;
        
        private System.DateTime earliestDateAvailableField;
        
        private System.DateTime latestDateCoveredField;
        
        public GetDeletedResult() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deletedRecords", Order=0)]
        public DeletedRecord[] deletedRecords {
            get {
                return this.deletedRecordsField;
            }
            set {
                this.deletedRecordsField = value;
                this.RaisePropertyChanged(StringDecryptor.Decrypt(-1154651079));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime earliestDateAvailable {
            get {
                return this.earliestDateAvailableField;
            }
            set {
                this.earliestDateAvailableField = value;
                this.RaisePropertyChanged(StringDecryptor.Decrypt(-1154651102));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime latestDateCovered {
            get {
                return this.latestDateCoveredField;
            }
            set {
                this.latestDateCoveredField = value;
                this.RaisePropertyChanged(StringDecryptor.Decrypt(-1154651066));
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

#pragma warning restore 1591
