namespace VelviNex.Data.SForceEnterprise {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContactCleanInfo : sObject {
        
        private address addressField;
        
        private string cityField;
        
        private System.Nullable<bool> cleanedByJobField;
        
        private bool cleanedByJobFieldSpecified;
        
        private System.Nullable<bool> cleanedByUserField;
        
        private bool cleanedByUserFieldSpecified;
        
        private Contact contactField;
        
        private string contactIdField;
        
        private string contactStatusDataDotComField;
        
        private string countryField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string dataDotComIdField;
        
        private string emailField;
        
        private string firstNameField;
        
        private string geocodeAccuracyField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isDifferentCityField;
        
        private bool isDifferentCityFieldSpecified;
        
        private System.Nullable<bool> isDifferentCountryField;
        
        private bool isDifferentCountryFieldSpecified;
        
        private System.Nullable<bool> isDifferentCountryCodeField;
        
        private bool isDifferentCountryCodeFieldSpecified;
        
        private System.Nullable<bool> isDifferentEmailField;
        
        private bool isDifferentEmailFieldSpecified;
        
        private System.Nullable<bool> isDifferentFirstNameField;
        
        private bool isDifferentFirstNameFieldSpecified;
        
        private System.Nullable<bool> isDifferentLastNameField;
        
        private bool isDifferentLastNameFieldSpecified;
        
        private System.Nullable<bool> isDifferentPhoneField;
        
        private bool isDifferentPhoneFieldSpecified;
        
        private System.Nullable<bool> isDifferentPostalCodeField;
        
        private bool isDifferentPostalCodeFieldSpecified;
        
        private System.Nullable<bool> isDifferentStateField;
        
        private bool isDifferentStateFieldSpecified;
        
        private System.Nullable<bool> isDifferentStateCodeField;
        
        private bool isDifferentStateCodeFieldSpecified;
        
        private System.Nullable<bool> isDifferentStreetField;
        
        private bool isDifferentStreetFieldSpecified;
        
        private System.Nullable<bool> isDifferentTitleField;
        
        private bool isDifferentTitleFieldSpecified;
        
        private System.Nullable<bool> isFlaggedWrongAddressField;
        
        private bool isFlaggedWrongAddressFieldSpecified;
        
        private System.Nullable<bool> isFlaggedWrongEmailField;
        
        private bool isFlaggedWrongEmailFieldSpecified;
        
        private System.Nullable<bool> isFlaggedWrongNameField;
        
        private bool isFlaggedWrongNameFieldSpecified;
        
        private System.Nullable<bool> isFlaggedWrongPhoneField;
        
        private bool isFlaggedWrongPhoneFieldSpecified;
        
        private System.Nullable<bool> isFlaggedWrongTitleField;
        
        private bool isFlaggedWrongTitleFieldSpecified;
        
        private System.Nullable<bool> isInactiveField;
        
        private bool isInactiveFieldSpecified;
        
        private System.Nullable<bool> isReviewedAddressField;
        
        private bool isReviewedAddressFieldSpecified;
        
        private System.Nullable<bool> isReviewedEmailField;
        
        private bool isReviewedEmailFieldSpecified;
        
        private System.Nullable<bool> isReviewedNameField;
        
        private bool isReviewedNameFieldSpecified;
        
        private System.Nullable<bool> isReviewedPhoneField;
        
        private bool isReviewedPhoneFieldSpecified;
        
        private System.Nullable<bool> isReviewedTitleField;
        
        private bool isReviewedTitleFieldSpecified;
        
        private System.Nullable<System.DateTime> lastMatchedDateField;
        
        private bool lastMatchedDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string lastNameField;
        
        private User lastStatusChangedByField;
        
        private string lastStatusChangedByIdField;
        
        private System.Nullable<System.DateTime> lastStatusChangedDateField;
        
        private bool lastStatusChangedDateFieldSpecified;
        
        private System.Nullable<double> latitudeField;
        
        private bool latitudeFieldSpecified;
        
        private System.Nullable<double> longitudeField;
        
        private bool longitudeFieldSpecified;
        
        private string nameField;
        
        private string phoneField;
        
        private string postalCodeField;
        
        private string stateField;
        
