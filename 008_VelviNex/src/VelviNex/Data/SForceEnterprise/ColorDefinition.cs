namespace VelviNex.Data.SForceEnterprise {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ColorDefinition : sObject {
        
        private string colorField;
        
        private string contextField;
        
        private string durableIdField;
        
        private TabDefinition tabDefinitionField;
        
        private string tabDefinitionIdField;
        
        private string themeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154615750));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154615762));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154628407));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public TabDefinition TabDefinition {
            get {
                return this.tabDefinitionField;
            }
            set {
                this.tabDefinitionField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154624536));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string TabDefinitionId {
            get {
                return this.tabDefinitionIdField;
            }
            set {
                this.tabDefinitionIdField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154625004));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string Theme {
            get {
                return this.themeField;
            }
            set {
                this.themeField = value;
                this.RaisePropertyChanged(VelviNex.Data.af.fl(-1154615776));
            }
        }
    }
}
