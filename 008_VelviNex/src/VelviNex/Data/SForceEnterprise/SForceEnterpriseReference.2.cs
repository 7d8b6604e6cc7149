using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace VelviNex.Data.SForceEnterprise
{
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace = "urn:enterprise.soap.sforce.com")]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    public class EntitySearchMetadata : INotifyPropertyChanged
    {

        private string entityNameField;

        private FieldLevelSearchMetadata[] fieldMetadataField;

        private EntitySearchPromotionMetadata searchPromotionMetadataField;

        private EntitySpellCorrectionMetadata spellCorrectionMetadataField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
                this.RaisePropertyChanged("entityName");
            }
        }

        /// <remarks/>
        [XmlElement("fieldMetadata", Order = 1)]
        public FieldLevelSearchMetadata[] fieldMetadata
        {
            get
            {
                return this.fieldMetadataField;
            }
            set
            {
                this.fieldMetadataField = value;
                this.RaisePropertyChanged("fieldMetadata");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public EntitySearchPromotionMetadata searchPromotionMetadata
        {
            get
            {
                return this.searchPromotionMetadataField;
            }
            set
            {
                this.searchPromotionMetadataField = value;
                this.RaisePropertyChanged("searchPromotionMetadata");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public EntitySpellCorrectionMetadata spellCorrectionMetadata
        {
            get
            {
                return this.spellCorrectionMetadataField;
            }
            set
            {
                this.spellCorrectionMetadataField = value;
                this.RaisePropertyChanged("spellCorrectionMetadata");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace = "urn:enterprise.soap.sforce.com")]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    public class EntitySearchPromotionMetadata : INotifyPropertyChanged
    {

        private int promotedResultCountField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public int promotedResultCount
        {
            get
            {
                return this.promotedResultCountField;
            }
            set
            {
                this.promotedResultCountField = value;
                this.RaisePropertyChanged("promotedResultCount");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace = "urn:enterprise.soap.sforce.com")]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    public class EntitySpellCorrectionMetadata : INotifyPropertyChanged
    {

        private string correctedQueryField;

        private bool hasNonCorrectedResultsField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string correctedQuery
        {
            get
            {
                return this.correctedQueryField;
            }
            set
            {
                this.correctedQueryField = value;
                this.RaisePropertyChanged("correctedQuery");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public bool hasNonCorrectedResults
        {
            get
            {
                return this.hasNonCorrectedResultsField;
            }
            set
            {
                this.hasNonCorrectedResultsField = value;
                this.RaisePropertyChanged("hasNonCorrectedResults");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    public class EntitySubscription : sObject
    {

        private sObject createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private sObject parentField;

        private string parentIdField;

        private User subscriberField;

        private string subscriberIdField;

        /// <remarks/>
        [XmlElement(Order = 0, IsNullable = true)]
        public sObject CreatedBy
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

        /// <remarks/>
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

        /// <remarks/>
        [XmlElement(Order = 2, IsNullable = true)]
        public System.Nullable<System.DateTime> CreatedDate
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

        /// <remarks/>
        [XmlIgnore()]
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

        /// <remarks/>
        [XmlElement(Order = 3, IsNullable = true)]
        public System.Nullable<bool> IsDeleted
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

        /// <remarks/>
        [XmlIgnore()]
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

        /// <remarks/>
        [XmlElement(Order = 4, IsNullable = true)]
        public sObject Parent
        {
            get
            {
                return this.parentField;
            }
            set
            {
                this.parentField = value;
                this.RaisePropertyChanged("Parent");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 5, IsNullable = true)]
        public string ParentId
        {
            get
            {
                return this.parentIdField;
            }
            set
            {
                this.parentIdField = value;
                this.RaisePropertyChanged("ParentId");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 6, IsNullable = true)]
        public User Subscriber
        {
            get
            {
                return this.subscriberField;
            }
            set
            {
                this.subscriberField = value;
                this.RaisePropertyChanged("Subscriber");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 7, IsNullable = true)]
        public string SubscriberId
        {
            get
            {
                return this.subscriberIdField;
            }
            set
            {
                this.subscriberIdField = value;
                this.RaisePropertyChanged("SubscriberId");
            }
        }
    }

    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace = "urn:enterprise.soap.sforce.com")]
    [XmlInclude(typeof(DuplicateError))]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    public class Error : INotifyPropertyChanged
    {

        private ExtendedErrorDetails[] extendedErrorDetailsField;

        private string[] fieldsField;

        private string messageField;

        private StatusCode statusCodeField;

        public Error()
        {
        }

        /// <remarks/>
        [XmlElement("extendedErrorDetails", Order = 0, IsNullable = true)]
        public ExtendedErrorDetails[] extendedErrorDetails
        {
            get
            {
                return this.extendedErrorDetailsField;
            }
            set
            {
                this.extendedErrorDetailsField = value;
                this.RaisePropertyChanged("extendedErrorDetails");
            }
        }

        /// <remarks/>
        [XmlElement("fields", Order = 1, IsNullable = true)]
        public string[] fields
        {
            get
            {
                return this.fieldsField;
            }
            set
            {
                this.fieldsField = value;
                this.RaisePropertyChanged("fields");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public StatusCode statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
                this.RaisePropertyChanged("statusCode");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
