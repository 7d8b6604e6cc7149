#pragma warning disable 1591

namespace VelviNex.Data.SFDCEnterprise {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class LeadCleanInfo : sObject {
        
        private address addressField;
        
        private System.Nullable<double> annualRevenueField;
        
        private bool annualRevenueFieldSpecified;
        
        private string cityField;
        
        private System.Nullable<bool> cleanedByJobField;
        
        private bool cleanedByJobFieldSpecified;
        
        private System.Nullable<bool> cleanedByUserField;
        
        private bool cleanedByUserFieldSpecified;
        
        private string companyDunsNumberField;
        
        private string companyNameField;
        
        private string contactStatusDataDotComField;
        
        private string countryField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string dandBCompanyDunsNumberField;
        
        private string dataDotComCompanyIdField;
        
        private string dataDotComIdField;
        
        private string emailField;
        
        private string firstNameField;
        
        private string geocodeAccuracyField;
        
        private string industryField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isDifferentAnnualRevenueField;
        
        private bool isDifferentAnnualRevenueFieldSpecified;
        
        private System.Nullable<bool> isDifferentCityField;
        
        private bool isDifferentCityFieldSpecified;
        
        private System.Nullable<bool> isDifferentCompanyDunsNumberField;
        
        private bool isDifferentCompanyDunsNumberFieldSpecified;
        
        private System.Nullable<bool> isDifferentCompanyNameField;
        
        private bool isDifferentCompanyNameFieldSpecified;
        
        private System.Nullable<bool> isDifferentCountryField;
        
        private bool isDifferentCountryFieldSpecified;
        
        private System.Nullable<bool> isDifferentCountryCodeField;
        
        private bool isDifferentCountryCodeFieldSpecified;
        
        private System.Nullable<bool> isDifferentDandBCompanyDunsNumberField;
        
        private bool isDifferentDandBCompanyDunsNumberFieldSpecified;
        
        private System.Nullable<bool> isDifferentEmailField;
        
        private bool isDifferentEmailFieldSpecified;
        
        private System.Nullable<bool> isDifferentFirstNameField;
        
        private bool isDifferentFirstNameFieldSpecified;
        
        private System.Nullable<bool> isDifferentIndustryField;
        
        private bool isDifferentIndustryFieldSpecified;
        
        private System.Nullable<bool> isDifferentLastNameField;
        
        private bool isDifferentLastNameFieldSpecified;
        
        private System.Nullable<bool> isDifferentNumberOfEmployeesField;
        
        private bool isDifferentNumberOfEmployeesFieldSpecified;
        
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
        
        private System.Nullable<bool> isFlaggedWrongAnnualRevenueField;
        
        private bool isFlaggedWrongAnnualRevenueFieldSpecified;
        
        private System.Nullable<bool> isFlaggedWrongCompanyDunsNumberField;
        
        private bool isFlaggedWrongCompanyDunsNumberFieldSpecified;
        
        private System.Nullable<bool> isFlaggedWrongCompanyNameField;
        
        private bool isFlaggedWrongCompanyNameFieldSpecified;
        
        private System.Nullable<bool> isFlaggedWrongEmailField;
        
        private bool isFlaggedWrongEmailFieldSpecified;
        
        private System.Nullable<bool> isFlaggedWrongIndustryField;
        
        private bool isFlaggedWrongIndustryFieldSpecified;
        
        private System.Nullable<bool> isFlaggedWrongNameField;
        
        private bool isFlaggedWrongNameFieldSpecified;
        
        private System.Nullable<bool> isFlaggedWrongNumberOfEmployeesField;
        
        private bool isFlaggedWrongNumberOfEmployeesFieldSpecified;
        
        private System.Nullable<bool> isFlaggedWrongPhoneField;
        
        private bool isFlaggedWrongPhoneFieldSpecified;
        
        private System.Nullable<bool> isFlaggedWrongTitleField;
        
        private bool isFlaggedWrongTitleFieldSpecified;
        
        private System.Nullable<bool> isInactiveField;
        
        private bool isInactiveFieldSpecified;
        
        private System.Nullable<bool> isReviewedAddressField;
        
        private bool isReviewedAddressFieldSpecified;
        
        private System.Nullable<bool> isReviewedAnnualRevenueField;
        
        private bool isReviewedAnnualRevenueFieldSpecified;
        
        private System.Nullable<bool> isReviewedCompanyDunsNumberField;
        
        private bool isReviewedCompanyDunsNumberFieldSpecified;
        
