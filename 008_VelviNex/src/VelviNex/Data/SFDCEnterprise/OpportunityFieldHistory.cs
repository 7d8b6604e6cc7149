namespace VelviNex.Data.SFDCEnterprise {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class OpportunityFieldHistory : sObject {
        
        private sObject createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;
        
        private string fieldField;
        
        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;
        
        private object newValueField;
        
        private object oldValueField;
        
        private Opportunity opportunityField;
        
        private string opportunityIdField;

        public OpportunityFieldHistory() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public sObject CreatedBy {
            get => this.createdByField;
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(Index.Hash("QF8s94SkqRnXATvVOlK/6IU5G6U="));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CreatedById {
            get => this.createdByIdField;
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(Index.Hash("QF8s94SkqRnXATvVOlK/6PP0SyQ="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Field {
            get => this.fieldField;
            set {
                this.fieldField = value;
                this.RaisePropertyChanged(Index.Hash("CfVlN8Yrm+C76CJsNeUjoCzuwGE="));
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
        public object NewValue {
            get => this.newValueField;
            set {
                this.newValueField = value;
                this.RaisePropertyChanged(Index.Hash("CfVlN8Yrm+C76CJsNeUjoAZ7Iyo="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public object OldValue {
            get => this.oldValueField;
            set {
                this.oldValueField = value;
                this.RaisePropertyChanged(Index.Hash("CfVlN8Yrm+C76CJsNeUjoAFH9tw="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public Opportunity Opportunity {
            get => this.opportunityField;
            set {
                this.opportunityField = value;
                this.RaisePropertyChanged(Index.Hash("aPx5CtZzk7iuqvUYW9EHHXP9w5o="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string OpportunityId {
            get => this.opportunityIdField;
            set {
                this.opportunityIdField = value;
                this.RaisePropertyChanged(Index.Hash("aPx5CtZzk7iuqvUYW9EHHf36Yu4="));
            }
        }
    }
}
