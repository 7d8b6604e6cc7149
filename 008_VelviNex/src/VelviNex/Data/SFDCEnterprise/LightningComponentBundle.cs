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
    public class LightningComponentBundle : sObject
    {
        private Nullable<double> apiVersionField;
        private bool apiVersionFieldSpecified;
        private string availableForField;
        private User createdByField;
        private string createdByIdField;
        private Nullable<DateTime> createdDateField;
        private bool createdDateFieldSpecified;
        private string descriptionField;
        private string developerNameField;
        private Nullable<bool> isDeletedField;
        private bool isDeletedFieldSpecified;
        private Nullable<bool> isExposedField;
        private bool isExposedFieldSpecified;
        private string languageField;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private Nullable<DateTime> lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private string masterLabelField;
        private Nullable<double> minVersionField;
        private bool minVersionFieldSpecified;
        private string namespacePrefixField;
        private Nullable<DateTime> systemModstampField;
        private bool systemModstampFieldSpecified;
        private string tagConfigsField;

        [XmlElement(Order = 0, IsNullable = true)]
        public Nullable<double> ApiVersion
        {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
                this.RaisePropertyChanged("ApiVersion");
            }
        }

        [XmlIgnore]
        public bool ApiVersionSpecified
        {
            get
            {
                return this.apiVersionFieldSpecified;
            }
            set
            {
                this.apiVersionFieldSpecified = value;
                this.RaisePropertyChanged("ApiVersionSpecified");
            }
        }

        [XmlElement(Order = 1, IsNullable = true)]
        public string AvailableFor
        {
            get
            {
                return this.availableForField;
            }
            set
            {
                this.availableForField = value;
                this.RaisePropertyChanged("AvailableFor");
            }
        }

        [XmlElement(Order = 2, IsNullable = true)]
        public User CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }

        [XmlElement(Order = 3, IsNullable = true)]
        public string CreatedById
        {
            get
            {
                return this.createdByIdField;
            }
            set
            {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }

        [XmlElement(Order = 4, IsNullable = true)]
        public Nullable<DateTime> CreatedDate
        {
            get
            {
                return this.createdDateField;
            }
            set
            {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }

        [XmlIgnore]
        public bool CreatedDateSpecified
        {
            get
            {
                return this.createdDateFieldSpecified;
            }
            set
            {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }

        [XmlElement(Order = 5, IsNullable = true)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        [XmlElement(Order = 6, IsNullable = true)]
        public string DeveloperName
        {
            get
            {
                return this.developerNameField;
            }
            set
            {
                this.developerNameField = value;
                this.RaisePropertyChanged("DeveloperName");
            }
        }

        [XmlElement(Order = 7, IsNullable = true)]
        public Nullable<bool> IsDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }

        [XmlIgnore]
        public bool IsDeletedSpecified
        {
            get
            {
                return this.isDeletedFieldSpecified;
            }
            set
            {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeletedSpecified");
            }
        }

        [XmlElement(Order = 8, IsNullable = true)]
        public Nullable<bool> IsExposed
        {
            get
            {
                return this.isExposedField;
            }
            set
            {
                this.isExposedField = value;
                this.RaisePropertyChanged("IsExposed");
            }
        }

        [XmlIgnore]
        public bool IsExposedSpecified
        {
            get
            {
                return this.isExposedFieldSpecified;
            }
            set
            {
                this.isExposedFieldSpecified = value;
                this.RaisePropertyChanged("IsExposedSpecified");
            }
        }

        [XmlElement(Order = 9, IsNullable = true)]
        public string Language
        {
            get
            {
                return this.languageField;
            }
            set
            {
                this.languageField = value;
                this.RaisePropertyChanged("Language");
            }
        }

        [XmlElement(Order = 10, IsNullable = true)]
        public User LastModifiedBy
        {
            get
            {
                return this.lastModifiedByField;
            }
            set
            {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }

        [XmlElement(Order = 11, IsNullable = true)]
        public string LastModifiedById
        {
            get
            {
                return this.lastModifiedByIdField;
            }
            set
            {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }

        [XmlElement(Order = 12, IsNullable = true)]
        public Nullable<DateTime> LastModifiedDate
        {
            get
            {
                return this.lastModifiedDateField;
            }
            set
            {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }

        [XmlIgnore]
        public bool LastModifiedDateSpecified
        {
            get
            {
                return this.lastModifiedDateFieldSpecified;
            }
            set
            {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }

        [XmlElement(Order = 13, IsNullable = true)]
        public string MasterLabel
        {
            get
            {
                return this.masterLabelField;
            }
            set
            {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }

        [XmlElement(Order = 14, IsNullable = true)]
        public Nullable<double> MinVersion
        {
            get
            {
                return this.minVersionField;
            }
            set
            {
                this.minVersionField = value;
                this.RaisePropertyChanged("MinVersion");
            }
        }

        [XmlIgnore]
        public bool MinVersionSpecified
        {
            get
            {
                return this.minVersionFieldSpecified;
            }
            set
            {
                this.minVersionFieldSpecified = value;
                this.RaisePropertyChanged("MinVersionSpecified");
            }
        }

        [XmlElement(Order = 15, IsNullable = true)]
        public string NamespacePrefix
        {
            get
            {
                return this.namespacePrefixField;
            }
            set
            {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }

        [XmlElement(Order = 16, IsNullable = true)]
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

        [XmlElement(Order = 17, IsNullable = true)]
        public string TagConfigs
        {
            get
            {
                return this.tagConfigsField;
            }
            set
            {
                this.tagConfigsField = value;
                this.RaisePropertyChanged("TagConfigs");
            }
        }
    }
}
