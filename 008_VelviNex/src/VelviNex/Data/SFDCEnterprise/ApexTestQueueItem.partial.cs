using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace VelviNex.Data.SFDCEnterprise
{
    /// <remarks/>
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class ApexTestQueueItem : sObject
    {
        private ApexClass apexClassField;

        private string apexClassIdField;

        private User createdByField;

        private string createdByIdField;

        private DateTime? createdDateField;

        private bool createdDateFieldSpecified;

        private string extendedStatusField;

        private string parentJobIdField;

        private bool? shouldSkipCodeCoverageField;

        private bool shouldSkipCodeCoverageFieldSpecified;

        private string statusField;

        private DateTime? systemModstampField;

        private bool systemModstampFieldSpecified;

        private string testRunResultIdField;

        /// <remarks/>
        [XmlElement(Order = 0, IsNullable = true)]
        public ApexClass ApexClass
        {
            get
            {
                return apexClassField;
            }
            set
            {
                apexClassField = value;
                RaisePropertyChanged(@"ApexClass");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1, IsNullable = true)]
        public string ApexClassId
        {
            get
            {
                return apexClassIdField;
            }
            set
            {
                apexClassIdField = value;
                RaisePropertyChanged(@"ApexClassId");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2, IsNullable = true)]
        public User CreatedBy
        {
            get
            {
                return createdByField;
            }
            set
            {
                createdByField = value;
                RaisePropertyChanged(@"CreatedBy");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3, IsNullable = true)]
        public string CreatedById
        {
            get
            {
                return createdByIdField;
            }
            set
            {
                createdByIdField = value;
                RaisePropertyChanged(@"CreatedById");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 4, IsNullable = true)]
        public DateTime? CreatedDate
        {
            get
            {
                return createdDateField;
            }
            set
            {
                createdDateField = value;
                RaisePropertyChanged(@"CreatedDate");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool CreatedDateSpecified
        {
            get
            {
                return createdDateFieldSpecified;
            }
            set
            {
                createdDateFieldSpecified = value;
                RaisePropertyChanged(@"CreatedDateSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 5, IsNullable = true)]
        public string ExtendedStatus
        {
            get
            {
                return extendedStatusField;
            }
            set
            {
                extendedStatusField = value;
                RaisePropertyChanged(@"ExtendedStatus");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 6, IsNullable = true)]
        public string ParentJobId
        {
            get
            {
                return parentJobIdField;
            }
            set
            {
                parentJobIdField = value;
                RaisePropertyChanged(@"ParentJobId");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 7, IsNullable = true)]
        public bool? ShouldSkipCodeCoverage
        {
            get
            {
                return shouldSkipCodeCoverageField;
            }
            set
            {
                shouldSkipCodeCoverageField = (value);
                RaisePropertyChanged(@"ShouldSkipCodeCoverage");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ShouldSkipCodeCoverageSpecified
        {
            get
            {
                return shouldSkipCodeCoverageFieldSpecified;
            }
            set
            {
                shouldSkipCodeCoverageFieldSpecified = value;
                RaisePropertyChanged(@"ShouldSkipCodeCoverageSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 8, IsNullable = true)]
        public string Status
        {
            get
            {
                return statusField;
            }
            set
            {
                statusField = value;
                RaisePropertyChanged(@"Status");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 9, IsNullable = true)]
        public DateTime? SystemModstamp
        {
            get
            {
                return systemModstampField;
            }
            set
            {
                systemModstampField = value;
                RaisePropertyChanged(@"SystemModstamp");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool SystemModstampSpecified
        {
            get
            {
                return systemModstampFieldSpecified;
            }
            set
            {
                systemModstampFieldSpecified = value;
                RaisePropertyChanged(@"SystemModstampSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 10, IsNullable = true)]
        public string TestRunResultId
        {
            get
            {
                return testRunResultIdField;
            }
            set
            {
                testRunResultIdField = value;
                RaisePropertyChanged(@"TestRunResultId");
            }
        }
    }
}
