using System;
using System.Xml.Serialization;

namespace VelviNex.Data.SForcePartner
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public class FieldComponent : DescribeLayoutComponent
    {

        private Field fieldField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Field field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
                this.RaisePropertyChanged("field");
            }
        }
    }
}
