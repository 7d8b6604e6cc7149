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
    public class ApexPage : sObject
    {
        private double? apiVersionField;

        private bool apiVersionFieldSpecified;

        private string controllerKeyField;

        private string controllerTypeField;

        private User createdByField;

        private string createdByIdField;

        private DateTime? createdDateField;

        private bool createdDateFieldSpecified;

        private string descriptionField;

        private bool? isAvailableInTouchField;

        private bool isAvailableInTouchFieldSpecified;

        private bool? isConfirmationTokenRequiredField;

        private bool isConfirmationTokenRequiredFieldSpecified;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private DateTime? lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string markupField;

        private string masterLabelField;

        private string nameField;

        private string namespacePrefixField;

        private QueryResult setupEntityAccessItemsField;

        private DateTime? systemModstampField;

        private bool systemModstampFieldSpecified;

        /// <remarks/>
        [XmlElement(Order = 0, IsNullable = true)]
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
        [XmlElement(Order = 1, IsNullable = true)]
        public string ControllerKey
        {
            get
            {
                return controllerKeyField;
            }
            set
            {
                controllerKeyField = value;
                RaisePropertyChanged(@"ControllerKey");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2, IsNullable = true)]
        public string ControllerType
        {
            get
            {
                return controllerTypeField;
            }
            set
            {
                controllerTypeField = value;
                RaisePropertyChanged(@"ControllerType");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3, IsNullable = true)]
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
        [XmlElement(Order = 4, IsNullable = true)]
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
        [XmlElement(Order = 5, IsNullable = true)]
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
        [XmlElement(Order = 6, IsNullable = true)]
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
        [XmlElement(Order = 7, IsNullable = true)]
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
        [XmlElement(Order = 8, IsNullable = true)]
        public bool? IsConfirmationTokenRequired
        {
            get
            {
                return isConfirmationTokenRequiredField;
            }
            set
            {
                isConfirmationTokenRequiredField = (value);
                RaisePropertyChanged(@"IsConfirmationTokenRequired");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool IsConfirmationTokenRequiredSpecified
        {
            get
            {
                return isConfirmationTokenRequiredFieldSpecified;
            }
            set
            {
                isConfirmationTokenRequiredFieldSpecified = value;
                RaisePropertyChanged(@"IsConfirmationTokenRequiredSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 9, IsNullable = true)]
        public User LastModifiedBy
        {
            get
            {
                return lastModifiedByField;
            }
            set
            {
                lastModifiedByField = value;
                RaisePropertyChanged(@"LastModifiedBy");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 10, IsNullable = true)]
        public string LastModifiedById
        {
            get
            {
                return lastModifiedByIdField;
            }
            set
            {
                lastModifiedByIdField = value;
                RaisePropertyChanged(@"LastModifiedById");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 11, IsNullable = true)]
        public DateTime? LastModifiedDate
        {
            get
            {
                return lastModifiedDateField;
            }
            set
            {
                lastModifiedDateField = value;
                RaisePropertyChanged(@"LastModifiedDate");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool LastModifiedDateSpecified
        {
            get
            {
                return lastModifiedDateFieldSpecified;
            }
            set
            {
                lastModifiedDateFieldSpecified = value;
                RaisePropertyChanged(@"LastModifiedDateSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 12, IsNullable = true)]
        public string Markup
        {
            get
            {
                return markupField;
            }
            set
            {
                markupField = value;
                RaisePropertyChanged(@"Markup");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 13, IsNullable = true)]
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
        [XmlElement(Order = 14, IsNullable = true)]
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
        [XmlElement(Order = 15, IsNullable = true)]
        public string NamespacePrefix
        {
            get
            {
                return namespacePrefixField;
            }
            set
            {
                namespacePrefixField = value;
                RaisePropertyChanged(@"NamespacePrefix");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 16, IsNullable = true)]
        public QueryResult SetupEntityAccessItems
        {
            get
            {
                return setupEntityAccessItemsField;
            }
            set
            {
                setupEntityAccessItemsField = value;
                RaisePropertyChanged(@"SetupEntityAccessItems");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 17, IsNullable = true)]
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
    }
}
