namespace VelviNex.Data.SForceEnterprise {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class ContentDistribution : sObject {
        
        private QueryResult contentDistributionViewsField;
        
        private string contentDocumentIdField;
        
        private string contentDownloadUrlField;
        
        private ContentVersion contentVersionField;
        
        private string contentVersionIdField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;
        
        private string distributionPublicUrlField;
        
        private System.Nullable<System.DateTime> expiryDateField;

        private bool expiryDateFieldSpecified;
        
        private System.Nullable<System.DateTime> firstViewDateField;

        private bool firstViewDateFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastViewDateField;

        private bool lastViewDateFieldSpecified;
        
        private string nameField;
        
        private User ownerField;
        
        private string ownerIdField;
        
        private string passwordField;
        
        private string pdfDownloadUrlField;
        
        private System.Nullable<bool> preferencesAllowOriginalDownloadField;

        private bool preferencesAllowOriginalDownloadFieldSpecified;
        
        private System.Nullable<bool> preferencesAllowPDFDownloadField;

        private bool preferencesAllowPDFDownloadFieldSpecified;
        
        private System.Nullable<bool> preferencesAllowViewInBrowserField;

        private bool preferencesAllowViewInBrowserFieldSpecified;
        
        private System.Nullable<bool> preferencesExpiresField;

        private bool preferencesExpiresFieldSpecified;
        
        private System.Nullable<bool> preferencesLinkLatestVersionField;

        private bool preferencesLinkLatestVersionFieldSpecified;
        
        private System.Nullable<bool> preferencesNotifyOnVisitField;

        private bool preferencesNotifyOnVisitFieldSpecified;
        
        private System.Nullable<bool> preferencesNotifyRndtnCompleteField;

        private bool preferencesNotifyRndtnCompleteFieldSpecified;
        
        private System.Nullable<bool> preferencesPasswordRequiredField;

        private bool preferencesPasswordRequiredFieldSpecified;
        
        private sObject relatedRecordField;
        
        private string relatedRecordIdField;
        
        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
        private System.Nullable<int> viewCountField;

