namespace VelviNex.Data.SFDCEnterprise
{
    [System.Xml.Serialization.XmlTypeAttribute("ReportChartComponent", Namespace = "urn:enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReportChartComponent : DescribeLayoutComponent
    {
        private bool cacheDataField;

        private string contextFilterableFieldField;

        private string errorField;

        private bool hideOnErrorField;

        private bool includeContextField;

        private bool showTitleField;

        private ReportChartSize sizeField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool cacheData
        {
            get
            {
                return this.cacheDataField;
            }
            set
            {
                this.cacheDataField = value;
                this.RaisePropertyChanged(m.cm(145529978));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string contextFilterableField
        {
            get
            {
                return this.contextFilterableFieldField;
            }
            set
            {
                this.contextFilterableFieldField = value;
                this.RaisePropertyChanged(m.cm(145529962));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.RaisePropertyChanged(m.cm(145582161));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool hideOnError
        {
            get
            {
                return this.hideOnErrorField;
            }
            set
            {
                this.hideOnErrorField = value;
                this.RaisePropertyChanged(m.cm(145582191));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool includeContext
        {
            get
            {
                return this.includeContextField;
            }
            set
            {
                this.includeContextField = value;
                this.RaisePropertyChanged(m.cm(145529871));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool showTitle
        {
            get
            {
                return this.showTitleField;
            }
            set
            {
                this.showTitleField = value;
                this.RaisePropertyChanged(m.cm(145582091));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public ReportChartSize size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.RaisePropertyChanged(m.cm(145608201));
            }
        }
    }

}
