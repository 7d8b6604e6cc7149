using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.CodeDom.Compiler;
namespace VelviNex.Data.SFDCEnterprise
{
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public partial class ContentDocument : sObject
    {

        private string archivedByIdField;

        private System.Nullable<System.DateTime> archivedDateField;

        private bool archivedDateFieldSpecified;

        private ContentAsset contentAssetField;

        private string contentAssetIdField;

        private QueryResult contentDistributionsField;

        private QueryResult contentDocumentLinksField;

        private System.Nullable<System.DateTime> contentModifiedDateField;

        private bool contentModifiedDateFieldSpecified;

        private System.Nullable<int> contentSizeField;

        private bool contentSizeFieldSpecified;

        private QueryResult contentVersionsField;

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string descriptionField;

        private QueryResult feedSubscriptionsForEntityField;

        private QueryResult feedsField;

        private string fileExtensionField;

        private string fileTypeField;

        private QueryResult historiesField;

        private System.Nullable<bool> isArchivedField;

        private bool isArchivedFieldSpecified;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private System.Nullable<System.DateTime> lastReferencedDateField;

        private bool lastReferencedDateFieldSpecified;

        private System.Nullable<System.DateTime> lastViewedDateField;

        private bool lastViewedDateFieldSpecified;

        private ContentVersion latestPublishedVersionField;

        private string latestPublishedVersionIdField;

        private User ownerField;

        private string ownerIdField;

        private string parentIdField;

        private string publishStatusField;

        private string sharingOptionField;

        private string sharingPrivacyField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private string titleField;

        private QueryResult topicAssignmentsField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0, IsNullable = true)]
        public string ArchivedById
        {
            get
            {
                return this.archivedByIdField;
            }
            set
            {
                this.archivedByIdField = value;
                this.RaisePropertyChanged("ArchivedById");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 1, DataType = "date", IsNullable = true)]
        public System.Nullable<System.DateTime> ArchivedDate
        {
            get
            {
                return this.archivedDateField;
            }
            set
            {
                this.archivedDateField = value;
                this.RaisePropertyChanged("ArchivedDate");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ArchivedDateSpecified
        {
            get
            {
                return this.archivedDateFieldSpecified;
            }
            set
            {
                this.archivedDateFieldSpecified = value;
                this.RaisePropertyChanged("ArchivedDateSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2, IsNullable = true)]
        public ContentAsset ContentAsset
        {
            get
            {
                return this.contentAssetField;
            }
            set
            {
                this.contentAssetField = value;
                this.RaisePropertyChanged("ContentAsset");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 3, IsNullable = true)]
        public string ContentAssetId
        {
            get
            {
                return this.contentAssetIdField;
            }
            set
            {
                this.contentAssetIdField = value;
                this.RaisePropertyChanged("ContentAssetId");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 4, IsNullable = true)]
        public QueryResult ContentDistributions
        {
            get
            {
                return this.contentDistributionsField;
            }
            set
            {
                this.contentDistributionsField = value;
                this.RaisePropertyChanged("ContentDistributions");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 5, IsNullable = true)]
        public QueryResult ContentDocumentLinks
        {
            get
            {
                return this.contentDocumentLinksField;
            }
            set
            {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 6, IsNullable = true)]
        public System.Nullable<System.DateTime> ContentModifiedDate
        {
            get
            {
                return this.contentModifiedDateField;
            }
            set
            {
                this.contentModifiedDateField = value;
                this.RaisePropertyChanged("ContentModifiedDate");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ContentModifiedDateSpecified
        {
            get
            {
                return this.contentModifiedDateFieldSpecified;
            }
            set
            {
                this.contentModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("ContentModifiedDateSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 7, IsNullable = true)]
        public System.Nullable<int> ContentSize
        {
            get
            {
                return this.contentSizeField;
            }
            set
            {
                this.contentSizeField = value;
                this.RaisePropertyChanged("ContentSize");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ContentSizeSpecified
        {
            get
            {
                return this.contentSizeFieldSpecified;
            }
            set
            {
                this.contentSizeFieldSpecified = value;
                this.RaisePropertyChanged("ContentSizeSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 8, IsNullable = true)]
        public QueryResult ContentVersions
        {
            get
            {
                return this.contentVersionsField;
            }
            set
            {
                this.contentVersionsField = value;
                this.RaisePropertyChanged("ContentVersions");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 9, IsNullable = true)]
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

        /// <remarks/>
        [XmlElementAttribute(Order = 10, IsNullable = true)]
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
        [XmlElementAttribute(Order = 11, IsNullable = true)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(Order = 12, IsNullable = true)]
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

        /// <remarks/>
        [XmlElementAttribute(Order = 13, IsNullable = true)]
        public QueryResult FeedSubscriptionsForEntity
        {
            get
            {
                return this.feedSubscriptionsForEntityField;
            }
            set
            {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 14, IsNullable = true)]
        public QueryResult Feeds
        {
            get
            {
                return this.feedsField;
            }
            set
            {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 15, IsNullable = true)]
        public string FileExtension
        {
            get
            {
                return this.fileExtensionField;
            }
            set
            {
                this.fileExtensionField = value;
                this.RaisePropertyChanged("FileExtension");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 16, IsNullable = true)]
        public string FileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
                this.RaisePropertyChanged("FileType");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 17, IsNullable = true)]
        public QueryResult Histories
        {
            get
            {
                return this.historiesField;
            }
            set
            {
                this.historiesField = value;
                this.RaisePropertyChanged("Histories");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 18, IsNullable = true)]
        public System.Nullable<bool> IsArchived
        {
            get
            {
                return this.isArchivedField;
            }
            set
            {
                this.isArchivedField = value;
                this.RaisePropertyChanged("IsArchived");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool IsArchivedSpecified
        {
            get
            {
                return this.isArchivedFieldSpecified;
            }
            set
            {
                this.isArchivedFieldSpecified = value;
                this.RaisePropertyChanged("IsArchivedSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 19, IsNullable = true)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(Order = 20, IsNullable = true)]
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

        /// <remarks/>
        [XmlElementAttribute(Order = 21, IsNullable = true)]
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

        /// <remarks/>
        [XmlElementAttribute(Order = 22, IsNullable = true)]
        public System.Nullable<System.DateTime> LastModifiedDate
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
        [XmlElementAttribute(Order = 23, IsNullable = true)]
        public System.Nullable<System.DateTime> LastReferencedDate
        {
            get
            {
                return this.lastReferencedDateField;
            }
            set
            {
                this.lastReferencedDateField = value;
                this.RaisePropertyChanged("LastReferencedDate");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified
        {
            get
            {
                return this.lastReferencedDateFieldSpecified;
            }
            set
            {
                this.lastReferencedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastReferencedDateSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 24, IsNullable = true)]
        public System.Nullable<System.DateTime> LastViewedDate
        {
            get
            {
                return this.lastViewedDateField;
            }
            set
            {
                this.lastViewedDateField = value;
                this.RaisePropertyChanged("LastViewedDate");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified
        {
            get
            {
                return this.lastViewedDateFieldSpecified;
            }
            set
            {
                this.lastViewedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastViewedDateSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 25, IsNullable = true)]
        public ContentVersion LatestPublishedVersion
        {
            get
            {
                return this.latestPublishedVersionField;
            }
            set
            {
                this.latestPublishedVersionField = value;
                this.RaisePropertyChanged("LatestPublishedVersion");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 26, IsNullable = true)]
        public string LatestPublishedVersionId
        {
            get
            {
                return this.latestPublishedVersionIdField;
            }
            set
            {
                this.latestPublishedVersionIdField = value;
                this.RaisePropertyChanged("LatestPublishedVersionId");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 27, IsNullable = true)]
        public User Owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 28, IsNullable = true)]
        public string OwnerId
        {
            get
            {
                return this.ownerIdField;
            }
            set
            {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 29, IsNullable = true)]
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
        [XmlElementAttribute(Order = 30, IsNullable = true)]
        public string PublishStatus
        {
            get
            {
                return this.publishStatusField;
            }
            set
            {
                this.publishStatusField = value;
                this.RaisePropertyChanged("PublishStatus");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 31, IsNullable = true)]
        public string SharingOption
        {
            get
            {
                return this.sharingOptionField;
            }
            set
            {
                this.sharingOptionField = value;
                this.RaisePropertyChanged("SharingOption");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 32, IsNullable = true)]
        public string SharingPrivacy
        {
            get
            {
                return this.sharingPrivacyField;
            }
            set
            {
                this.sharingPrivacyField = value;
                this.RaisePropertyChanged("SharingPrivacy");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 33, IsNullable = true)]
        public System.Nullable<System.DateTime> SystemModstamp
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
        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
        [XmlElementAttribute(Order = 34, IsNullable = true)]
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 35, IsNullable = true)]
        public QueryResult TopicAssignments
        {
            get
            {
                return this.topicAssignmentsField;
            }
            set
            {
                this.topicAssignmentsField = value;
                this.RaisePropertyChanged("TopicAssignments");
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public partial class ContentDocumentHistory : sObject
    {

        private ContentDocument contentDocumentField;

        private string contentDocumentIdField;

        private sObject createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string fieldField;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private object newValueField;

        private object oldValueField;
        /// <remarks/>
        [XmlElementAttribute(Order = 0, IsNullable = true)]
        public ContentDocument ContentDocument
        {
            get
            {
                return this.contentDocumentField;
            }
            set
            {
                this.contentDocumentField = value;
                this.RaisePropertyChanged("ContentDocument");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 1, IsNullable = true)]
        public string ContentDocumentId
        {
            get
            {
                return this.contentDocumentIdField;
            }
            set
            {
                this.contentDocumentIdField = value;
                this.RaisePropertyChanged("ContentDocumentId");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2, IsNullable = true)]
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
        [XmlElementAttribute(Order = 3, IsNullable = true)]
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
        [XmlElementAttribute(Order = 4, IsNullable = true)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(Order = 5, IsNullable = true)]
        public string Field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 6, IsNullable = true)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(Order = 7, IsNullable = true)]
        public object NewValue
        {
            get
            {
                return this.newValueField;
            }
            set
            {
                this.newValueField = value;
                this.RaisePropertyChanged("NewValue");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 8, IsNullable = true)]
        public object OldValue
        {
            get
            {
                return this.oldValueField;
            }
            set
            {
                this.oldValueField = value;
                this.RaisePropertyChanged("OldValue");
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public partial class ContentDocumentLink : sObject
    {

        private ContentDocument contentDocumentField;

        private string contentDocumentIdField;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private sObject linkedEntityField;

        private string linkedEntityIdField;

        private string shareTypeField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private string visibilityField;
        /// <remarks/>
        [XmlElementAttribute(Order = 0, IsNullable = true)]
        public ContentDocument ContentDocument
        {
            get
            {
                return this.contentDocumentField;
            }
            set
            {
                this.contentDocumentField = value;
                this.RaisePropertyChanged("ContentDocument");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 1, IsNullable = true)]
        public string ContentDocumentId
        {
            get
            {
                return this.contentDocumentIdField;
            }
            set
            {
                this.contentDocumentIdField = value;
                this.RaisePropertyChanged("ContentDocumentId");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2, IsNullable = true)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(Order = 3, IsNullable = true)]
        public sObject LinkedEntity
        {
            get
            {
                return this.linkedEntityField;
            }
            set
            {
                this.linkedEntityField = value;
                this.RaisePropertyChanged("LinkedEntity");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 4, IsNullable = true)]
        public string LinkedEntityId
        {
            get
            {
                return this.linkedEntityIdField;
            }
            set
            {
                this.linkedEntityIdField = value;
                this.RaisePropertyChanged("LinkedEntityId");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 5, IsNullable = true)]
        public string ShareType
        {
            get
            {
                return this.shareTypeField;
            }
            set
            {
                this.shareTypeField = value;
                this.RaisePropertyChanged("ShareType");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 6, IsNullable = true)]
        public System.Nullable<System.DateTime> SystemModstamp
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
        [XmlElementAttribute(Order = 7, IsNullable = true)]
        public string Visibility
        {
            get
            {
                return this.visibilityField;
            }
            set
            {
                this.visibilityField = value;
                this.RaisePropertyChanged("Visibility");
            }
        }
    }

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    public partial class ContentDocumentFeed : sObject
    {

        private string bodyField;

        private System.Nullable<int> commentCountField;

        private bool commentCountFieldSpecified;

        private sObject createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private QueryResult feedAttachmentsField;

        private QueryResult feedCommentsField;

        private QueryResult feedLikesField;

        private QueryResult feedSignalsField;

        private QueryResult feedTrackedChangesField;

        private sObject insertedByField;

        private string insertedByIdField;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private System.Nullable<bool> isRichTextField;

        private bool isRichTextFieldSpecified;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private System.Nullable<int> likeCountField;

        private bool likeCountFieldSpecified;

        private string linkUrlField;

        private ContentDocument parentField;

        private string parentIdField;

        private string relatedRecordIdField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private string titleField;

        private string typeField;
        /// <remarks/>
        [XmlElementAttribute(Order = 0, IsNullable = true)]
        public string Body
        {
            get
            {
                return this.bodyField;
            }
            set
            {
                this.bodyField = value;
                this.RaisePropertyChanged("Body");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 1, IsNullable = true)]
        public System.Nullable<int> CommentCount
        {
            get
            {
                return this.commentCountField;
            }
            set
            {
                this.commentCountField = value;
                this.RaisePropertyChanged("CommentCount");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool CommentCountSpecified
        {
            get
            {
                return this.commentCountFieldSpecified;
            }
            set
            {
                this.commentCountFieldSpecified = value;
                this.RaisePropertyChanged("CommentCountSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2, IsNullable = true)]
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
        [XmlElementAttribute(Order = 3, IsNullable = true)]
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
        [XmlElementAttribute(Order = 4, IsNullable = true)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(Order = 5, IsNullable = true)]
        public QueryResult FeedAttachments
        {
            get
            {
                return this.feedAttachmentsField;
            }
            set
            {
                this.feedAttachmentsField = value;
                this.RaisePropertyChanged("FeedAttachments");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 6, IsNullable = true)]
        public QueryResult FeedComments
        {
            get
            {
                return this.feedCommentsField;
            }
            set
            {
                this.feedCommentsField = value;
                this.RaisePropertyChanged("FeedComments");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 7, IsNullable = true)]
        public QueryResult FeedLikes
        {
            get
            {
                return this.feedLikesField;
            }
            set
            {
                this.feedLikesField = value;
                this.RaisePropertyChanged("FeedLikes");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 8, IsNullable = true)]
        public QueryResult FeedSignals
        {
            get
            {
                return this.feedSignalsField;
            }
            set
            {
                this.feedSignalsField = value;
                this.RaisePropertyChanged("FeedSignals");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 9, IsNullable = true)]
        public QueryResult FeedTrackedChanges
        {
            get
            {
                return this.feedTrackedChangesField;
            }
            set
            {
                this.feedTrackedChangesField = value;
                this.RaisePropertyChanged("FeedTrackedChanges");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 10, IsNullable = true)]
        public sObject InsertedBy
        {
            get
            {
                return this.insertedByField;
            }
            set
            {
                this.insertedByField = value;
                this.RaisePropertyChanged("InsertedBy");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 11, IsNullable = true)]
        public string InsertedById
        {
            get
            {
                return this.insertedByIdField;
            }
            set
            {
                this.insertedByIdField = value;
                this.RaisePropertyChanged("InsertedById");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 12, IsNullable = true)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(Order = 13, IsNullable = true)]
        public System.Nullable<bool> IsRichText
        {
            get
            {
                return this.isRichTextField;
            }
            set
            {
                this.isRichTextField = value;
                this.RaisePropertyChanged("IsRichText");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool IsRichTextSpecified
        {
            get
            {
                return this.isRichTextFieldSpecified;
            }
            set
            {
                this.isRichTextFieldSpecified = value;
                this.RaisePropertyChanged("IsRichTextSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 14, IsNullable = true)]
        public System.Nullable<System.DateTime> LastModifiedDate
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
        [XmlElementAttribute(Order = 15, IsNullable = true)]
        public System.Nullable<int> LikeCount
        {
            get
            {
                return this.likeCountField;
            }
            set
            {
                this.likeCountField = value;
                this.RaisePropertyChanged("LikeCount");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool LikeCountSpecified
        {
            get
            {
                return this.likeCountFieldSpecified;
            }
            set
            {
                this.likeCountFieldSpecified = value;
                this.RaisePropertyChanged("LikeCountSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 16, IsNullable = true)]
        public string LinkUrl
        {
            get
            {
                return this.linkUrlField;
            }
            set
            {
                this.linkUrlField = value;
                this.RaisePropertyChanged("LinkUrl");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 17, IsNullable = true)]
        public ContentDocument Parent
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
        [XmlElementAttribute(Order = 18, IsNullable = true)]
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
        [XmlElementAttribute(Order = 19, IsNullable = true)]
        public string RelatedRecordId
        {
            get
            {
                return this.relatedRecordIdField;
            }
            set
            {
                this.relatedRecordIdField = value;
                this.RaisePropertyChanged("RelatedRecordId");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 20, IsNullable = true)]
        public System.Nullable<System.DateTime> SystemModstamp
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

        /// <remarks/>
        [XmlIgnoreAttribute()]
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

        /// <remarks/>
        [XmlElementAttribute(Order = 21, IsNullable = true)]
        public string Title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 22, IsNullable = true)]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
    }
}
