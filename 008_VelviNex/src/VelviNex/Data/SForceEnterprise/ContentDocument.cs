/*
 * Holds one content document record in the shape XmlSerializer reads and writes for the
 * urn:sobject.enterprise.soap.sforce.com namespace. The other three types in this document point
 * back to it: ContentDocumentFeed.Parent, ContentDocumentHistory.ContentDocument and
 * ContentDocumentLink.ContentDocument are all typed ContentDocument. Each property is a plain
 * wrapper over one private field, and every setter stores the value first and then calls
 * RaisePropertyChanged. Nullable value members come in pairs with a bool XxxSpecified property,
 * and callers must set that flag themselves for the value to reach the XML. Related child records
 * arrive as QueryResult members.
 */
namespace VelviNex.Data.SForceEnterprise {
    /// <summary>
    /// The XmlType namespace makes the serializer qualify this type's elements with the enterprise
    /// sObject namespace. Serializable lets runtime serializers copy the private fields, including
    /// the Specified flags. DebuggerStepThrough makes the debugger step over these one-line
    /// accessors rather than into them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContentDocument : sObject {
        
        /// <summary>
        /// Every field is private and is only written by its own setter here, so each change made
        /// through the public API passes through RaisePropertyChanged.
        /// </summary>
        private string archivedByIdField;
        
        /// <summary>
        /// A Nullable DateTime backed by a separate Specified flag: the nullable value alone cannot
        /// tell "not sent" apart from "sent as nil", so the flag carries that difference.
        /// </summary>
        private System.Nullable<System.DateTime> archivedDateField;
        
        private bool archivedDateFieldSpecified;
        
        /// <summary>
        /// The related object and its id string are separate fields, and neither setter touches the
        /// other. Assigning ContentAsset leaves ContentAssetId as it was, so both must be kept in
        /// step by the caller if both are sent.
        /// </summary>
        private ContentAsset contentAssetField;
        
        private string contentAssetIdField;
        
        /// <summary>
        /// QueryResult fields carry child record lists returned by a query. They stay null until a
        /// setter or the deserializer fills them, so code that reads them must allow for null.
        /// </summary>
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
        
        /// <summary>
        /// The constructor sets nothing. A new instance therefore has null in every reference
        /// field, null in every Nullable field and false in every Specified flag. When serialized,
        /// the null reference members are written as nil elements because of IsNullable=true, and
        /// the Nullable members are left out because their flags are false.
        /// </summary>
        public ContentDocument() {
        }
        
