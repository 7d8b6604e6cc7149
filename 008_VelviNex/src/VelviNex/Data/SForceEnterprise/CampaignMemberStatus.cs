using System.Xml.Serialization;
namespace VelviNex.Data.SForceEnterprise
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class CampaignMemberStatus : sObject
    {
        private string campaignIdField;
        private User createdByField;
        private string createdByIdField;
        private System.Nullable<System.DateTime> createdDateField;
        private bool createdDateFieldSpecified;
        private System.Nullable<bool> hasRespondedField;
        private bool hasRespondedFieldSpecified;
        private System.Nullable<bool> isDefaultField;
        private bool isDefaultFieldSpecified;
        private System.Nullable<bool> isDeletedField;
        private bool isDeletedFieldSpecified;
        private string labelField;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private System.Nullable<System.DateTime> lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private System.Nullable<int> sortOrderField;
        private bool sortOrderFieldSpecified;
        private System.Nullable<System.DateTime> systemModstampField;
        private bool systemModstampFieldSpecified;

        public CampaignMemberStatus()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 0, IsNullable = true)]
        public string CampaignId
        {
            get
            {
                return this.campaignIdField;
            }
            set
            {
                this.campaignIdField = value;
                this.RaisePropertyChanged(af.fl(-1154619283));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1, IsNullable = true)]
        public User CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                this.RaisePropertyChanged(af.fl(-1154639735));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2, IsNullable = true)]
        public string CreatedById
        {
            get
            {
                return this.createdByIdField;
            }
            set
            {
                this.createdByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639687));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3, IsNullable = true)]
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return this.createdDateField;
            }
            set
            {
                this.createdDateField = value;
                this.RaisePropertyChanged(af.fl(-1154639705));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified
        {
            get
            {
                return this.createdDateFieldSpecified;
            }
            set
            {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639659));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4, IsNullable = true)]
        public System.Nullable<bool> HasResponded
        {
            get
            {
                return this.hasRespondedField;
            }
            set
            {
                this.hasRespondedField = value;
                this.RaisePropertyChanged(af.fl(-1154618465));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasRespondedSpecified
        {
            get
            {
                return this.hasRespondedFieldSpecified;
            }
            set
            {
                this.hasRespondedFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154618486));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5, IsNullable = true)]
        public System.Nullable<bool> IsDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                this.RaisePropertyChanged(af.fl(-1154620592));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDefaultSpecified
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }
            set
            {
                this.isDefaultFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154620608));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6, IsNullable = true)]
        public System.Nullable<bool> IsDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
                this.RaisePropertyChanged(af.fl(-1154639074));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified
        {
            get
            {
                return this.isDeletedFieldSpecified;
            }
            set
            {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639090));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7, IsNullable = true)]
        public string Label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.RaisePropertyChanged(af.fl(-1154630501));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8, IsNullable = true)]
        public User LastModifiedBy
        {
            get
            {
                return this.lastModifiedByField;
            }
            set
            {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged(af.fl(-1154639049));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9, IsNullable = true)]
        public string LastModifiedById
        {
            get
            {
                return this.lastModifiedByIdField;
            }
            set
            {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639072));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10, IsNullable = true)]
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return this.lastModifiedDateField;
            }
            set
            {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged(af.fl(-1154639029));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified
        {
            get
            {
                return this.lastModifiedDateFieldSpecified;
            }
            set
            {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154638990));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11, IsNullable = true)]
        public System.Nullable<int> SortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                this.sortOrderField = value;
                this.RaisePropertyChanged(af.fl(-1154624643));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortOrderSpecified
        {
            get
            {
                return this.sortOrderFieldSpecified;
            }
            set
            {
                this.sortOrderFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154624659));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12, IsNullable = true)]
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                return this.systemModstampField;
            }
            set
            {
                this.systemModstampField = value;
                this.RaisePropertyChanged(af.fl(-1154638862));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified
        {
            get
            {
                return this.systemModstampFieldSpecified;
            }
            set
            {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639329));
            }
        }
    }
}
