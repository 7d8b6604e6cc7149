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
    public class LightningToggleMetrics : sObject
    {
        private string actionField;
        private Nullable<DateTime> metricsDateField;
        private bool metricsDateFieldSpecified;
        private Nullable<int> recordCountField;
        private bool recordCountFieldSpecified;
        private Nullable<DateTime> systemModstampField;
        private bool systemModstampFieldSpecified;
        private User userField;
        private string userIdField;

        [XmlElement(Order = 0, IsNullable = true)]
        public string Action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.RaisePropertyChanged("Action");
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
        public Nullable<int> RecordCount
        {
            get
            {
                return this.recordCountField;
            }
            set
            {
                this.recordCountField = value;
                this.RaisePropertyChanged("RecordCount");
            }
        }

        [XmlIgnore]
        public bool RecordCountSpecified
        {
            get
            {
                return this.recordCountFieldSpecified;
            }
            set
            {
                this.recordCountFieldSpecified = value;
                this.RaisePropertyChanged("RecordCountSpecified");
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
        public User User
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.RaisePropertyChanged("User");
            }
        }

        [XmlElement(Order = 5, IsNullable = true)]
        public string UserId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
    }
}
