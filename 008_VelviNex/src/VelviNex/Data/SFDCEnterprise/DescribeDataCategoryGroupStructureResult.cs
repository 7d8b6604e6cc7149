using System.Xml.Serialization;

namespace VelviNex.Data.SFDCEnterprise
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [XmlType(Namespace = "urn:enterprise.soap.sforce.com")]
    public class DescribeDataCategoryGroupStructureResult : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string descriptionField;

        private string labelField;

        private string nameField;

        private string sobjectField;

        private DataCategory[] topCategoriesField;

        [XmlElement(Order = 0)]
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

        [XmlElement(Order = 1)]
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

        [XmlElement(Order = 2)]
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

        [XmlElement(Order = 3)]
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

        [XmlElement("topCategories", Order = 4)]
        public DataCategory[] topCategories
        {
            get
            {
                return this.topCategoriesField;
            }
            set
            {
                this.topCategoriesField = value;
                this.RaisePropertyChanged(m.cm(145592529));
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
