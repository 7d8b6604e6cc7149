using System;
using System.Xml.Serialization;

namespace VelviNex.Data.SForcePartner
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public class FieldLayoutComponent : DescribeLayoutComponent
    {

        private DescribeLayoutComponent[] componentsField;

        private fieldType fieldTypeField;

        [System.Xml.Serialization.XmlElementAttribute("components", Order=0)]
        public DescribeLayoutComponent[] components
        {
            get
            {
                return this.componentsField;
            }
            set
            {
                this.componentsField = value;
                this.RaisePropertyChanged("components");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public fieldType fieldType
        {
            get
            {
                return this.fieldTypeField;
            }
            set
            {
                this.fieldTypeField = value;
                this.RaisePropertyChanged("fieldType");
            }
        }
    }
}
