namespace VelviNex.Data.SFDCEnterprise {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class OpportunityHistory : sObject {
        
        private System.Nullable<double> amountField;

        private bool amountFieldSpecified;
        
        private System.Nullable<System.DateTime> closeDateField;

        private bool closeDateFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;
        
        private System.Nullable<double> expectedRevenueField;

        private bool expectedRevenueFieldSpecified;
        
        private string forecastCategoryField;
        
        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;
        
        private Opportunity opportunityField;
        
        private string opportunityIdField;
        
        private System.Nullable<double> probabilityField;

        private bool probabilityFieldSpecified;
        
        private string stageNameField;
        
        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        public OpportunityHistory() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<double> Amount {
            get => this.amountField;
            set {
                this.amountField = value;
                this.RaisePropertyChanged(Index.Hash("6yDkWEdB4MIjbBq5LOuhG3nv6CU="));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get => this.amountFieldSpecified;
            set {
                this.amountFieldSpecified = value;
                this.RaisePropertyChanged(Index.Hash("6yDkWEdB4MIjbBq5LOuhG7T5PZU="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> CloseDate {
            get => this.closeDateField;
            set {
                this.closeDateField = value;
                this.RaisePropertyChanged(Index.Hash("6yDkWEdB4MIjbBq5LOuhG+hquFo="));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseDateSpecified {
            get => this.closeDateFieldSpecified;
            set {
                this.closeDateFieldSpecified = value;
                this.RaisePropertyChanged(Index.Hash("6yDkWEdB4MIjbBq5LOuhGxbYkKU="));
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
        public System.Nullable<double> ExpectedRevenue {
            get => this.expectedRevenueField;
            set {
                this.expectedRevenueField = value;
                this.RaisePropertyChanged(Index.Hash("6yDkWEdB4MIjbBq5LOuhG4TLcxM="));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedRevenueSpecified {
            get => this.expectedRevenueFieldSpecified;
            set {
                this.expectedRevenueFieldSpecified = value;
                this.RaisePropertyChanged(Index.Hash("6yDkWEdB4MIjbBq5LOuhG1maQoA="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ForecastCategory {
            get => this.forecastCategoryField;
            set {
                this.forecastCategoryField = value;
                this.RaisePropertyChanged(Index.Hash("R60UbTl9eE7LY3p98vAGRlluKYU="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        public System.Nullable<double> Probability {
            get => this.probabilityField;
            set {
                this.probabilityField = value;
                this.RaisePropertyChanged(Index.Hash("aYzLO3vBJUHppwt3x771dHnv6CU="));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProbabilitySpecified {
            get => this.probabilityFieldSpecified;
            set {
                this.probabilityFieldSpecified = value;
                this.RaisePropertyChanged(Index.Hash("aYzLO3vBJUHppwt3x771dNsicSw="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string StageName {
            get => this.stageNameField;
            set {
                this.stageNameField = value;
                this.RaisePropertyChanged(Index.Hash("aYzLO3vBJUHppwt3x771dBPOGiM="));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