        /// <summary>
        /// XmlSerializer requires an Order on every serialized element once any member in the class
        /// uses one, and writes and expects the elements in that sequence. This class uses 0 to 35
        /// without gaps, so a new member needs its own Order value, or the serializer cannot be
        /// built for this type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string ArchivedById {
            get {
                return this.archivedByIdField;
            }
            set {
                // The value is stored before RaisePropertyChanged runs, so anything reacting to
                // the call reads the new value. There is no equality check, so assigning the same
                // value again still triggers the call.
                this.archivedByIdField = value;
                // The argument comes from EncryptedStrings.Get with a fixed integer key.
                // Same-named properties in the other classes of this document pass the same key.
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154677656));
            }
        }
        
        /// <summary>
        /// DataType="date" makes the serializer write only the date part of the DateTime as an
        /// xs:date, so any time of day held in this value is dropped on output.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ArchivedDate {
            get {
                return this.archivedDateField;
            }
            set {
                // Assigning a value here does not set ArchivedDateSpecified. If the flag is still
                // false, the serializer omits the element even when a date is present.
                this.archivedDateField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154677609));
            }
        }
        
        /// <summary>
        /// XmlSerializer links a public bool named after a member plus "Specified" to that member.
        /// XmlIgnore keeps the flag itself out of the XML. When the element is present on input,
        /// the deserializer sets the flag to true. On output, false means the ArchivedDate element
        /// is skipped.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArchivedDateSpecified {
            get {
                return this.archivedDateFieldSpecified;
            }
            set {
                // The flag setter raises its own change call, separate from the value's, so
                // changing both fires RaisePropertyChanged twice with different keys.
                this.archivedDateFieldSpecified = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154677630));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public ContentAsset ContentAsset {
            get {
                return this.contentAssetField;
            }
            set {
                this.contentAssetField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154677594));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string ContentAssetId {
            get {
                return this.contentAssetIdField;
            }
            set {
                this.contentAssetIdField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154677547));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public QueryResult ContentDistributions {
            get {
                return this.contentDistributionsField;
            }
            set {
                this.contentDistributionsField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154677506));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154638661));
            }
        }
        
        /// <summary>
        /// Unlike ArchivedDate, this DateTime has no DataType. The serializer writes a full
        /// date-and-time value, time of day included.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<System.DateTime> ContentModifiedDate {
            get {
                return this.contentModifiedDateField;
            }
            set {
                this.contentModifiedDateField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154677531));
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContentModifiedDateSpecified {
            get {
                return this.contentModifiedDateFieldSpecified;
            }
            set {
                this.contentModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154676981));
            }
        }
        
        /// <summary>
        /// A worked case: ContentSize set to 0 with ContentSizeSpecified false produces no element.
        /// With the flag true it produces an element holding 0. With the flag true and the size
        /// null it produces a nil element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<int> ContentSize {
            get {
                return this.contentSizeField;
            }
            set {
                this.contentSizeField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154623075));
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContentSizeSpecified {
            get {
                return this.contentSizeFieldSpecified;
            }
            set {
                this.contentSizeFieldSpecified = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154623093));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public QueryResult ContentVersions {
            get {
                return this.contentVersionsField;
            }
            set {
                this.contentVersionsField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154676954));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154639735));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154639687));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154639705));
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154639659));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154638283));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154638189));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154638160));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string FileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154623003));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154623471));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154638172));
            }
        }
        
        /// <summary>
        /// IsArchived has three outcomes on output: flag false means no element; flag true with
        /// null means a nil element; flag true with false means an element holding false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public System.Nullable<bool> IsArchived {
            get {
                return this.isArchivedField;
            }
            set {
                this.isArchivedField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154628618));
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsArchivedSpecified {
            get {
                return this.isArchivedFieldSpecified;
            }
            set {
                this.isArchivedFieldSpecified = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154628633));
            }
        }
        
        /// <summary>
        /// Uses the same value-and-flag pattern and the same RaisePropertyChanged key as IsDeleted
        /// in the other three classes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154639074));
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154639090));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154639049));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154639072));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154639029));
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154638990));
            }
        }
        
        /// <summary>
        /// LastReferencedDate and LastViewedDate below each have their own Specified flag, so
        /// setting one never causes the other to be written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154637452));
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get {
                return this.lastReferencedDateFieldSpecified;
            }
            set {
                this.lastReferencedDateFieldSpecified = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154637411));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154637381));
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get {
                return this.lastViewedDateFieldSpecified;
            }
            set {
                this.lastViewedDateFieldSpecified = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154637404));
            }
        }
        
        /// <summary>
        /// Held apart from LatestPublishedVersionId, which follows it at Order 26. The two are
        /// independent, and setting the object does not fill the id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public ContentVersion LatestPublishedVersion {
            get {
                return this.latestPublishedVersionField;
            }
            set {
                this.latestPublishedVersionField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154676912));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public string LatestPublishedVersionId {
            get {
                return this.latestPublishedVersionIdField;
            }
            set {
                this.latestPublishedVersionIdField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154676875));
            }
        }
        
        /// <summary>
        /// Owner (Order 27) and OwnerId (Order 28) follow the same object-then-id layout as
        /// CreatedBy and LastModifiedBy.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public User Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154637584));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154637596));
            }
        }
        
        /// <summary>
        /// ContentDocumentFeed.ParentId passes the same key to RaisePropertyChanged, but this type
        /// has no matching Parent object member.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154636997));
            }
        }
        
        /// <summary>
        /// Free-form strings such as PublishStatus, SharingOption and SharingPrivacy are not
        /// checked here; any string, including empty, is stored and sent as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public string PublishStatus {
            get {
                return this.publishStatusField;
            }
            set {
                this.publishStatusField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154676844));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public string SharingOption {
            get {
                return this.sharingOptionField;
            }
            set {
                this.sharingOptionField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154623400));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public string SharingPrivacy {
            get {
                return this.sharingPrivacyField;
            }
            set {
                this.sharingPrivacyField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154676864));
            }
        }
        
        /// <summary>
        /// Written as a full timestamp, and only while SystemModstampSpecified is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154638862));
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154639329));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154630779));
            }
        }
        
        /// <summary>
        /// TopicAssignments takes Order 35, the last value, so it is the final element this type
        /// writes and reads.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public QueryResult TopicAssignments {
            get {
                return this.topicAssignmentsField;
            }
            set {
                this.topicAssignmentsField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154636419));
            }
        }
    }
}
