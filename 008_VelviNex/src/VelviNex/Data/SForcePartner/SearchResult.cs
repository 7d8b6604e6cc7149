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
    public class SearchResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string queryIdField;
        
        private SearchRecord[] searchRecordsField;
        
        private SearchResultsMetadata searchResultsMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.RaisePropertyChanged("queryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchRecords", Order=1)]
        public SearchRecord[] searchRecords {
            get {
                return this.searchRecordsField;
            }
            set {
                this.searchRecordsField = value;
                this.RaisePropertyChanged("searchRecords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public SearchResultsMetadata searchResultsMetadata {
            get {
                return this.searchResultsMetadataField;
            }
            set {
                this.searchResultsMetadataField = value;
                this.RaisePropertyChanged("searchResultsMetadata");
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
