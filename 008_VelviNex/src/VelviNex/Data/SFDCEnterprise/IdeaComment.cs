namespace VelviNex.Data.SFDCEnterprise {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class IdeaComment : sObject {
        
        private string commentBodyField;
        
        private string communityIdField;
        
        private User createdByField;
        
        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string creatorFullPhotoUrlField;
        
        private string creatorNameField;

        private string creatorSmallPhotoUrlField;
        
        private Idea ideaField;
        
        private string ideaIdField;

        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;

        private System.Nullable<bool> isHtmlField;
        
        private bool isHtmlFieldSpecified;

        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;

        private System.Nullable<int> upVotesField;
        
        private bool upVotesFieldSpecified;
        
        private QueryResult votesField;
        
        public IdeaComment() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string CommentBody {
            get {
                return this.commentBodyField;
            }
            set {
                this.commentBodyField = value;
                this.RaisePropertyChanged("CommentBody");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string CommunityId {
            get {
                return this.communityIdField;
            }
            set {
                this.communityIdField = value;
                this.RaisePropertyChanged("CommunityId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string CreatorFullPhotoUrl {
            get {
                return this.creatorFullPhotoUrlField;
            }
            set {
                this.creatorFullPhotoUrlField = value;
                this.RaisePropertyChanged("CreatorFullPhotoUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string CreatorName {
            get {
                return this.creatorNameField;
            }
            set {
                this.creatorNameField = value;
                this.RaisePropertyChanged("CreatorName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string CreatorSmallPhotoUrl {
            get {
                return this.creatorSmallPhotoUrlField;
            }
            set {
                this.creatorSmallPhotoUrlField = value;
                this.RaisePropertyChanged("CreatorSmallPhotoUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public Idea Idea {
            get {
                return this.ideaField;
            }
            set {
                this.ideaField = value;
                this.RaisePropertyChanged("Idea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string IdeaId {
            get {
                return this.ideaIdField;
            }
            set {
                this.ideaIdField = value;
                this.RaisePropertyChanged("IdeaId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.Nullable<int> UpVotes {
            get {
                return this.upVotesField;
            }
            set {
                this.upVotesField = value;
                this.RaisePropertyChanged("UpVotes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpVotesSpecified {
            get {
                return this.upVotesFieldSpecified;
            }
            set {
                this.upVotesFieldSpecified = value;
                this.RaisePropertyChanged("UpVotesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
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
