namespace VelviNex.Data.SFDCEnterprise {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class TabDefinition : sObject {
        
        private QueryResult appTabsField;
        
        private QueryResult colorsField;
        
        private string durableIdField;
        
        private QueryResult iconsField;
        
        private System.Nullable<bool> isAvailableInAlohaField;
        
        private bool isAvailableInAlohaFieldSpecified;
        
        private System.Nullable<bool> isAvailableInLightningField;
        
        private bool isAvailableInLightningFieldSpecified;
        
        private System.Nullable<bool> isCustomField;
        
        private bool isCustomFieldSpecified;
        
        private string labelField;
        
        private string nameField;
        
        private string sobjectNameField;
        
        private string urlField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public QueryResult AppTabs {
            get {
                return this.appTabsField;
            }
            set {
                this.appTabsField = value;
                this.RaisePropertyChanged("AppTabs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public QueryResult Colors {
            get {
                return this.colorsField;
            }
            set {
                this.colorsField = value;
                this.RaisePropertyChanged("Colors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public QueryResult Icons {
            get {
                return this.iconsField;
            }
            set {
                this.iconsField = value;
                this.RaisePropertyChanged("Icons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<bool> IsAvailableInAloha {
            get {
                return this.isAvailableInAlohaField;
            }
            set {
                this.isAvailableInAlohaField = value;
                this.RaisePropertyChanged("IsAvailableInAloha");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAvailableInAlohaSpecified {
            get {
                return this.isAvailableInAlohaFieldSpecified;
            }
            set {
                this.isAvailableInAlohaFieldSpecified = value;
                this.RaisePropertyChanged("IsAvailableInAlohaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public System.Nullable<bool> IsAvailableInLightning {
            get {
                return this.isAvailableInLightningField;
            }
            set {
                this.isAvailableInLightningField = value;
                this.RaisePropertyChanged("IsAvailableInLightning");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAvailableInLightningSpecified {
            get {
                return this.isAvailableInLightningFieldSpecified;
            }
            set {
                this.isAvailableInLightningFieldSpecified = value;
                this.RaisePropertyChanged("IsAvailableInLightningSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<bool> IsCustom {
            get {
                return this.isCustomField;
            }
            set {
                this.isCustomField = value;
                this.RaisePropertyChanged("IsCustom");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomSpecified {
            get {
                return this.isCustomFieldSpecified;
            }
            set {
                this.isCustomFieldSpecified = value;
                this.RaisePropertyChanged("IsCustomSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string SobjectName {
            get {
                return this.sobjectNameField;
            }
            set {
                this.sobjectNameField = value;
                this.RaisePropertyChanged("SobjectName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.RaisePropertyChanged("Url");
            }
        }
    }
}
