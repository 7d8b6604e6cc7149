namespace VelviNex.Data.SFDCEnterprise {
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.3056.0")]
    public class LeadConvertResult : System.ComponentModel.INotifyPropertyChanged {
        private string accountIdField;
        private string contactIdField;
        private Error[] errorsField;
        private string leadIdField;
        private string opportunityIdField;
        private bool successField;
        public LeadConvertResult() {
        }
        [System.Xml.Serialization.XmlElement(Order=0, IsNullable=true)]
        public string accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("accountId");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=1, IsNullable=true)]
        public string contactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
                this.RaisePropertyChanged("contactId");
            }
        }
        [System.Xml.Serialization.XmlElement("errors", Order=2)]
        public Error[] errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.RaisePropertyChanged("errors");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=3, IsNullable=true)]
        public string leadId {
            get {
                return this.leadIdField;
            }
            set {
                this.leadIdField = value;
                this.RaisePropertyChanged("leadId");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=4, IsNullable=true)]
        public string opportunityId {
            get {
                return this.opportunityIdField;
            }
            set {
                this.opportunityIdField = value;
                this.RaisePropertyChanged("opportunityId");
            }
        }
        [System.Xml.Serialization.XmlElement(Order=5)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("success");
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
