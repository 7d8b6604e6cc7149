using System.Xml.Serialization;
namespace VelviNex.Data.SForceEnterprise
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:enterprise.soap.sforce.com")]
    public class Canvas : DescribeLayoutComponent
    {
        private string displayLocationField;
        private string referenceIdField;
        private bool showLabelField;
        private bool showScrollbarsField;
        private string suggestedHeightField;
        private string suggestedWidthField;

        public Canvas()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string displayLocation
        {
            get
            {
                return this.displayLocationField;
            }
            set
            {
                this.displayLocationField = value;
                this.RaisePropertyChanged(af.fl(-1154618767));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string referenceId
        {
            get
            {
                return this.referenceIdField;
            }
            set
            {
                this.referenceIdField = value;
                this.RaisePropertyChanged(af.fl(-1154618725));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool showLabel
        {
            get
            {
                return this.showLabelField;
            }
            set
            {
                this.showLabelField = value;
                this.RaisePropertyChanged(af.fl(-1154618743));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool showScrollbars
        {
            get
            {
                return this.showScrollbarsField;
            }
            set
            {
                this.showScrollbarsField = value;
                this.RaisePropertyChanged(af.fl(-1154618695));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string suggestedHeight
        {
            get
            {
                return this.suggestedHeightField;
            }
            set
            {
                this.suggestedHeightField = value;
                this.RaisePropertyChanged(af.fl(-1154618718));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string suggestedWidth
        {
            get
            {
                return this.suggestedWidthField;
            }
            set
            {
                this.suggestedWidthField = value;
                this.RaisePropertyChanged(af.fl(-1154618676));
            }
        }
    }
}
