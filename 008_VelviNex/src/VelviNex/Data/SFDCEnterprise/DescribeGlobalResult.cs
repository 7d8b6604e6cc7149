using System.Xml.Serialization;

namespace VelviNex.Data.SFDCEnterprise
{
    [XmlType(Namespace = "urn:enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DescribeGlobalResult : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string encodingField;

        private int maxBatchSizeField;

        private DescribeGlobalSObjectResult[] sobjectsField;

        [XmlElement(IsNullable = true, Order = 0)]
        public string encoding
        {
            get
            {
                return this.encodingField;
            }
            set
            {
                this.encodingField = value;
                this.RaisePropertyChanged(m.cm(145592573));
            }
        }

        [XmlElement(Order = 1)]
        public int maxBatchSize
        {
            get
            {
                return this.maxBatchSizeField;
            }
            set
            {
                this.maxBatchSizeField = value;
                this.RaisePropertyChanged(m.cm(145592556));
            }
        }

        [XmlElement("sobjects", Order = 2)]
        public DescribeGlobalSObjectResult[] sobjects
        {
            get
            {
                return this.sobjectsField;
            }
            set
            {
                this.sobjectsField = value;
                this.RaisePropertyChanged(m.cm(145592479));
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
