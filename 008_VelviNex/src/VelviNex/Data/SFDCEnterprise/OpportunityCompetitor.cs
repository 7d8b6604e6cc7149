namespace VelviNex.Data.SFDCEnterprise {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class OpportunityCompetitor : sObject {
        
        private string competitorNameField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;
        
        private Opportunity opportunityField;
        
        private string opportunityIdField;
        
        private string strengthsField;
        
        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
        private string weaknessesField;

        public OpportunityCompetitor() {
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CompetitorName {
            get => this.competitorNameField;
            set {
                this.competitorNameField = value;
                this.RaisePropertyChanged(Index.Hash("UgJVoSvwqwukpBhjggd4oj/9710="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public User CreatedBy {
            get => this.createdByField;
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(Index.Hash("QF8s94SkqRnXATvVOlK/6IU5G6U="));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CreatedById {
            get => this.createdByIdField;
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(Index.Hash("QF8s94SkqRnXATvVOlK/6PP0SyQ="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public User LastModifiedBy {
            get => this.lastModifiedByField;
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged(Index.Hash("Nj545A0ITZ7LY3p98vAGRoU5G6U="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string LastModifiedById {
            get => this.lastModifiedByIdField;
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged(Index.Hash("Nj545A0ITZ7LY3p98vAGRoP0SyQ="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public Opportunity Opportunity {
            get => this.opportunityField;
            set {
                this.opportunityField = value;
                this.RaisePropertyChanged(Index.Hash("aPx5CtZzk7iuqvUYW9EHHXP9w5o="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string OpportunityId {
            get => this.opportunityIdField;
            set {
                this.opportunityIdField = value;
                this.RaisePropertyChanged(Index.Hash("aPx5CtZzk7iuqvUYW9EHHf36Yu4="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string Strengths {
            get => this.strengthsField;
            set {
                this.strengthsField = value;
                this.RaisePropertyChanged(Index.Hash("xpzVoHWM99v5NtRD8OJirYlKO6o="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string Weaknesses {
            get => this.weaknessesField;
            set {
                this.weaknessesField = value;
                this.RaisePropertyChanged(Index.Hash("lOlE55e3zCGPYnY4JI8bCIlKO6o="));
            }
        }
    }
}
