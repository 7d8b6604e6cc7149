using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Diagnostics;

namespace VelviNex.Data.SFDCEnterprise
{
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class LightningUsageByBrowserMetrics : sObject
    {
        private string browserField;
        private Nullable<DateTime> metricsDateField;
        private bool metricsDateFieldSpecified;
        private string pageNameField;
        private Nullable<DateTime> systemModstampField;
        private bool systemModstampFieldSpecified;
        private Nullable<int> totalCountField;
        private bool totalCountFieldSpecified;

        [XmlElement(Order = 0, IsNullable = true)]
        public string Browser
        {
            get
            {
                return this.browserField;
            }
            set
            {
                this.browserField = value;
                this.RaisePropertyChanged("Browser");
            }
        }

        [XmlElement(Order = 1, DataType = "date", IsNullable = true)]
        public Nullable<DateTime> MetricsDate
        {
            get
            {
                return this.metricsDateField;
            }
            set
            {
                this.metricsDateField = value;
                this.RaisePropertyChanged("MetricsDate");
            }
        }

        [XmlIgnore]
        public bool MetricsDateSpecified
        {
            get
            {
                return this.metricsDateFieldSpecified;
            }
            set
            {
                this.metricsDateFieldSpecified = value;
                this.RaisePropertyChanged("MetricsDateSpecified");
            }
        }

        [XmlElement(Order = 2, IsNullable = true)]
        public string PageName
        {
            get
            {
                return this.pageNameField;
            }
            set
            {
                this.pageNameField = value;
                this.RaisePropertyChanged("PageName");
            }
        }

        [XmlElement(Order = 3, IsNullable = true)]
        public Nullable<DateTime> SystemModstamp
        {
            get
            {
                return this.systemModstampField;
            }
            set
            {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }

        [XmlIgnore]
        public bool SystemModstampSpecified
        {
            get
            {
                return this.systemModstampFieldSpecified;
            }
            set
            {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }

        [XmlElement(Order = 4, IsNullable = true)]
        public Nullable<int> TotalCount
        {
            get
            {
                return this.totalCountField;
            }
            set
            {
                this.totalCountField = value;
                this.RaisePropertyChanged("TotalCount");
            }
        }

        [XmlIgnore]
        public bool TotalCountSpecified
        {
            get
            {
                return this.totalCountFieldSpecified;
            }
            set
            {
                this.totalCountFieldSpecified = value;
                this.RaisePropertyChanged("TotalCountSpecified");
            }
        }
    }
}
