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
    public class LightningUsageByFlexiPageMetrics : sObject
    {
        private string flexiPageNameOrIdField;
        private string flexiPageTypeField;
        private Nullable<DateTime> metricsDateField;
        private bool metricsDateFieldSpecified;
        private Nullable<DateTime> systemModstampField;
        private bool systemModstampFieldSpecified;
        private Nullable<int> totalCountField;
        private bool totalCountFieldSpecified;

        [XmlElement(Order = 0, IsNullable = true)]
        public string FlexiPageNameOrId
        {
            get
            {
                return this.flexiPageNameOrIdField;
            }
            set
            {
                this.flexiPageNameOrIdField = value;
                this.RaisePropertyChanged("FlexiPageNameOrId");
            }
        }

        [XmlElement(Order = 1, IsNullable = true)]
        public string FlexiPageType
        {
            get
            {
                return this.flexiPageTypeField;
            }
            set
            {
                this.flexiPageTypeField = value;
                this.RaisePropertyChanged("FlexiPageType");
            }
        }

        [XmlElement(Order = 2, DataType = "date", IsNullable = true)]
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
