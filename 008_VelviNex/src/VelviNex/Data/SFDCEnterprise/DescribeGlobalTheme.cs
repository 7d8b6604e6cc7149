using System.Xml.Serialization;

namespace VelviNex.Data.SFDCEnterprise
{
    [XmlType(Namespace = "urn:enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DescribeGlobalTheme : object, System.ComponentModel.INotifyPropertyChanged
    {

        private DescribeGlobalResult globalField;

        private DescribeThemeItem[] themeField;

        [XmlElement(Order = 0)]
        public DescribeGlobalResult global
        {
            get
            {
                return this.globalField;
            }
            set
            {
                this.globalField = value;
                this.RaisePropertyChanged(m.cm(145596000));
            }
        }

        [XmlArray(Order = 1)]
        [XmlArrayItem("themeItems", IsNullable = false)]
        public DescribeThemeItem[] theme
        {
            get
            {
                return this.themeField;
            }
            set
            {
                this.themeField = value;
                this.RaisePropertyChanged(m.cm(145593321));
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
