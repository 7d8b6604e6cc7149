namespace VelviNex.Data.SFDCEnterprise {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ApexTestResultLimits : sObject {
        
        private ApexTestResult apexTestResultField;
        
        private string apexTestResultIdField;
        
        private System.Nullable<int> asyncCallsField;
        
        private bool asyncCallsFieldSpecified;
        
        private System.Nullable<int> calloutsField;
        
        private bool calloutsFieldSpecified;
        
        private System.Nullable<int> cpuField;
        
        private bool cpuFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<int> dmlField;
        
        private bool dmlFieldSpecified;
        
        private System.Nullable<int> dmlRowsField;
        
        private bool dmlRowsFieldSpecified;

        private System.Nullable<int> emailField;
        
        private bool emailFieldSpecified;

        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;

        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string limitContextField;
        
        private string limitExceptionsField;
        
        private System.Nullable<int> mobilePushField;
        
        private bool mobilePushFieldSpecified;
        
        private System.Nullable<int> queryRowsField;
        
        private bool queryRowsFieldSpecified;
        
        private System.Nullable<int> soqlField;
        
        private bool soqlFieldSpecified;
        
        private System.Nullable<int> soslField;
        
        private bool soslFieldSpecified;

        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;

        public ApexTestResultLimits() {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public ApexTestResult ApexTestResult {
            get {
                return this.apexTestResultField;
            }
            set {
                this.apexTestResultField = value;
                this.RaisePropertyChanged("ApexTestResult");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ApexTestResultId {
            get {
                return this.apexTestResultIdField;
            }
            set {
                this.apexTestResultIdField = value;
                this.RaisePropertyChanged("ApexTestResultId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<int> AsyncCalls {
            get {
                return this.asyncCallsField;
            }
            set {
                this.asyncCallsField = value;
                this.RaisePropertyChanged("AsyncCalls");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsyncCallsSpecified {
            get {
                return this.asyncCallsFieldSpecified;
            }
            set {
                this.asyncCallsFieldSpecified = value;
                this.RaisePropertyChanged("AsyncCallsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<int> Callouts {
            get {
                return this.calloutsField;
            }
            set {
                this.calloutsField = value;
                this.RaisePropertyChanged("Callouts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalloutsSpecified {
            get {
                return this.calloutsFieldSpecified;
            }
            set {
                this.calloutsFieldSpecified = value;
                this.RaisePropertyChanged("CalloutsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<int> Cpu {
            get {
                return this.cpuField;
            }
            set {
                this.cpuField = value;
                this.RaisePropertyChanged("Cpu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CpuSpecified {
            get {
                return this.cpuFieldSpecified;
            }
            set {
                this.cpuFieldSpecified = value;
                this.RaisePropertyChanged("CpuSpecified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<int> Dml {
            get {
                return this.dmlField;
            }
            set {
                this.dmlField = value;
                this.RaisePropertyChanged("Dml");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DmlSpecified {
            get {
                return this.dmlFieldSpecified;
            }
            set {
                this.dmlFieldSpecified = value;
                this.RaisePropertyChanged("DmlSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public System.Nullable<int> DmlRows {
            get {
                return this.dmlRowsField;
            }
            set {
                this.dmlRowsField = value;
                this.RaisePropertyChanged("DmlRows");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DmlRowsSpecified {
            get {
                return this.dmlRowsFieldSpecified;
            }
            set {
                this.dmlRowsFieldSpecified = value;
                this.RaisePropertyChanged("DmlRowsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public System.Nullable<int> Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailSpecified {
            get {
                return this.emailFieldSpecified;
            }
            set {
                this.emailFieldSpecified = value;
                this.RaisePropertyChanged("EmailSpecified");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string LimitContext {
            get {
                return this.limitContextField;
            }
            set {
                this.limitContextField = value;
                this.RaisePropertyChanged("LimitContext");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string LimitExceptions {
            get {
                return this.limitExceptionsField;
            }
            set {
                this.limitExceptionsField = value;
                this.RaisePropertyChanged("LimitExceptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<int> MobilePush {
            get {
                return this.mobilePushField;
            }
            set {
                this.mobilePushField = value;
                this.RaisePropertyChanged("MobilePush");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MobilePushSpecified {
            get {
                return this.mobilePushFieldSpecified;
            }
            set {
                this.mobilePushFieldSpecified = value;
                this.RaisePropertyChanged("MobilePushSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public System.Nullable<int> QueryRows {
            get {
                return this.queryRowsField;
            }
            set {
                this.queryRowsField = value;
                this.RaisePropertyChanged("QueryRows");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueryRowsSpecified {
            get {
                return this.queryRowsFieldSpecified;
            }
            set {
                this.queryRowsFieldSpecified = value;
                this.RaisePropertyChanged("QueryRowsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<int> Soql {
            get {
                return this.soqlField;
            }
            set {
                this.soqlField = value;
                this.RaisePropertyChanged("Soql");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoqlSpecified {
            get {
                return this.soqlFieldSpecified;
            }
            set {
                this.soqlFieldSpecified = value;
                this.RaisePropertyChanged("SoqlSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<int> Sosl {
            get {
                return this.soslField;
            }
            set {
                this.soslField = value;
                this.RaisePropertyChanged("Sosl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoslSpecified {
            get {
                return this.soslFieldSpecified;
            }
            set {
                this.soslFieldSpecified = value;
                this.RaisePropertyChanged("SoslSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
        /// <remarks/>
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
    }
}
