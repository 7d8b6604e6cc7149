namespace VelviNex.Data.SFDCEnterprise {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com", AnonymousType=true)]
    public class StreamingEnabledHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool streamingEnabledField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool streamingEnabled {
            get {
                return this.streamingEnabledField;
            }
            set {
                this.streamingEnabledField = value;
                this.RaisePropertyChanged("streamingEnabled");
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
