namespace VelviNex.Data.SFDCEnterprise {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ContactFeed : sObject {
        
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

        private Contact parentField;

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
                this.RaisePropertyChanged(m.cm(145580830));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public System.Nullable<int> CommentCount {
            get {
                return this.commentCountField;
            }
            set {
                this.commentCountField = value;
                this.RaisePropertyChanged(m.cm(145580817));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommentCountSpecified {
            get {
                return this.commentCountFieldSpecified;
            }
            set {
                this.commentCountFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145580860));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public sObject CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(m.cm(145556440));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(m.cm(145556424));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged(m.cm(145556474));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145556452));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public QueryResult FeedAttachments {
            get {
                return this.feedAttachmentsField;
            }
            set {
                this.feedAttachmentsField = value;
                this.RaisePropertyChanged(m.cm(145580832));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public QueryResult FeedComments {
            get {
                return this.feedCommentsField;
            }
            set {
                this.feedCommentsField = value;
                this.RaisePropertyChanged(m.cm(145581006));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public QueryResult FeedLikes {
            get {
                return this.feedLikesField;
            }
            set {
                this.feedLikesField = value;
                this.RaisePropertyChanged(m.cm(145581049));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public QueryResult FeedSignals {
            get {
                return this.feedSignalsField;
            }
            set {
                this.feedSignalsField = value;
                this.RaisePropertyChanged(m.cm(145581033));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public QueryResult FeedTrackedChanges {
            get {
                return this.feedTrackedChangesField;
            }
            set {
                this.feedTrackedChangesField = value;
                this.RaisePropertyChanged(m.cm(145580955));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public sObject InsertedBy {
            get {
                return this.insertedByField;
            }
            set {
                this.insertedByField = value;
                this.RaisePropertyChanged(m.cm(145580988));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string InsertedById {
            get {
                return this.insertedByIdField;
            }
            set {
                this.insertedByIdField = value;
                this.RaisePropertyChanged(m.cm(145580973));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged(m.cm(145556401));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145556385));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.Nullable<bool> IsRichText {
            get {
                return this.isRichTextField;
            }
            set {
                this.isRichTextField = value;
                this.RaisePropertyChanged(m.cm(145580120));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRichTextSpecified {
            get {
                return this.isRichTextFieldSpecified;
            }
            set {
                this.isRichTextFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145580105));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged(m.cm(145555486));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145555461));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<int> LikeCount {
            get {
                return this.likeCountField;
            }
            set {
                this.likeCountField = value;
                this.RaisePropertyChanged(m.cm(145580147));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LikeCountSpecified {
            get {
                return this.likeCountFieldSpecified;
            }
            set {
                this.likeCountFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145580131));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string LinkUrl {
            get {
                return this.linkUrlField;
            }
            set {
                this.linkUrlField = value;
                this.RaisePropertyChanged(m.cm(145580036));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public Contact Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.RaisePropertyChanged(m.cm(145557593));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.RaisePropertyChanged(m.cm(145557582));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public string RelatedRecordId {
            get {
                return this.relatedRecordIdField;
            }
            set {
                this.relatedRecordIdField = value;
                this.RaisePropertyChanged(m.cm(145580090));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged(m.cm(145555589));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145555634));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged(m.cm(145580064));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged(m.cm(145568571));
            }
        }
    }
}
