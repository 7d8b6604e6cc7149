using System.Xml.Serialization;

namespace VelviNex.Data.SFDCEnterprise
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [XmlType(Namespace = "urn:enterprise.soap.sforce.com")]
    public class DescribeCompactLayoutsResult : object, System.ComponentModel.INotifyPropertyChanged
    {

        private DescribeCompactLayout[] compactLayoutsField;

        private string defaultCompactLayoutIdField;

        private RecordTypeCompactLayoutMapping[] recordTypeCompactLayoutMappingsField;

        [XmlElement("compactLayouts", Order = 0)]
        public DescribeCompactLayout[] compactLayouts
        {
            get
            {
                return this.compactLayoutsField;
            }
            set
            {
                this.compactLayoutsField = value;
                this.RaisePropertyChanged(m.cm(145592403));
            }
        }

        [XmlElement(Order = 1)]
        public string defaultCompactLayoutId
        {
            get
            {
                return this.defaultCompactLayoutIdField;
            }
            set
            {
                this.defaultCompactLayoutIdField = value;
                this.RaisePropertyChanged(m.cm(145592440));
            }
        }

        [XmlElement("recordTypeCompactLayoutMappings", Order = 2)]
        public RecordTypeCompactLayoutMapping[] recordTypeCompactLayoutMappings
        {
            get
            {
                return this.recordTypeCompactLayoutMappingsField;
            }
            set
            {
                this.recordTypeCompactLayoutMappingsField = value;
                this.RaisePropertyChanged(m.cm(145592349));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            var propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