        private System.Nullable<bool> isReviewedCompanyNameField;
        
        private bool isReviewedCompanyNameFieldSpecified;
        
        private System.Nullable<bool> isReviewedDandBCompanyDunsNumberField;
        
        private bool isReviewedDandBCompanyDunsNumberFieldSpecified;
        
        private System.Nullable<bool> isReviewedEmailField;
        
        private bool isReviewedEmailFieldSpecified;
        
        private System.Nullable<bool> isReviewedIndustryField;
        
        private bool isReviewedIndustryFieldSpecified;
        
        private System.Nullable<bool> isReviewedNameField;
        
        private bool isReviewedNameFieldSpecified;
        
        private System.Nullable<bool> isReviewedNumberOfEmployeesField;
        
        private bool isReviewedNumberOfEmployeesFieldSpecified;
        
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
        
        private Lead leadField;
        
        private string leadIdField;
        
        private System.Nullable<double> longitudeField;
        
        private bool longitudeFieldSpecified;
        
        private string nameField;
        
        private System.Nullable<int> numberOfEmployeesField;
        
        private bool numberOfEmployeesFieldSpecified;
        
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
                this.RaisePropertyChanged(m.cm(145561221));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public System.Nullable<double> AnnualRevenue {
            get {
                return this.annualRevenueField;
            }
            set {
                this.annualRevenueField = value;
                this.RaisePropertyChanged(m.cm(145555864));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualRevenueSpecified {
            get {
                return this.annualRevenueFieldSpecified;
            }
            set {
                this.annualRevenueFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145555844));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged(m.cm(145561275));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public System.Nullable<bool> CleanedByJob {
            get {
                return this.cleanedByJobField;
            }
            set {
                this.cleanedByJobField = value;
                this.RaisePropertyChanged(m.cm(145560655));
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
                this.RaisePropertyChanged(m.cm(145560698));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<bool> CleanedByUser {
            get {
                return this.cleanedByUserField;
            }
            set {
                this.cleanedByUserField = value;
                this.RaisePropertyChanged(m.cm(145560606));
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
                this.RaisePropertyChanged(m.cm(145560586));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string CompanyDunsNumber {
            get {
                return this.companyDunsNumberField;
            }
            set {
                this.companyDunsNumberField = value;
                this.RaisePropertyChanged(m.cm(145499778));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged(m.cm(145561262));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string ContactStatusDataDotCom {
            get {
                return this.contactStatusDataDotComField;
            }
            set {
                this.contactStatusDataDotComField = value;
                this.RaisePropertyChanged(m.cm(145599603));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged(m.cm(145561432));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(m.cm(145556440));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(m.cm(145556424));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged(m.cm(145556474));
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
                this.RaisePropertyChanged(m.cm(145556452));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string DandBCompanyDunsNumber {
            get {
                return this.dandBCompanyDunsNumberField;
            }
            set {
                this.dandBCompanyDunsNumberField = value;
                this.RaisePropertyChanged(m.cm(145560781));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string DataDotComCompanyId {
            get {
                return this.dataDotComCompanyIdField;
            }
            set {
                this.dataDotComCompanyIdField = value;
                this.RaisePropertyChanged(m.cm(145499278));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string DataDotComId {
            get {
                return this.dataDotComIdField;
            }
            set {
                this.dataDotComIdField = value;
                this.RaisePropertyChanged(m.cm(145560818));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged(m.cm(145565359));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged(m.cm(145576925));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public string GeocodeAccuracy {
            get {
                return this.geocodeAccuracyField;
            }
            set {
                this.geocodeAccuracyField = value;
                this.RaisePropertyChanged(m.cm(145561422));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string Industry {
            get {
                return this.industryField;
            }
            set {
                this.industryField = value;
                this.RaisePropertyChanged(m.cm(145559019));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged(m.cm(145556401));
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
                this.RaisePropertyChanged(m.cm(145556385));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<bool> IsDifferentAnnualRevenue {
            get {
                return this.isDifferentAnnualRevenueField;
            }
            set {
                this.isDifferentAnnualRevenueField = value;
                this.RaisePropertyChanged(m.cm(145560889));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentAnnualRevenueSpecified {
            get {
                return this.isDifferentAnnualRevenueFieldSpecified;
            }
            set {
                this.isDifferentAnnualRevenueFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145561048));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public System.Nullable<bool> IsDifferentCity {
            get {
                return this.isDifferentCityField;
            }
            set {
                this.isDifferentCityField = value;
                this.RaisePropertyChanged(m.cm(145561072));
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
                this.RaisePropertyChanged(m.cm(145560990));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public System.Nullable<bool> IsDifferentCompanyDunsNumber {
            get {
                return this.isDifferentCompanyDunsNumberField;
            }
            set {
                this.isDifferentCompanyDunsNumberField = value;
                this.RaisePropertyChanged(m.cm(145499312));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentCompanyDunsNumberSpecified {
            get {
                return this.isDifferentCompanyDunsNumberFieldSpecified;
            }
            set {
                this.isDifferentCompanyDunsNumberFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145499475));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public System.Nullable<bool> IsDifferentCompanyName {
            get {
                return this.isDifferentCompanyNameField;
            }
            set {
                this.isDifferentCompanyNameField = value;
                this.RaisePropertyChanged(m.cm(145561021));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentCompanyNameSpecified {
            get {
                return this.isDifferentCompanyNameFieldSpecified;
            }
            set {
                this.isDifferentCompanyNameFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145560994));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public System.Nullable<bool> IsDifferentCountry {
            get {
                return this.isDifferentCountryField;
            }
            set {
                this.isDifferentCountryField = value;
                this.RaisePropertyChanged(m.cm(145560184));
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
                this.RaisePropertyChanged(m.cm(145560161));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public System.Nullable<bool> IsDifferentCountryCode {
            get {
                return this.isDifferentCountryCodeField;
            }
            set {
                this.isDifferentCountryCodeField = value;
                this.RaisePropertyChanged(m.cm(145560067));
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
                this.RaisePropertyChanged(m.cm(145560096));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public System.Nullable<bool> IsDifferentDandBCompanyDunsNumber {
            get {
                return this.isDifferentDandBCompanyDunsNumberField;
            }
            set {
                this.isDifferentDandBCompanyDunsNumberField = value;
                this.RaisePropertyChanged(m.cm(145560318));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentDandBCompanyDunsNumberSpecified {
            get {
                return this.isDifferentDandBCompanyDunsNumberFieldSpecified;
            }
            set {
                this.isDifferentDandBCompanyDunsNumberFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145560214));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public System.Nullable<bool> IsDifferentEmail {
            get {
                return this.isDifferentEmailField;
            }
            set {
                this.isDifferentEmailField = value;
                this.RaisePropertyChanged(m.cm(145599505));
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
                this.RaisePropertyChanged(m.cm(145599544));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public System.Nullable<bool> IsDifferentFirstName {
            get {
                return this.isDifferentFirstNameField;
            }
            set {
                this.isDifferentFirstNameField = value;
                this.RaisePropertyChanged(m.cm(145599704));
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
                this.RaisePropertyChanged(m.cm(145599683));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public System.Nullable<bool> IsDifferentIndustry {
            get {
                return this.isDifferentIndustryField;
            }
            set {
                this.isDifferentIndustryField = value;
                this.RaisePropertyChanged(m.cm(145560558));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentIndustrySpecified {
            get {
                return this.isDifferentIndustryFieldSpecified;
            }
            set {
                this.isDifferentIndustryFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145560464));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public System.Nullable<bool> IsDifferentLastName {
            get {
                return this.isDifferentLastNameField;
            }
            set {
                this.isDifferentLastNameField = value;
                this.RaisePropertyChanged(m.cm(145599647));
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
                this.RaisePropertyChanged(m.cm(145599617));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public System.Nullable<bool> IsDifferentNumberOfEmployees {
            get {
                return this.isDifferentNumberOfEmployeesField;
            }
            set {
                this.isDifferentNumberOfEmployeesField = value;
                this.RaisePropertyChanged(m.cm(145559591));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentNumberOfEmployeesSpecified {
            get {
                return this.isDifferentNumberOfEmployeesFieldSpecified;
            }
            set {
                this.isDifferentNumberOfEmployeesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145559746));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public System.Nullable<bool> IsDifferentPhone {
            get {
                return this.isDifferentPhoneField;
            }
            set {
                this.isDifferentPhoneField = value;
                this.RaisePropertyChanged(m.cm(145559893));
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
                this.RaisePropertyChanged(m.cm(145559932));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public System.Nullable<bool> IsDifferentPostalCode {
            get {
                return this.isDifferentPostalCodeField;
            }
            set {
                this.isDifferentPostalCodeField = value;
                this.RaisePropertyChanged(m.cm(145559836));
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
                this.RaisePropertyChanged(m.cm(145559808));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public System.Nullable<bool> IsDifferentState {
            get {
                return this.isDifferentStateField;
            }
            set {
                this.isDifferentStateField = value;
                this.RaisePropertyChanged(m.cm(145559969));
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
                this.RaisePropertyChanged(m.cm(145563208));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public System.Nullable<bool> IsDifferentStateCode {
            get {
                return this.isDifferentStateCodeField;
            }
            set {
                this.isDifferentStateCodeField = value;
                this.RaisePropertyChanged(m.cm(145563240));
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
                this.RaisePropertyChanged(m.cm(145563155));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public System.Nullable<bool> IsDifferentStreet {
            get {
                return this.isDifferentStreetField;
            }
            set {
                this.isDifferentStreetField = value;
                this.RaisePropertyChanged(m.cm(145563183));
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
                this.RaisePropertyChanged(m.cm(145563351));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
        public System.Nullable<bool> IsDifferentTitle {
            get {
                return this.isDifferentTitleField;
            }
            set {
                this.isDifferentTitleField = value;
                this.RaisePropertyChanged(m.cm(145599836));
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
                this.RaisePropertyChanged(m.cm(145599819));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
        public System.Nullable<bool> IsFlaggedWrongAddress {
            get {
                return this.isFlaggedWrongAddressField;
            }
            set {
                this.isFlaggedWrongAddressField = value;
                this.RaisePropertyChanged(m.cm(145563557));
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
                this.RaisePropertyChanged(m.cm(145562697));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39, IsNullable=true)]
        public System.Nullable<bool> IsFlaggedWrongAnnualRevenue {
            get {
                return this.isFlaggedWrongAnnualRevenueField;
            }
            set {
                this.isFlaggedWrongAnnualRevenueField = value;
                this.RaisePropertyChanged(m.cm(145562726));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongAnnualRevenueSpecified {
            get {
                return this.isFlaggedWrongAnnualRevenueFieldSpecified;
            }
            set {
                this.isFlaggedWrongAnnualRevenueFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145562624));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
        public System.Nullable<bool> IsFlaggedWrongCompanyDunsNumber {
            get {
                return this.isFlaggedWrongCompanyDunsNumberField;
            }
            set {
                this.isFlaggedWrongCompanyDunsNumberField = value;
                this.RaisePropertyChanged(m.cm(145499495));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongCompanyDunsNumberSpecified {
            get {
                return this.isFlaggedWrongCompanyDunsNumberFieldSpecified;
            }
            set {
                this.isFlaggedWrongCompanyDunsNumberFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145499453));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
        public System.Nullable<bool> IsFlaggedWrongCompanyName {
            get {
                return this.isFlaggedWrongCompanyNameField;
            }
            set {
                this.isFlaggedWrongCompanyNameField = value;
                this.RaisePropertyChanged(m.cm(145562843));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongCompanyNameSpecified {
            get {
                return this.isFlaggedWrongCompanyNameFieldSpecified;
            }
            set {
                this.isFlaggedWrongCompanyNameFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145562875));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42, IsNullable=true)]
        public System.Nullable<bool> IsFlaggedWrongEmail {
            get {
                return this.isFlaggedWrongEmailField;
            }
            set {
                this.isFlaggedWrongEmailField = value;
                this.RaisePropertyChanged(m.cm(145599851));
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
                this.RaisePropertyChanged(m.cm(145599757));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43, IsNullable=true)]
        public System.Nullable<bool> IsFlaggedWrongIndustry {
            get {
                return this.isFlaggedWrongIndustryField;
            }
            set {
                this.isFlaggedWrongIndustryField = value;
                this.RaisePropertyChanged(m.cm(145563077));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongIndustrySpecified {
            get {
                return this.isFlaggedWrongIndustryFieldSpecified;
            }
            set {
                this.isFlaggedWrongIndustryFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145563114));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44, IsNullable=true)]
        public System.Nullable<bool> IsFlaggedWrongName {
            get {
                return this.isFlaggedWrongNameField;
            }
            set {
                this.isFlaggedWrongNameField = value;
                this.RaisePropertyChanged(m.cm(145599784));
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
                this.RaisePropertyChanged(m.cm(145599953));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45, IsNullable=true)]
        public System.Nullable<bool> IsFlaggedWrongNumberOfEmployees {
            get {
                return this.isFlaggedWrongNumberOfEmployeesField;
            }
            set {
                this.isFlaggedWrongNumberOfEmployeesField = value;
                this.RaisePropertyChanged(m.cm(145562152));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongNumberOfEmployeesSpecified {
            get {
                return this.isFlaggedWrongNumberOfEmployeesFieldSpecified;
            }
            set {
                this.isFlaggedWrongNumberOfEmployeesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145562310));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46, IsNullable=true)]
        public System.Nullable<bool> IsFlaggedWrongPhone {
            get {
                return this.isFlaggedWrongPhoneField;
            }
            set {
                this.isFlaggedWrongPhoneField = value;
                this.RaisePropertyChanged(m.cm(145562450));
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
                this.RaisePropertyChanged(m.cm(145562484));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47, IsNullable=true)]
        public System.Nullable<bool> IsFlaggedWrongTitle {
            get {
                return this.isFlaggedWrongTitleField;
            }
            set {
                this.isFlaggedWrongTitleField = value;
                this.RaisePropertyChanged(m.cm(145599987));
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
                this.RaisePropertyChanged(m.cm(145599893));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48, IsNullable=true)]
        public System.Nullable<bool> IsInactive {
            get {
                return this.isInactiveField;
            }
            set {
                this.isInactiveField = value;
                this.RaisePropertyChanged(m.cm(145561779));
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
                this.RaisePropertyChanged(m.cm(145561948));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49, IsNullable=true)]
        public System.Nullable<bool> IsReviewedAddress {
            get {
                return this.isReviewedAddressField;
            }
            set {
                this.isReviewedAddressField = value;
                this.RaisePropertyChanged(m.cm(145561863));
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
                this.RaisePropertyChanged(m.cm(145561903));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50, IsNullable=true)]
        public System.Nullable<bool> IsReviewedAnnualRevenue {
            get {
                return this.isReviewedAnnualRevenueField;
            }
            set {
                this.isReviewedAnnualRevenueField = value;
                this.RaisePropertyChanged(m.cm(145562056));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedAnnualRevenueSpecified {
            get {
                return this.isReviewedAnnualRevenueFieldSpecified;
            }
            set {
                this.isReviewedAnnualRevenueFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145562094));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51, IsNullable=true)]
        public System.Nullable<bool> IsReviewedCompanyDunsNumber {
            get {
                return this.isReviewedCompanyDunsNumberField;
            }
            set {
                this.isReviewedCompanyDunsNumberField = value;
                this.RaisePropertyChanged(m.cm(145499596));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedCompanyDunsNumberSpecified {
            get {
                return this.isReviewedCompanyDunsNumberFieldSpecified;
            }
            set {
                this.isReviewedCompanyDunsNumberFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145499630));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52, IsNullable=true)]
        public System.Nullable<bool> IsReviewedCompanyName {
            get {
                return this.isReviewedCompanyNameField;
            }
            set {
                this.isReviewedCompanyNameField = value;
                this.RaisePropertyChanged(m.cm(145561989));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedCompanyNameSpecified {
            get {
                return this.isReviewedCompanyNameFieldSpecified;
            }
            set {
                this.isReviewedCompanyNameFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145562025));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53, IsNullable=true)]
        public System.Nullable<bool> IsReviewedDandBCompanyDunsNumber {
            get {
                return this.isReviewedDandBCompanyDunsNumberField;
            }
            set {
                this.isReviewedDandBCompanyDunsNumberField = value;
                this.RaisePropertyChanged(m.cm(145581638));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedDandBCompanyDunsNumberSpecified {
            get {
                return this.isReviewedDandBCompanyDunsNumberFieldSpecified;
            }
            set {
                this.isReviewedDandBCompanyDunsNumberFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145581597));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54, IsNullable=true)]
        public System.Nullable<bool> IsReviewedEmail {
            get {
                return this.isReviewedEmailField;
            }
            set {
                this.isReviewedEmailField = value;
                this.RaisePropertyChanged(m.cm(145599920));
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
                this.RaisePropertyChanged(m.cm(145599070));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55, IsNullable=true)]
        public System.Nullable<bool> IsReviewedIndustry {
            get {
                return this.isReviewedIndustryField;
            }
            set {
                this.isReviewedIndustryField = value;
                this.RaisePropertyChanged(m.cm(145581950));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedIndustrySpecified {
            get {
                return this.isReviewedIndustryFieldSpecified;
            }
            set {
                this.isReviewedIndustryFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145581927));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56, IsNullable=true)]
        public System.Nullable<bool> IsReviewedName {
            get {
                return this.isReviewedNameField;
            }
            set {
                this.isReviewedNameField = value;
                this.RaisePropertyChanged(m.cm(145599101));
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
                this.RaisePropertyChanged(m.cm(145599082));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57, IsNullable=true)]
        public System.Nullable<bool> IsReviewedNumberOfEmployees {
            get {
                return this.isReviewedNumberOfEmployeesField;
            }
            set {
                this.isReviewedNumberOfEmployeesField = value;
                this.RaisePropertyChanged(m.cm(145582009));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedNumberOfEmployeesSpecified {
            get {
                return this.isReviewedNumberOfEmployeesFieldSpecified;
            }
            set {
                this.isReviewedNumberOfEmployeesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145581147));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58, IsNullable=true)]
        public System.Nullable<bool> IsReviewedPhone {
            get {
                return this.isReviewedPhoneField;
            }
            set {
                this.isReviewedPhoneField = value;
                this.RaisePropertyChanged(m.cm(145581107));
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
                this.RaisePropertyChanged(m.cm(145581273));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59, IsNullable=true)]
        public System.Nullable<bool> IsReviewedTitle {
            get {
                return this.isReviewedTitleField;
            }
            set {
                this.isReviewedTitleField = value;
                this.RaisePropertyChanged(m.cm(145598984));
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
                this.RaisePropertyChanged(m.cm(145599030));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60, IsNullable=true)]
        public System.Nullable<System.DateTime> LastMatchedDate {
            get {
                return this.lastMatchedDateField;
            }
            set {
                this.lastMatchedDateField = value;
                this.RaisePropertyChanged(m.cm(145580612));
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
                this.RaisePropertyChanged(m.cm(145580658));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged(m.cm(145555530));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged(m.cm(145555575));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged(m.cm(145555486));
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
                this.RaisePropertyChanged(m.cm(145555461));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64, IsNullable=true)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged(m.cm(145575985));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65, IsNullable=true)]
        public User LastStatusChangedBy {
            get {
                return this.lastStatusChangedByField;
            }
            set {
                this.lastStatusChangedByField = value;
                this.RaisePropertyChanged(m.cm(145580561));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66, IsNullable=true)]
        public string LastStatusChangedById {
            get {
                return this.lastStatusChangedByIdField;
            }
            set {
                this.lastStatusChangedByIdField = value;
                this.RaisePropertyChanged(m.cm(145580603));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67, IsNullable=true)]
        public System.Nullable<System.DateTime> LastStatusChangedDate {
            get {
                return this.lastStatusChangedDateField;
            }
            set {
                this.lastStatusChangedDateField = value;
                this.RaisePropertyChanged(m.cm(145580767));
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
                this.RaisePropertyChanged(m.cm(145580739));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68, IsNullable=true)]
        public System.Nullable<double> Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged(m.cm(145561460));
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
                this.RaisePropertyChanged(m.cm(145561451));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69, IsNullable=true)]
        public Lead Lead {
            get {
                return this.leadField;
            }
            set {
                this.leadField = value;
                this.RaisePropertyChanged(m.cm(145575968));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70, IsNullable=true)]
        public string LeadId {
            get {
                return this.leadIdField;
            }
            set {
                this.leadIdField = value;
                this.RaisePropertyChanged(m.cm(145576155));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71, IsNullable=true)]
        public System.Nullable<double> Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged(m.cm(145561403));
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
                this.RaisePropertyChanged(m.cm(145561387));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(m.cm(145568512));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73, IsNullable=true)]
        public System.Nullable<int> NumberOfEmployees {
            get {
                return this.numberOfEmployeesField;
            }
            set {
                this.numberOfEmployeesField = value;
                this.RaisePropertyChanged(m.cm(145558284));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfEmployeesSpecified {
            get {
                return this.numberOfEmployeesFieldSpecified;
            }
            set {
                this.numberOfEmployeesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145558324));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74, IsNullable=true)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged(m.cm(145557529));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75, IsNullable=true)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged(m.cm(145561548));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76, IsNullable=true)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged(m.cm(145561597));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77, IsNullable=true)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged(m.cm(145561585));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=78, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged(m.cm(145555589));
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
                this.RaisePropertyChanged(m.cm(145555634));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79, IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged(m.cm(145580064));
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80, IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged(m.cm(145561124));
            }
        }
    }
}

#pragma warning restore 1591
