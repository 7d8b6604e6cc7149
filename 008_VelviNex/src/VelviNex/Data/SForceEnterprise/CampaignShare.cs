using System.Xml.Serialization;
namespace VelviNex.Data.SForceEnterprise
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public class CampaignShare : sObject
    {
        private Campaign campaignField;
        private string campaignAccessLevelField;
        private string campaignIdField;
        private System.Nullable<bool> isDeletedField;
        private bool isDeletedFieldSpecified;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private System.Nullable<System.DateTime> lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private string rowCauseField;
        private sObject userOrGroupField;
        private string userOrGroupIdField;

        public CampaignShare()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 0, IsNullable = true)]
        public Campaign Campaign
        {
            get
            {
                return this.campaignField;
            }
            set
            {
                this.campaignField = value;
                this.RaisePropertyChanged(af.fl(-1154619270));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1, IsNullable = true)]
        public string CampaignAccessLevel
        {
            get
            {
                return this.campaignAccessLevelField;
            }
            set
            {
                this.campaignAccessLevelField = value;
                this.RaisePropertyChanged(af.fl(-1154618805));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2, IsNullable = true)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 3, IsNullable = true)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 4, IsNullable = true)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 5, IsNullable = true)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 6, IsNullable = true)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 7, IsNullable = true)]
        public string RowCause
        {
            get
            {
                return this.rowCauseField;
            }
            set
            {
                this.rowCauseField = value;
                this.RaisePropertyChanged(af.fl(-1154636555));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8, IsNullable = true)]
        public sObject UserOrGroup
        {
            get
            {
                return this.userOrGroupField;
            }
            set
            {
                this.userOrGroupField = value;
                this.RaisePropertyChanged(af.fl(-1154636572));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9, IsNullable = true)]
        public string UserOrGroupId
        {
            get
            {
                return this.userOrGroupIdField;
            }
            set
            {
                this.userOrGroupIdField = value;
                this.RaisePropertyChanged(af.fl(-1154636014));
            }
        }
    }
}
