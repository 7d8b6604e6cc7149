namespace VelviNex.Data.SFDCEnterprise {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class Idea : sObject {
        
        private string bodyField;
        
        private string categoriesField;
        
        private QueryResult commentsField;
        
        private Community communityField;
        
        private string communityIdField;
        
        private User createdByField;
        
        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string creatorFullPhotoUrlField;
        
        private string creatorNameField;
        
        private string creatorSmallPhotoUrlField;

        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;

        private System.Nullable<bool> isHtmlField;
        
        private bool isHtmlFieldSpecified;

        private System.Nullable<bool> isMergedField;
        
        private bool isMergedFieldSpecified;
        
        private IdeaComment lastCommentField;

        private System.Nullable<System.DateTime> lastCommentDateField;
        
        private bool lastCommentDateFieldSpecified;
        
        private string lastCommentIdField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;

        private System.Nullable<System.DateTime> lastReferencedDateField;
        
        private bool lastReferencedDateFieldSpecified;

        private System.Nullable<System.DateTime> lastViewedDateField;
        
        private bool lastViewedDateFieldSpecified;

        private System.Nullable<int> numCommentsField;
        
        private bool numCommentsFieldSpecified;
        
        private Idea parentIdeaField;
        
        private string parentIdeaIdField;
        
        private RecordType recordTypeField;
        
        private string recordTypeIdField;
        
        private string statusField;

        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string titleField;
        
        private UserRecordAccess userRecordAccessField;

        private System.Nullable<double> voteScoreField;
        
        private bool voteScoreFieldSpecified;

        private System.Nullable<double> voteTotalField;
        
        private bool voteTotalFieldSpecified;
        
        private QueryResult votesField;
        
        public Idea() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
                this.RaisePropertyChanged("Body");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string Categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
                this.RaisePropertyChanged("Categories");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public QueryResult Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public Community Community {
            get {
                return this.communityField;
            }
            set {
                this.communityField = value;
                this.RaisePropertyChanged("Community");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string CommunityId {
            get {
                return this.communityIdField;
            }
            set {
                this.communityIdField = value;
                this.RaisePropertyChanged("CommunityId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string CreatorFullPhotoUrl {
            get {
                return this.creatorFullPhotoUrlField;
            }
            set {
                this.creatorFullPhotoUrlField = value;
                this.RaisePropertyChanged("CreatorFullPhotoUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string CreatorName {
            get {
                return this.creatorNameField;
            }
            set {
                this.creatorNameField = value;
                this.RaisePropertyChanged("CreatorName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string CreatorSmallPhotoUrl {
            get {
                return this.creatorSmallPhotoUrlField;
            }
            set {
                this.creatorSmallPhotoUrlField = value;
                this.RaisePropertyChanged("CreatorSmallPhotoUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeletedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public System.Nullable<bool> IsHtml {
            get {
                return this.isHtmlField;
            }
            set {
                this.isHtmlField = value;
                this.RaisePropertyChanged("IsHtml");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHtmlSpecified {
            get {
                return this.isHtmlFieldSpecified;
            }
            set {
                this.isHtmlFieldSpecified = value;
                this.RaisePropertyChanged("IsHtmlSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.Nullable<bool> IsMerged {
            get {
                return this.isMergedField;
            }
            set {
                this.isMergedField = value;
                this.RaisePropertyChanged("IsMerged");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMergedSpecified {
            get {
                return this.isMergedFieldSpecified;
            }
            set {
                this.isMergedFieldSpecified = value;
                this.RaisePropertyChanged("IsMergedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public IdeaComment LastComment {
            get {
                return this.lastCommentField;
            }
            set {
                this.lastCommentField = value;
                this.RaisePropertyChanged("LastComment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<System.DateTime> LastCommentDate {
            get {
                return this.lastCommentDateField;
            }
            set {
                this.lastCommentDateField = value;
                this.RaisePropertyChanged("LastCommentDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastCommentDateSpecified {
            get {
                return this.lastCommentDateFieldSpecified;
            }
            set {
                this.lastCommentDateFieldSpecified = value;
                this.RaisePropertyChanged("LastCommentDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string LastCommentId {
            get {
                return this.lastCommentIdField;
            }
            set {
                this.lastCommentIdField = value;
                this.RaisePropertyChanged("LastCommentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
                this.RaisePropertyChanged("LastReferencedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get {
                return this.lastReferencedDateFieldSpecified;
            }
            set {
                this.lastReferencedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastReferencedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
                this.RaisePropertyChanged("LastViewedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get {
                return this.lastViewedDateFieldSpecified;
            }
            set {
                this.lastViewedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastViewedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public System.Nullable<int> NumComments {
            get {
                return this.numCommentsField;
            }
            set {
                this.numCommentsField = value;
                this.RaisePropertyChanged("NumComments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumCommentsSpecified {
            get {
                return this.numCommentsFieldSpecified;
            }
            set {
                this.numCommentsFieldSpecified = value;
                this.RaisePropertyChanged("NumCommentsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public Idea ParentIdea {
            get {
                return this.parentIdeaField;
            }
            set {
                this.parentIdeaField = value;
                this.RaisePropertyChanged("ParentIdea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public string ParentIdeaId {
            get {
                return this.parentIdeaIdField;
            }
            set {
                this.parentIdeaIdField = value;
                this.RaisePropertyChanged("ParentIdeaId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public RecordType RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public string RecordTypeId {
            get {
                return this.recordTypeIdField;
            }
            set {
                this.recordTypeIdField = value;
                this.RaisePropertyChanged("RecordTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged("UserRecordAccess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public System.Nullable<double> VoteScore {
            get {
                return this.voteScoreField;
            }
            set {
                this.voteScoreField = value;
                this.RaisePropertyChanged("VoteScore");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoteScoreSpecified {
            get {
                return this.voteScoreFieldSpecified;
            }
            set {
                this.voteScoreFieldSpecified = value;
                this.RaisePropertyChanged("VoteScoreSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public System.Nullable<double> VoteTotal {
            get {
                return this.voteTotalField;
            }
            set {
                this.voteTotalField = value;
                this.RaisePropertyChanged("VoteTotal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoteTotalSpecified {
            get {
                return this.voteTotalFieldSpecified;
            }
            set {
                this.voteTotalFieldSpecified = value;
                this.RaisePropertyChanged("VoteTotalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public QueryResult Votes {
            get {
                return this.votesField;
            }
            set {
                this.votesField = value;
                this.RaisePropertyChanged("Votes");
            }
        }

}
}
