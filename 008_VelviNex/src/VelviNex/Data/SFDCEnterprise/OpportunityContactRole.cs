namespace VelviNex.Data.SFDCEnterprise {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class OpportunityContactRole : sObject {
        
        private Contact contactField;
        
        private string contactIdField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isPrimaryField;

        private bool isPrimaryFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;
        
        private Opportunity opportunityField;
        
        private string opportunityIdField;
        
        private string roleField;
        
        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        public OpportunityContactRole() {
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Contact Contact {
            get => this.contactField;
            set {
                this.contactField = value;
                this.RaisePropertyChanged(Index.Hash("+oyKqlTTkE4n8Gh7Rqg8zYJwf6c="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ContactId {
            get => this.contactIdField;
            set {
                this.contactIdField = value;
                this.RaisePropertyChanged(Index.Hash("+oyKqlTTkE4n8Gh7Rqg8zYJwpPDY="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public User CreatedBy {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsPrimary {
            get => this.isPrimaryField;
            set {
                this.isPrimaryField = value;
                this.RaisePropertyChanged(Index.Hash("+oyKqlTTkE4n8Gh7Rqg8zQUkMwQ="));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrimarySpecified {
            get => this.isPrimaryFieldSpecified;
            set {
                this.isPrimaryFieldSpecified = value;
                this.RaisePropertyChanged(Index.Hash("+oyKqlTTkE4n8Gh7Rqg8zUvxDqA="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public User LastModifiedBy {
            get => this.lastModifiedByField;
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged(Index.Hash("Nj545A0ITZ7LY3p98vAGRoU5G6U="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string LastModifiedById {
            get => this.lastModifiedByIdField;
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged(Index.Hash("Nj545A0ITZ7LY3p98vAGRoP0SyQ="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public Opportunity Opportunity {
            get => this.opportunityField;
            set {
                this.opportunityField = value;
                this.RaisePropertyChanged(Index.Hash("aPx5CtZzk7iuqvUYW9EHHXP9w5o="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string OpportunityId {
            get => this.opportunityIdField;
            set {
                this.opportunityIdField = value;
                this.RaisePropertyChanged(Index.Hash("aPx5CtZzk7iuqvUYW9EHHf36Yu4="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string Role {
            get => this.roleField;
            set {
                this.roleField = value;
                this.RaisePropertyChanged(Index.Hash("+oyKqlTTkE4n8Gh7Rqg8zd2iPdA="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
    }
}
