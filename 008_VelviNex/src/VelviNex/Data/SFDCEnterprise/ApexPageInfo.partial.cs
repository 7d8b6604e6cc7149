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
    public class ApexPageInfo : sObject
    {
        private string apexPageIdField;

        private double? apiVersionField;

        private bool apiVersionFieldSpecified;

        private string descriptionField;

        private string durableIdField;

        private bool? isAvailableInTouchField;

        private bool isAvailableInTouchFieldSpecified;

        private string isShowHeaderField;

        private string masterLabelField;

        private string nameField;

        private string nameSpacePrefixField;

        /// <remarks/>
        [XmlElement(Order = 0, IsNullable = true)]
        public string ApexPageId
        {
            get
            {
                return apexPageIdField;
            }
            set
            {
                apexPageIdField = value;
                RaisePropertyChanged(@"ApexPageId");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1, IsNullable = true)]
        public double? ApiVersion
        {
            get
            {
                return apiVersionField;
            }
            set
            {
                apiVersionField = (value);
                RaisePropertyChanged(@"ApiVersion");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ApiVersionSpecified
        {
            get
            {
                return apiVersionFieldSpecified;
            }
            set
            {
                apiVersionFieldSpecified = value;
                RaisePropertyChanged(@"ApiVersionSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2, IsNullable = true)]
        public string Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
                RaisePropertyChanged(@"Description");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3, IsNullable = true)]
        public string DurableId
        {
            get
            {
                return durableIdField;
            }
            set
            {
                durableIdField = value;
                RaisePropertyChanged(@"DurableId");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 4, IsNullable = true)]
        public bool? IsAvailableInTouch
        {
            get
            {
                return isAvailableInTouchField;
            }
            set
            {
                isAvailableInTouchField = (value);
                RaisePropertyChanged(@"IsAvailableInTouch");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool IsAvailableInTouchSpecified
        {
            get
            {
                return isAvailableInTouchFieldSpecified;
            }
            set
            {
                isAvailableInTouchFieldSpecified = value;
                RaisePropertyChanged(@"IsAvailableInTouchSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 5, IsNullable = true)]
        public string IsShowHeader
        {
            get
            {
                return isShowHeaderField;
            }
            set
            {
                isShowHeaderField = value;
                RaisePropertyChanged(@"IsShowHeader");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 6, IsNullable = true)]
        public string MasterLabel
        {
            get
            {
                return masterLabelField;
            }
            set
            {
                masterLabelField = value;
                RaisePropertyChanged(@"MasterLabel");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 7, IsNullable = true)]
        public string Name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                RaisePropertyChanged(@"Name");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 8, IsNullable = true)]
        public string NameSpacePrefix
        {
            get
            {
                return nameSpacePrefixField;
            }
            set
            {
                nameSpacePrefixField = value;
                RaisePropertyChanged(@"NameSpacePrefix");
            }
        }
    }
}
