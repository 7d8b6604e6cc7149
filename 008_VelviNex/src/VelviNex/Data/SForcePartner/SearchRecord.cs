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
    public class SearchRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private sObject recordField;
        
        private SearchRecordMetadata searchRecordMetadataField;
        
        private SearchSnippet snippetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public sObject record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
                this.RaisePropertyChanged("record");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SearchRecordMetadata searchRecordMetadata {
            get {
                return this.searchRecordMetadataField;
            }
            set {
                this.searchRecordMetadataField = value;
                this.RaisePropertyChanged("searchRecordMetadata");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public SearchSnippet snippet {
            get {
                return this.snippetField;
            }
            set {
                this.snippetField = value;
                this.RaisePropertyChanged("snippet");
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