        private string streetField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string titleField;
        
        private UserRecordAccess userRecordAccessField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged(af.fl(-1154636302));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged(af.fl(-1154636316));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<bool> CleanedByJob {
            get {
                return this.cleanedByJobField;
            }
            set {
                this.cleanedByJobField = value;
                this.RaisePropertyChanged(af.fl(-1154635988));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CleanedByJobSpecified {
            get {
                return this.cleanedByJobFieldSpecified;
            }
            set {
                this.cleanedByJobFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154635941));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<bool> CleanedByUser {
            get {
                return this.cleanedByUserField;
            }
            set {
                this.cleanedByUserField = value;
                this.RaisePropertyChanged(af.fl(-1154635905));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CleanedByUserSpecified {
            get {
                return this.cleanedByUserFieldSpecified;
            }
            set {
                this.cleanedByUserFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154635925));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public Contact Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
                this.RaisePropertyChanged(af.fl(-1154631663));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
                this.RaisePropertyChanged(af.fl(-1154631677));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string ContactStatusDataDotCom {
            get {
                return this.contactStatusDataDotComField;
            }
            set {
                this.contactStatusDataDotComField = value;
                this.RaisePropertyChanged(af.fl(-1154613396));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged(af.fl(-1154636791));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string DataDotComId {
            get {
                return this.dataDotComIdField;
            }
            set {
                this.dataDotComIdField = value;
                this.RaisePropertyChanged(af.fl(-1154635821));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged(af.fl(-1154636741));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged(af.fl(-1154619174));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string GeocodeAccuracy {
            get {
                return this.geocodeAccuracyField;
            }
            set {
                this.geocodeAccuracyField = value;
                this.RaisePropertyChanged(af.fl(-1154636753));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<bool> IsDifferentCity {
            get {
                return this.isDifferentCityField;
            }
            set {
                this.isDifferentCityField = value;
                this.RaisePropertyChanged(af.fl(-1154636075));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentCitySpecified {
            get {
                return this.isDifferentCityFieldSpecified;
            }
            set {
                this.isDifferentCityFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154636033));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<bool> IsDifferentCountry {
            get {
                return this.isDifferentCountryField;
            }
            set {
                this.isDifferentCountryField = value;
                this.RaisePropertyChanged(af.fl(-1154635427));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentCountrySpecified {
            get {
                return this.isDifferentCountryFieldSpecified;
            }
            set {
                this.isDifferentCountryFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154635454));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public System.Nullable<bool> IsDifferentCountryCode {
            get {
                return this.isDifferentCountryCodeField;
            }
            set {
                this.isDifferentCountryCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154635424));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentCountryCodeSpecified {
            get {
                return this.isDifferentCountryCodeFieldSpecified;
            }
            set {
                this.isDifferentCountryCodeFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154635387));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<bool> IsDifferentEmail {
            get {
                return this.isDifferentEmailField;
            }
            set {
                this.isDifferentEmailField = value;
                this.RaisePropertyChanged(af.fl(-1154613362));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentEmailSpecified {
            get {
                return this.isDifferentEmailFieldSpecified;
            }
            set {
                this.isDifferentEmailFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154613319));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<bool> IsDifferentFirstName {
            get {
                return this.isDifferentFirstNameField;
            }
            set {
                this.isDifferentFirstNameField = value;
                this.RaisePropertyChanged(af.fl(-1154613287));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentFirstNameSpecified {
            get {
                return this.isDifferentFirstNameFieldSpecified;
            }
            set {
                this.isDifferentFirstNameFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154613252));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public System.Nullable<bool> IsDifferentLastName {
            get {
                return this.isDifferentLastNameField;
            }
            set {
                this.isDifferentLastNameField = value;
                this.RaisePropertyChanged(af.fl(-1154613736));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentLastNameSpecified {
            get {
                return this.isDifferentLastNameFieldSpecified;
            }
            set {
                this.isDifferentLastNameFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154613698));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public System.Nullable<bool> IsDifferentPhone {
            get {
                return this.isDifferentPhoneField;
            }
            set {
                this.isDifferentPhoneField = value;
                this.RaisePropertyChanged(af.fl(-1154635210));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentPhoneSpecified {
            get {
                return this.isDifferentPhoneFieldSpecified;
            }
            set {
                this.isDifferentPhoneFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154635231));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public System.Nullable<bool> IsDifferentPostalCode {
            get {
                return this.isDifferentPostalCodeField;
            }
            set {
                this.isDifferentPostalCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154635199));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentPostalCodeSpecified {
            get {
                return this.isDifferentPostalCodeFieldSpecified;
            }
            set {
                this.isDifferentPostalCodeFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154635163));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public System.Nullable<bool> IsDifferentState {
            get {
                return this.isDifferentStateField;
            }
            set {
                this.isDifferentStateField = value;
                this.RaisePropertyChanged(af.fl(-1154634494));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentStateSpecified {
            get {
                return this.isDifferentStateFieldSpecified;
            }
            set {
                this.isDifferentStateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154634451));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public System.Nullable<bool> IsDifferentStateCode {
            get {
                return this.isDifferentStateCodeField;
            }
            set {
                this.isDifferentStateCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154634419));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentStateCodeSpecified {
            get {
                return this.isDifferentStateCodeFieldSpecified;
            }
            set {
                this.isDifferentStateCodeFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154634384));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public System.Nullable<bool> IsDifferentStreet {
            get {
                return this.isDifferentStreetField;
            }
            set {
                this.isDifferentStreetField = value;
                this.RaisePropertyChanged(af.fl(-1154634356));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentStreetSpecified {
            get {
                return this.isDifferentStreetFieldSpecified;
            }
            set {
                this.isDifferentStreetFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154634316));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public System.Nullable<bool> IsDifferentTitle {
            get {
                return this.isDifferentTitleField;
            }
            set {
                this.isDifferentTitleField = value;
                this.RaisePropertyChanged(af.fl(-1154613667));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentTitleSpecified {
            get {
                return this.isDifferentTitleFieldSpecified;
            }
            set {
                this.isDifferentTitleFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154613692));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public System.Nullable<bool> IsFlaggedWrongAddress {
            get {
                return this.isFlaggedWrongAddressField;
            }
            set {
                this.isFlaggedWrongAddressField = value;
                this.RaisePropertyChanged(af.fl(-1154633978));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongAddressSpecified {
            get {
                return this.isFlaggedWrongAddressFieldSpecified;
            }
            set {
                this.isFlaggedWrongAddressFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154633942));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public System.Nullable<bool> IsFlaggedWrongEmail {
            get {
                return this.isFlaggedWrongEmailField;
            }
            set {
                this.isFlaggedWrongEmailField = value;
                this.RaisePropertyChanged(af.fl(-1154613660));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongEmailSpecified {
            get {
                return this.isFlaggedWrongEmailFieldSpecified;
            }
            set {
                this.isFlaggedWrongEmailFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154613622));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public System.Nullable<bool> IsFlaggedWrongName {
            get {
                return this.isFlaggedWrongNameField;
            }
            set {
                this.isFlaggedWrongNameField = value;
                this.RaisePropertyChanged(af.fl(-1154613591));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongNameSpecified {
            get {
                return this.isFlaggedWrongNameFieldSpecified;
            }
            set {
                this.isFlaggedWrongNameFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154613554));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public System.Nullable<bool> IsFlaggedWrongPhone {
            get {
                return this.isFlaggedWrongPhoneField;
            }
            set {
                this.isFlaggedWrongPhoneField = value;
                this.RaisePropertyChanged(af.fl(-1154633677));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongPhoneSpecified {
            get {
                return this.isFlaggedWrongPhoneFieldSpecified;
            }
            set {
                this.isFlaggedWrongPhoneFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154633639));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public System.Nullable<bool> IsFlaggedWrongTitle {
            get {
                return this.isFlaggedWrongTitleField;
            }
            set {
                this.isFlaggedWrongTitleField = value;
                this.RaisePropertyChanged(af.fl(-1154613524));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongTitleSpecified {
            get {
                return this.isFlaggedWrongTitleFieldSpecified;
            }
            set {
                this.isFlaggedWrongTitleFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154678510));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public System.Nullable<bool> IsInactive {
            get {
                return this.isInactiveField;
            }
            set {
                this.isInactiveField = value;
                this.RaisePropertyChanged(af.fl(-1154633200));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInactiveSpecified {
            get {
                return this.isInactiveFieldSpecified;
            }
            set {
                this.isInactiveFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154633215));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public System.Nullable<bool> IsReviewedAddress {
            get {
                return this.isReviewedAddressField;
            }
            set {
                this.isReviewedAddressField = value;
                this.RaisePropertyChanged(af.fl(-1154633116));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedAddressSpecified {
            get {
                return this.isReviewedAddressFieldSpecified;
            }
            set {
                this.isReviewedAddressFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154633076));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public System.Nullable<bool> IsReviewedEmail {
            get {
                return this.isReviewedEmailField;
            }
            set {
                this.isReviewedEmailField = value;
                this.RaisePropertyChanged(af.fl(-1154678479));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedEmailSpecified {
            get {
                return this.isReviewedEmailFieldSpecified;
            }
            set {
                this.isReviewedEmailFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154678437));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public System.Nullable<bool> IsReviewedName {
            get {
                return this.isReviewedNameField;
            }
            set {
                this.isReviewedNameField = value;
                this.RaisePropertyChanged(af.fl(-1154678406));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedNameSpecified {
            get {
                return this.isReviewedNameFieldSpecified;
            }
            set {
                this.isReviewedNameFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154678425));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
        public System.Nullable<bool> IsReviewedPhone {
            get {
                return this.isReviewedPhoneField;
            }
            set {
                this.isReviewedPhoneField = value;
                this.RaisePropertyChanged(af.fl(-1154631792));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedPhoneSpecified {
            get {
                return this.isReviewedPhoneFieldSpecified;
            }
            set {
                this.isReviewedPhoneFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154631750));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
        public System.Nullable<bool> IsReviewedTitle {
            get {
                return this.isReviewedTitleField;
            }
            set {
                this.isReviewedTitleField = value;
                this.RaisePropertyChanged(af.fl(-1154678391));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedTitleSpecified {
            get {
                return this.isReviewedTitleFieldSpecified;
            }
            set {
                this.isReviewedTitleFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154678349));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39, IsNullable=true)]
        public System.Nullable<System.DateTime> LastMatchedDate {
            get {
                return this.lastMatchedDateField;
            }
            set {
                this.lastMatchedDateField = value;
                this.RaisePropertyChanged(af.fl(-1154631383));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastMatchedDateSpecified {
            get {
                return this.lastMatchedDateFieldSpecified;
            }
            set {
                this.lastMatchedDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154631341));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=42, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=43, IsNullable=true)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged(af.fl(-1154618450));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44, IsNullable=true)]
        public User LastStatusChangedBy {
            get {
                return this.lastStatusChangedByField;
            }
            set {
                this.lastStatusChangedByField = value;
                this.RaisePropertyChanged(af.fl(-1154631310));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45, IsNullable=true)]
        public string LastStatusChangedById {
            get {
                return this.lastStatusChangedByIdField;
            }
            set {
                this.lastStatusChangedByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154631272));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46, IsNullable=true)]
        public System.Nullable<System.DateTime> LastStatusChangedDate {
            get {
                return this.lastStatusChangedDateField;
            }
            set {
                this.lastStatusChangedDateField = value;
                this.RaisePropertyChanged(af.fl(-1154631236));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastStatusChangedDateSpecified {
            get {
                return this.lastStatusChangedDateFieldSpecified;
            }
            set {
                this.lastStatusChangedDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154631264));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47, IsNullable=true)]
        public System.Nullable<double> Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged(af.fl(-1154636711));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatitudeSpecified {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
                this.latitudeFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154636728));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48, IsNullable=true)]
        public System.Nullable<double> Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged(af.fl(-1154636648));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongitudeSpecified {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
                this.longitudeFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154636664));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=50, IsNullable=true)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged(af.fl(-1154636986));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51, IsNullable=true)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154636623));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52, IsNullable=true)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged(af.fl(-1154636578));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53, IsNullable=true)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged(af.fl(-1154636590));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=55, IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged(af.fl(-1154630779));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56, IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged(af.fl(-1154636395));
            }
        }
    }
}
