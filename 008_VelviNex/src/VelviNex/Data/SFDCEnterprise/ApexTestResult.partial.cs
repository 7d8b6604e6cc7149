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
    public class ApexTestResult : sObject
    {
        private ApexClass apexClassField;

        private string apexClassIdField;

        private ApexLog apexLogField;

        private string apexLogIdField;

        private QueryResult apexTestResultsField;

        private ApexTestRunResult apexTestRunResultField;

        private string apexTestRunResultIdField;

        private AsyncApexJob asyncApexJobField;

        private string asyncApexJobIdField;

        private string messageField;

        private string methodNameField;

        private string outcomeField;

        private ApexTestQueueItem queueItemField;

        private string queueItemIdField;

        private Nullable<int> runTimeField;

        private bool runTimeFieldSpecified;

        private string stackTraceField;

        private Nullable<DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private Nullable<DateTime> testTimestampField;

        private bool testTimestampFieldSpecified;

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
        public ApexLog ApexLog
        {
            get
            {
                return apexLogField;
            }
            set
            {
                apexLogField = value;
                RaisePropertyChanged(@"ApexLog");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3, IsNullable = true)]
        public string ApexLogId
        {
            get
            {
                return apexLogIdField;
            }
            set
            {
                apexLogIdField = value;
                RaisePropertyChanged(@"ApexLogId");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 4, IsNullable = true)]
        public QueryResult ApexTestResults
        {
            get
            {
                return apexTestResultsField;
            }
            set
            {
                apexTestResultsField = value;
                RaisePropertyChanged(@"ApexTestResults");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 5, IsNullable = true)]
        public ApexTestRunResult ApexTestRunResult
        {
            get
            {
                return apexTestRunResultField;
            }
            set
            {
                apexTestRunResultField = value;
                RaisePropertyChanged(@"ApexTestRunResult");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 6, IsNullable = true)]
        public string ApexTestRunResultId
        {
            get
            {
                return apexTestRunResultIdField;
            }
            set
            {
                apexTestRunResultIdField = value;
                RaisePropertyChanged(@"ApexTestRunResultId");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 7, IsNullable = true)]
        public AsyncApexJob AsyncApexJob
        {
            get
            {
                return asyncApexJobField;
            }
            set
            {
                asyncApexJobField = value;
                RaisePropertyChanged(@"AsyncApexJob");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 8, IsNullable = true)]
        public string AsyncApexJobId
        {
            get
            {
                return asyncApexJobIdField;
            }
            set
            {
                asyncApexJobIdField = value;
                RaisePropertyChanged(@"AsyncApexJobId");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 9, IsNullable = true)]
        public string Message
        {
            get
            {
                return messageField;
            }
            set
            {
                messageField = value;
                RaisePropertyChanged(@"Message");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 10, IsNullable = true)]
        public string MethodName
        {
            get
            {
                return methodNameField;
            }
            set
            {
                methodNameField = value;
                RaisePropertyChanged(@"MethodName");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 11, IsNullable = true)]
        public string Outcome
        {
            get
            {
                return outcomeField;
            }
            set
            {
                outcomeField = value;
                RaisePropertyChanged(@"Outcome");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 12, IsNullable = true)]
        public ApexTestQueueItem QueueItem
        {
            get
            {
                return queueItemField;
            }
            set
            {
                queueItemField = value;
                RaisePropertyChanged(@"QueueItem");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 13, IsNullable = true)]
        public string QueueItemId
        {
            get
            {
                return queueItemIdField;
            }
            set
            {
                queueItemIdField = value;
                RaisePropertyChanged(@"QueueItemId");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 14, IsNullable = true)]
        public Nullable<int> RunTime
        {
            get
            {
                return runTimeField;
            }
            set
            {
                runTimeField = value;
                RaisePropertyChanged(@"RunTime");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool RunTimeSpecified
        {
            get
            {
                return runTimeFieldSpecified;
            }
            set
            {
                runTimeFieldSpecified = value;
                RaisePropertyChanged(@"RunTimeSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 15, IsNullable = true)]
        public string StackTrace
        {
            get
            {
                return stackTraceField;
            }
            set
            {
                stackTraceField = value;
                RaisePropertyChanged(@"StackTrace");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 16, IsNullable = true)]
        public Nullable<DateTime> SystemModstamp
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
        [XmlElement(Order = 17, IsNullable = true)]
        public Nullable<DateTime> TestTimestamp
        {
            get
            {
                return testTimestampField;
            }
            set
            {
                testTimestampField = value;
                RaisePropertyChanged(@"TestTimestamp");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool TestTimestampSpecified
        {
            get
            {
                return testTimestampFieldSpecified;
            }
            set
            {
                testTimestampFieldSpecified = value;
                RaisePropertyChanged(@"TestTimestampSpecified");
            }
        }
    }
}
