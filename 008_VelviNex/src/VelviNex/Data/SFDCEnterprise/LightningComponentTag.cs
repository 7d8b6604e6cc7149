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
    public class LightningComponentTag : sObject
    {
        private User createdByField;
        private string createdByIdField;
        private Nullable<DateTime> createdDateField;
        private bool createdDateFieldSpecified;
        private Nullable<bool> isDeletedField;
        private bool isDeletedFieldSpecified;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private Nullable<DateTime> lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private LightningComponentBundle lightningComponentBundleField;
        private string lightningComponentBundleIdField;
        private Nullable<DateTime> systemModstampField;
        private bool systemModstampFieldSpecified;
        private string tagField;

        [XmlElement(Order = 0, IsNullable = true)]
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

        [XmlElement(Order = 1, IsNullable = true)]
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

        [XmlElement(Order = 2, IsNullable = true)]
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

        [XmlElement(Order = 3, IsNullable = true)]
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

        [XmlElement(Order = 4, IsNullable = true)]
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

        [XmlElement(Order = 5, IsNullable = true)]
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

        [XmlElement(Order = 6, IsNullable = true)]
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

        [XmlElement(Order = 7, IsNullable = true)]
        public LightningComponentBundle LightningComponentBundle
        {
            get
            {
                return this.lightningComponentBundleField;
            }
            set
            {
                this.lightningComponentBundleField = value;
                this.RaisePropertyChanged("LightningComponentBundle");
            }
        }

        [XmlElement(Order = 8, IsNullable = true)]
        public string LightningComponentBundleId
        {
            get
            {
                return this.lightningComponentBundleIdField;
            }
            set
            {
                this.lightningComponentBundleIdField = value;
                this.RaisePropertyChanged("LightningComponentBundleId");
            }
        }

        [XmlElement(Order = 9, IsNullable = true)]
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

        [XmlElement(Order = 10, IsNullable = true)]
        public string Tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                this.RaisePropertyChanged("Tag");
            }
        }
    }
}
