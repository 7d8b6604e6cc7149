using System.Xml.Serialization;

namespace VelviNex.Data.SFDCEnterprise
{
    [XmlType(Namespace = "urn:enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DescribeDataCategoryGroupResult : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int categoryCountField;

        private string descriptionField;

        private string labelField;

        private string nameField;

        private string sobjectField;

        [XmlElement(Order = 0)]
        public int categoryCount
        {
            get
            {
                return this.categoryCountField;
            }
            set
            {
                this.categoryCountField = value;
                this.RaisePropertyChanged(m.cm(145592379));
            }
        }

        [XmlElement(Order = 1)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged(m.cm(145592359));
            }
        }

        [XmlElement(Order = 2)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.RaisePropertyChanged(m.cm(145594115));
            }
        }

        [XmlElement(Order = 3)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged(m.cm(145568297));
            }
        }

        [XmlElement(Order = 4)]
        public string sobject
        {
            get
            {
                return this.sobjectField;
            }
            set
            {
                this.sobjectField = value;
                this.RaisePropertyChanged(m.cm(145594331));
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
