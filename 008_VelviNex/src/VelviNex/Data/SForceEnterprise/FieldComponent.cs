#pragma warning disable 1591

namespace VelviNex.Data.SForceEnterprise {
    using System.Xml.Serialization;
    using System.Diagnostics;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public class FieldComponent : DescribeLayoutComponent {
        
        private Field fieldField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Field field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("field");
            }
        }
    }
}

#pragma warning restore 1591
