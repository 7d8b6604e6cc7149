namespace VelviNex.Data.SForceEnterprise {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class OrderFeed : sObject {
        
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

        private Order parentField;

        private string parentIdField;

        private string relatedRecordIdField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private string titleField;

        private string typeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
                this.RaisePropertyChanged(af.fl(-1154631553));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public System.Nullable<int> CommentCount {
            get {
                return this.commentCountField;
            }
            set {
                this.commentCountField = value;
                this.RaisePropertyChanged(af.fl(-1154631566));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommentCountSpecified {
            get {
                return this.commentCountFieldSpecified;
            }
            set {
                this.commentCountFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154631583));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public sObject CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(af.fl(-1154639735));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639687));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged(af.fl(-1154639705));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639659));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public QueryResult FeedAttachments {
            get {
                return this.feedAttachmentsField;
            }
            set {
                this.feedAttachmentsField = value;
                this.RaisePropertyChanged(af.fl(-1154631547));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public QueryResult FeedComments {
            get {
                return this.feedCommentsField;
            }
            set {
                this.feedCommentsField = value;
                this.RaisePropertyChanged(af.fl(-1154631505));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public QueryResult FeedLikes {
            get {
                return this.feedLikesField;
            }
            set {
                this.feedLikesField = value;
                this.RaisePropertyChanged(af.fl(-1154631462));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public QueryResult FeedSignals {
            get {
                return this.feedSignalsField;
            }
            set {
                this.feedSignalsField = value;
                this.RaisePropertyChanged(af.fl(-1154631478));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public QueryResult FeedTrackedChanges {
            get {
                return this.feedTrackedChangesField;
            }
            set {
                this.feedTrackedChangesField = value;
                this.RaisePropertyChanged(af.fl(-1154631432));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public sObject InsertedBy {
            get {
                return this.insertedByField;
            }
            set {
                this.insertedByField = value;
                this.RaisePropertyChanged(af.fl(-1154631455));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string InsertedById {
            get {
                return this.insertedByIdField;
            }
            set {
                this.insertedByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154630898));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged(af.fl(-1154639074));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639090));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.Nullable<bool> IsRichText {
            get {
                return this.isRichTextField;
            }
            set {
                this.isRichTextField = value;
                this.RaisePropertyChanged(af.fl(-1154630851));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRichTextSpecified {
            get {
                return this.isRichTextFieldSpecified;
            }
            set {
                this.isRichTextFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154630870));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged(af.fl(-1154639029));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154638990));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<int> LikeCount {
            get {
                return this.likeCountField;
            }
            set {
                this.likeCountField = value;
                this.RaisePropertyChanged(af.fl(-1154630832));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LikeCountSpecified {
            get {
                return this.likeCountFieldSpecified;
            }
            set {
                this.likeCountFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154630848));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string LinkUrl {
            get {
                return this.linkUrlField;
            }
            set {
                this.linkUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154630807));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public Order Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.RaisePropertyChanged(af.fl(-1154637050));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.RaisePropertyChanged(af.fl(-1154636997));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public string RelatedRecordId {
            get {
                return this.relatedRecordIdField;
            }
            set {
                this.relatedRecordIdField = value;
                this.RaisePropertyChanged(af.fl(-1154630757));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged(af.fl(-1154638862));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639329));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged(af.fl(-1154630779));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged(af.fl(-1154643967));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class OrderHistory : sObject {
        
        private sObject createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string fieldField;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private object newValueField;

        private object oldValueField;

        private Order orderField;

        private string orderIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public sObject CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(af.fl(-1154639735));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639687));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged(af.fl(-1154639705));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639659));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged(af.fl(-1154630727));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged(af.fl(-1154639074));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639090));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public object NewValue {
            get {
                return this.newValueField;
            }
            set {
                this.newValueField = value;
                this.RaisePropertyChanged(af.fl(-1154630739));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public object OldValue {
            get {
                return this.oldValueField;
            }
            set {
                this.oldValueField = value;
                this.RaisePropertyChanged(af.fl(-1154630692));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public Order Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.RaisePropertyChanged(af.fl(-1154707884));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
                this.RaisePropertyChanged(af.fl(-1154707896));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class OrderItem : sObject {
        
        private QueryResult attachedContentDocumentsField;

        private System.Nullable<double> availableQuantityField;

        private bool availableQuantityFieldSpecified;

        private QueryResult childOrderItemsField;

        private QueryResult combinedAttachmentsField;

        private QueryResult contentDocumentLinksField;

        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string descriptionField;

        private System.Nullable<System.DateTime> endDateField;

        private bool endDateFieldSpecified;

        private QueryResult feedSubscriptionsForEntityField;

        private QueryResult feedsField;

        private QueryResult historiesField;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private System.Nullable<double> listPriceField;

        private bool listPriceFieldSpecified;

        private Order orderField;

        private string orderIdField;

        private string orderItemNumberField;

        private OrderItem originalOrderItemField;

        private string originalOrderItemIdField;

        private PricebookEntry pricebookEntryField;

        private string pricebookEntryIdField;

        private Product2 product2Field;

        private string product2IdField;

        private System.Nullable<double> quantityField;

        private bool quantityFieldSpecified;

        private System.Nullable<System.DateTime> serviceDateField;

        private bool serviceDateFieldSpecified;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private System.Nullable<double> totalPriceField;

        private bool totalPriceFieldSpecified;

        private System.Nullable<double> unitPriceField;

        private bool unitPriceFieldSpecified;

        private UserRecordAccess userRecordAccessField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged(af.fl(-1154638581));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public System.Nullable<double> AvailableQuantity {
            get {
                return this.availableQuantityField;
            }
            set {
                this.availableQuantityField = value;
                this.RaisePropertyChanged(af.fl(-1154707846));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableQuantitySpecified {
            get {
                return this.availableQuantityFieldSpecified;
            }
            set {
                this.availableQuantityFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154707870));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public QueryResult ChildOrderItems {
            get {
                return this.childOrderItemsField;
            }
            set {
                this.childOrderItemsField = value;
                this.RaisePropertyChanged(af.fl(-1154707837));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged(af.fl(-1154638750));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged(af.fl(-1154638661));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(af.fl(-1154639735));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639687));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged(af.fl(-1154639705));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639659));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged(af.fl(-1154638283));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged(af.fl(-1154619448));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154619398));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged(af.fl(-1154638189));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.RaisePropertyChanged(af.fl(-1154638160));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public QueryResult Histories {
            get {
                return this.historiesField;
            }
            set {
                this.historiesField = value;
                this.RaisePropertyChanged(af.fl(-1154638172));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged(af.fl(-1154639074));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639090));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged(af.fl(-1154639049));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639072));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged(af.fl(-1154639029));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154638990));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<double> ListPrice {
            get {
                return this.listPriceField;
            }
            set {
                this.listPriceField = value;
                this.RaisePropertyChanged(af.fl(-1154708774));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListPriceSpecified {
            get {
                return this.listPriceFieldSpecified;
            }
            set {
                this.listPriceFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154708790));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public Order Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.RaisePropertyChanged(af.fl(-1154707884));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public string OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
                this.RaisePropertyChanged(af.fl(-1154707896));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public string OrderItemNumber {
            get {
                return this.orderItemNumberField;
            }
            set {
                this.orderItemNumberField = value;
                this.RaisePropertyChanged(af.fl(-1154707795));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public OrderItem OriginalOrderItem {
            get {
                return this.originalOrderItemField;
            }
            set {
                this.originalOrderItemField = value;
                this.RaisePropertyChanged(af.fl(-1154707753));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public string OriginalOrderItemId {
            get {
                return this.originalOrderItemIdField;
            }
            set {
                this.originalOrderItemIdField = value;
                this.RaisePropertyChanged(af.fl(-1154707713));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public PricebookEntry PricebookEntry {
            get {
                return this.pricebookEntryField;
            }
            set {
                this.pricebookEntryField = value;
                this.RaisePropertyChanged(af.fl(-1154708749));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public string PricebookEntryId {
            get {
                return this.pricebookEntryIdField;
            }
            set {
                this.pricebookEntryIdField = value;
                this.RaisePropertyChanged(af.fl(-1154708196));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public Product2 Product2 {
            get {
                return this.product2Field;
            }
            set {
                this.product2Field = value;
                this.RaisePropertyChanged(af.fl(-1154624782));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public string Product2Id {
            get {
                return this.product2IdField;
            }
            set {
                this.product2IdField = value;
                this.RaisePropertyChanged(af.fl(-1154624795));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public System.Nullable<double> Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged(af.fl(-1154624173));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154624190));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ServiceDate {
            get {
                return this.serviceDateField;
            }
            set {
                this.serviceDateField = value;
                this.RaisePropertyChanged(af.fl(-1154708217));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceDateSpecified {
            get {
                return this.serviceDateFieldSpecified;
            }
            set {
                this.serviceDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154708171));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged(af.fl(-1154638862));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639329));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public System.Nullable<double> TotalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
                this.RaisePropertyChanged(af.fl(-1154708136));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPriceSpecified {
            get {
                return this.totalPriceFieldSpecified;
            }
            set {
                this.totalPriceFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154708151));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public System.Nullable<double> UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
                this.RaisePropertyChanged(af.fl(-1154708113));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitPriceSpecified {
            get {
                return this.unitPriceFieldSpecified;
            }
            set {
                this.unitPriceFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154708065));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged(af.fl(-1154636395));
            }
        }
    }
}
