namespace VelviNex.Data.SFDCEnterprise {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class OpportunityFeed : sObject {
        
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
        
        private Opportunity parentField;
        
        private string parentIdField;
        
        private string relatedRecordIdField;
        
        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
        private string titleField;
        
        private string typeField;

        public OpportunityFeed() {
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Body {
            get => this.bodyField;
            set {
                this.bodyField = value;
                this.RaisePropertyChanged(Index.Hash("8VLXA8eM9NxKM7ABDCs85o17/W8="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> CommentCount {
            get => this.commentCountField;
            set {
                this.commentCountField = value;
                this.RaisePropertyChanged(Index.Hash("8VLXA8eM9NxKM7ABDCs85iOMxZE="));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommentCountSpecified {
            get => this.commentCountFieldSpecified;
            set {
                this.commentCountFieldSpecified = value;
                this.RaisePropertyChanged(Index.Hash("8VLXA8eM9NxKM7ABDCs85pKSkpc="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public sObject CreatedBy {
            get => this.createdByField;
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(Index.Hash("QF8s94SkqRnXATvVOlK/6IU5G6U="));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string CreatedById {
            get => this.createdByIdField;
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(Index.Hash("QF8s94SkqRnXATvVOlK/6PP0SyQ="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> CreatedDate {
            get => this.createdDateField;
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged(Index.Hash("QF8s94SkqRnXATvVOlK/6KcwETZTnAsudg=="));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get => this.createdDateFieldSpecified;
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged(Index.Hash("QF8s94SkqRnXATvVOlK/6KQcEVKulrx8BA=="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public QueryResult FeedAttachments {
            get => this.feedAttachmentsField;
            set {
                this.feedAttachmentsField = value;
                this.RaisePropertyChanged(Index.Hash("8VLXA8eM9NxKM7ABDCs850CjMqA="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public QueryResult FeedComments {
            get => this.feedCommentsField;
            set {
                this.feedCommentsField = value;
                this.RaisePropertyChanged(Index.Hash("8VLXA8eM9NxKM7ABDCs85/hdBJE="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public QueryResult FeedLikes {
            get => this.feedLikesField;
            set {
                this.feedLikesField = value;
                this.RaisePropertyChanged(Index.Hash("8VLXA8eM9NxKM7ABDCs850IaxfQ="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public QueryResult FeedSignals {
            get => this.feedSignalsField;
            set {
                this.feedSignalsField = value;
                this.RaisePropertyChanged(Index.Hash("8VLXA8eM9NxKM7ABDCs850IaiaI="));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public QueryResult FeedTrackedChanges {
            get => this.feedTrackedChangesField;
            set {
                this.feedTrackedChangesField = value;
                this.RaisePropertyChanged(Index.Hash("8VLXA8eM9NxKM7ABDCs8504Cb2Ok"));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public sObject InsertedBy {
            get => this.insertedByField;
            set {
                this.insertedByField = value;
                this.RaisePropertyChanged(Index.Hash("8VLXA8eM9NxKM7ABDCs85154kEk="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string InsertedById {
            get => this.insertedByIdField;
            set {
                this.insertedByIdField = value;
                this.RaisePropertyChanged(Index.Hash("8VLXA8eM9NxKM7ABDCs8512+54U="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsDeleted {
            get => this.isDeletedField;
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged(Index.Hash("QF8s94SkqRnXATvVOlK/60F4BNpJzw=="));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get => this.isDeletedFieldSpecified;
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged(Index.Hash("QF8s94SkqRnXATvVOlK/60F4BNpJvg=="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IsRichText {
            get => this.isRichTextField;
            set {
                this.isRichTextField = value;
                this.RaisePropertyChanged(Index.Hash("8VLXA8eM9NxKM7ABDCs85+YiIf4="));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRichTextSpecified {
            get => this.isRichTextFieldSpecified;
            set {
                this.isRichTextFieldSpecified = value;
                this.RaisePropertyChanged(Index.Hash("8VLXA8eM9NxKM7ABDCs85+aNO+Y="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get => this.lastModifiedDateField;
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged(Index.Hash("Nj545A0ITZ7LY3p98vAGRhwROY40="));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get => this.lastModifiedDateFieldSpecified;
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged(Index.Hash("Nj545A0ITZ7LY3p98vAGRgVvB3Ku7Aclgw=="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> LikeCount {
            get => this.likeCountField;
            set {
                this.likeCountField = value;
                this.RaisePropertyChanged(Index.Hash("8VLXA8eM9NxKM7ABDCs85y954fg="));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LikeCountSpecified {
            get => this.likeCountFieldSpecified;
            set {
                this.likeCountFieldSpecified = value;
                this.RaisePropertyChanged(Index.Hash("8VLXA8eM9NxKM7ABDCs85yHpX4I="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string LinkUrl {
            get => this.linkUrlField;
            set {
                this.linkUrlField = value;
                this.RaisePropertyChanged(Index.Hash("8VLXA8eM9NxKM7ABDCs85/ZBZaY="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public Opportunity Parent {
            get => this.parentField;
            set {
                this.parentField = value;
                this.RaisePropertyChanged(Index.Hash("fALFOTBKvAD09y/9L6DXdI17/W8="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string ParentId {
            get => this.parentIdField;
            set {
                this.parentIdField = value;
                this.RaisePropertyChanged(Index.Hash("fALFOTBKvAD09y/9L6DXdPP0SyQ="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string RelatedRecordId {
            get => this.relatedRecordIdField;
            set {
                this.relatedRecordIdField = value;
                this.RaisePropertyChanged(Index.Hash("8VLXA8eM9NxKM7ABDCs85+2Sj6Y="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get => this.systemModstampField;
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged(Index.Hash("dXiGpjB0HRvLY3p98vAGRoU5G6U="));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get => this.systemModstampFieldSpecified;
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged(Index.Hash("dXiGpjB0HRvLY3p98vAGRoVvB3Ku7Aclgw=="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string Title {
            get => this.titleField;
            set {
                this.titleField = value;
                this.RaisePropertyChanged(Index.Hash("8VLXA8eM9NxKM7ABDCs85WmpzH4="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string Type {
            get => this.typeField;
            set {
                this.typeField = value;
                this.RaisePropertyChanged(Index.Hash("8VLXA8eM9NxKM7ABDCs851hdS7M="));
            }
        }
    }
}
