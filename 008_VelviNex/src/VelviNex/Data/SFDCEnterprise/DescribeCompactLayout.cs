using System.Xml.Serialization;

namespace VelviNex.Data.SFDCEnterprise
{
    [XmlType(Namespace = "urn:enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DescribeCompactLayout : object, System.ComponentModel.INotifyPropertyChanged
    {

        private DescribeLayoutButton[] actionsField;

        private DescribeLayoutItem[] fieldItemsField;

        private string idField;

        private DescribeLayoutItem[] imageItemsField;

        private string labelField;

        private string nameField;

        private string objectTypeField;

        [XmlElement("actions", Order = 0)]
        public DescribeLayoutButton[] actions
        {
            get
            {
                return this.actionsField;
            }
            set
            {
                this.actionsField = value;
                this.RaisePropertyChanged(m.cm(145593234));
            }
        }

        [XmlElement("fieldItems", Order = 1)]
        public DescribeLayoutItem[] fieldItems
        {
            get
            {
                return this.fieldItemsField;
            }
            set
            {
                this.fieldItemsField = value;
                this.RaisePropertyChanged(m.cm(145593216));
            }
        }

        [XmlElement(Order = 2)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged(m.cm(145564336));
            }
        }

        [XmlElement("imageItems", Order = 3)]
        public DescribeLayoutItem[] imageItems
        {
            get
            {
                return this.imageItemsField;
            }
            set
            {
                this.imageItemsField = value;
                this.RaisePropertyChanged(m.cm(145593265));
            }
        }

        [XmlElement(Order = 4)]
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

        [XmlElement(Order = 5)]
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

        [XmlElement(Order = 6)]
        public string objectType
        {
            get
            {
                return this.objectTypeField;
            }
            set
            {
                this.objectTypeField = value;
                this.RaisePropertyChanged(m.cm(145593250));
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