        private bool viewCountFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public QueryResult ContentDistributionViews {
            get {
                return this.contentDistributionViewsField;
            }
            set {
                this.contentDistributionViewsField = value;
                this.RaisePropertyChanged(af.fl(-1154678771));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ContentDocumentId {
            get {
                return this.contentDocumentIdField;
            }
            set {
                this.contentDocumentIdField = value;
                this.RaisePropertyChanged(af.fl(-1154623115));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string ContentDownloadUrl {
            get {
                return this.contentDownloadUrlField;
            }
            set {
                this.contentDownloadUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154678740));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public ContentVersion ContentVersion {
            get {
                return this.contentVersionField;
            }
            set {
                this.contentVersionField = value;
                this.RaisePropertyChanged(af.fl(-1154678699));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string ContentVersionId {
            get {
                return this.contentVersionIdField;
            }
            set {
                this.contentVersionIdField = value;
                this.RaisePropertyChanged(af.fl(-1154678658));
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
                this.RaisePropertyChanged(af.fl(-1154639735));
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
                this.RaisePropertyChanged(af.fl(-1154639687));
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
                this.RaisePropertyChanged(af.fl(-1154639705));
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
                this.RaisePropertyChanged(af.fl(-1154639659));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string DistributionPublicUrl {
            get {
                return this.distributionPublicUrlField;
            }
            set {
                this.distributionPublicUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154678679));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public System.Nullable<System.DateTime> ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
                this.RaisePropertyChanged(af.fl(-1154678643));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateSpecified {
            get {
                return this.expiryDateFieldSpecified;
            }
            set {
                this.expiryDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154678598));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public System.Nullable<System.DateTime> FirstViewDate {
            get {
                return this.firstViewDateField;
            }
            set {
                this.firstViewDateField = value;
                this.RaisePropertyChanged(af.fl(-1154678624));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstViewDateSpecified {
            get {
                return this.firstViewDateFieldSpecified;
            }
            set {
                this.firstViewDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154678580));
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
                this.RaisePropertyChanged(af.fl(-1154639074));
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
                this.RaisePropertyChanged(af.fl(-1154639090));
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
                this.RaisePropertyChanged(af.fl(-1154639049));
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
                this.RaisePropertyChanged(af.fl(-1154639072));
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
                this.RaisePropertyChanged(af.fl(-1154639029));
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
                this.RaisePropertyChanged(af.fl(-1154638990));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<System.DateTime> LastViewDate {
            get {
                return this.lastViewDateField;
            }
            set {
                this.lastViewDateField = value;
                this.RaisePropertyChanged(af.fl(-1154678543));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewDateSpecified {
            get {
                return this.lastViewDateFieldSpecified;
            }
            set {
                this.lastViewDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154677988));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643958));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public User Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged(af.fl(-1154637584));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged(af.fl(-1154637596));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged(af.fl(-1154678016));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public string PdfDownloadUrl {
            get {
                return this.pdfDownloadUrlField;
            }
            set {
                this.pdfDownloadUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154677965));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public System.Nullable<bool> PreferencesAllowOriginalDownload {
            get {
                return this.preferencesAllowOriginalDownloadField;
            }
            set {
                this.preferencesAllowOriginalDownloadField = value;
                this.RaisePropertyChanged(af.fl(-1154677924));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesAllowOriginalDownloadSpecified {
            get {
                return this.preferencesAllowOriginalDownloadFieldSpecified;
            }
            set {
                this.preferencesAllowOriginalDownloadFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154677897));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public System.Nullable<bool> PreferencesAllowPDFDownload {
            get {
                return this.preferencesAllowPDFDownloadField;
            }
            set {
                this.preferencesAllowPDFDownloadField = value;
                this.RaisePropertyChanged(af.fl(-1154677881));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesAllowPDFDownloadSpecified {
            get {
                return this.preferencesAllowPDFDownloadFieldSpecified;
            }
            set {
                this.preferencesAllowPDFDownloadFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154677851));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public System.Nullable<bool> PreferencesAllowViewInBrowser {
            get {
                return this.preferencesAllowViewInBrowserField;
            }
            set {
                this.preferencesAllowViewInBrowserField = value;
                this.RaisePropertyChanged(af.fl(-1154677768));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesAllowViewInBrowserSpecified {
            get {
                return this.preferencesAllowViewInBrowserFieldSpecified;
            }
            set {
                this.preferencesAllowViewInBrowserFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154678252));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public System.Nullable<bool> PreferencesExpires {
            get {
                return this.preferencesExpiresField;
            }
            set {
                this.preferencesExpiresField = value;
                this.RaisePropertyChanged(af.fl(-1154678231));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesExpiresSpecified {
            get {
                return this.preferencesExpiresFieldSpecified;
            }
            set {
                this.preferencesExpiresFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154678194));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public System.Nullable<bool> PreferencesLinkLatestVersion {
            get {
                return this.preferencesLinkLatestVersionField;
            }
            set {
                this.preferencesLinkLatestVersionField = value;
                this.RaisePropertyChanged(af.fl(-1154678164));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesLinkLatestVersionSpecified {
            get {
                return this.preferencesLinkLatestVersionFieldSpecified;
            }
            set {
                this.preferencesLinkLatestVersionFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154678133));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public System.Nullable<bool> PreferencesNotifyOnVisit {
            get {
                return this.preferencesNotifyOnVisitField;
            }
            set {
                this.preferencesNotifyOnVisitField = value;
                this.RaisePropertyChanged(af.fl(-1154678049));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesNotifyOnVisitSpecified {
            get {
                return this.preferencesNotifyOnVisitFieldSpecified;
            }
            set {
                this.preferencesNotifyOnVisitFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154678018));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public System.Nullable<bool> PreferencesNotifyRndtnComplete {
            get {
                return this.preferencesNotifyRndtnCompleteField;
            }
            set {
                this.preferencesNotifyRndtnCompleteField = value;
                this.RaisePropertyChanged(af.fl(-1154677482));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesNotifyRndtnCompleteSpecified {
            get {
                return this.preferencesNotifyRndtnCompleteFieldSpecified;
            }
            set {
                this.preferencesNotifyRndtnCompleteFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154677453));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public System.Nullable<bool> PreferencesPasswordRequired {
            get {
                return this.preferencesPasswordRequiredField;
            }
            set {
                this.preferencesPasswordRequiredField = value;
                this.RaisePropertyChanged(af.fl(-1154677435));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferencesPasswordRequiredSpecified {
            get {
                return this.preferencesPasswordRequiredFieldSpecified;
            }
            set {
                this.preferencesPasswordRequiredFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154677405));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public sObject RelatedRecord {
            get {
                return this.relatedRecordField;
            }
            set {
                this.relatedRecordField = value;
                this.RaisePropertyChanged(af.fl(-1154677322));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public string RelatedRecordId {
            get {
                return this.relatedRecordIdField;
            }
            set {
                this.relatedRecordIdField = value;
                this.RaisePropertyChanged(af.fl(-1154630757));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged(af.fl(-1154638862));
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
                this.RaisePropertyChanged(af.fl(-1154639329));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public System.Nullable<int> ViewCount {
            get {
                return this.viewCountField;
            }
            set {
                this.viewCountField = value;
                this.RaisePropertyChanged(af.fl(-1154677342));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ViewCountSpecified {
            get {
                return this.viewCountFieldSpecified;
            }
            set {
                this.viewCountFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154677294));
            }
        }
    }
}
