namespace VelviNex.Data.SForcePartner {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class SearchRecordMetadata : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool searchPromotedField;
        
        private bool spellCorrectedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool searchPromoted {
            get {
                return this.searchPromotedField;
            }
            set {
                this.searchPromotedField = value;
                this.RaisePropertyChanged("searchPromoted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool spellCorrected {
            get {
                return this.spellCorrectedField;
            }
            set {
                this.spellCorrectedField = value;
                this.RaisePropertyChanged("spellCorrected");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
