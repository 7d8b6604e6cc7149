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
    public class SearchResultsMetadata : object, System.ComponentModel.INotifyPropertyChanged {
        
        private LabelsSearchMetadata[] entityLabelMetadataField;
        
        private EntitySearchMetadata[] entityMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute("entityLabelMetadata", Order=0)]
        public LabelsSearchMetadata[] entityLabelMetadata {
            get {
                return this.entityLabelMetadataField;
            }
            set {
                this.entityLabelMetadataField = value;
                this.RaisePropertyChanged("entityLabelMetadata");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entityMetadata", Order=1)]
        public EntitySearchMetadata[] entityMetadata {
            get {
                return this.entityMetadataField;
            }
            set {
                this.entityMetadataField = value;
                this.RaisePropertyChanged("entityMetadata");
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
