namespace VelviNex.Data.SFDCEnterprise {
    /// This code is related to Object AccountCleanInfo
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    public class AccountCleanInfo : sObject {
        private Account accountField;
        private string accountIdField;
        private string accountSiteField;
        private address addressField;
        private double? annualRevenueField;
        private bool annualRevenueFieldSpecified;
        private string cityField;
        private bool? cleanedByJobField;
        private bool cleanedByJobFieldSpecified;
        private bool? cleanedByUserField;
        private bool cleanedByUserFieldSpecified;
        private string companyNameField;
        private string companyStatusDataDotComField;
        private string countryField;
        private User createdByField;
        private string createdByIdField;
        private System.DateTime? createdDateField;
        private bool createdDateFieldSpecified;
        private string dandBCompanyDunsNumberField;
        private string dataDotComIdField;
        private string descriptionField;
        private string dunsNumberField;
        private int? dunsRightMatchConfidenceField;
        private bool dunsRightMatchConfidenceFieldSpecified;
        private string dunsRightMatchGradeField;
        private string faxField;
        private string geocodeAccuracyField;
        private string industryField;
        private bool? isDeletedField;
        private bool isDeletedFieldSpecified;
        private bool? isDifferentAccountSiteField;
        private bool isDifferentAccountSiteFieldSpecified;
        private bool? isDifferentAnnualRevenueField;
        private bool isDifferentAnnualRevenueFieldSpecified;
        private bool? isDifferentCityField;
        private bool isDifferentCityFieldSpecified;
        private bool? isDifferentCompanyNameField;
        private bool isDifferentCompanyNameFieldSpecified;
        private bool? isDifferentCountryField;
        private bool isDifferentCountryFieldSpecified;
        private bool? isDifferentCountryCodeField;
        private bool isDifferentCountryCodeFieldSpecified;
        private bool? isDifferentDandBCompanyDunsNumberField;
        private bool isDifferentDandBCompanyDunsNumberFieldSpecified;
        private bool? isDifferentDescriptionField;
        private bool isDifferentDescriptionFieldSpecified;
        private bool? isDifferentDunsNumberField;
        private bool isDifferentDunsNumberFieldSpecified;
        private bool? isDifferentFaxField;
        private bool isDifferentFaxFieldSpecified;
        private bool? isDifferentIndustryField;
        private bool isDifferentIndustryFieldSpecified;
        private bool? isDifferentNaicsCodeField;
        private bool isDifferentNaicsCodeFieldSpecified;
        private bool? isDifferentNaicsDescriptionField;
        private bool isDifferentNaicsDescriptionFieldSpecified;
        private bool? isDifferentNumberOfEmployeesField;
        private bool isDifferentNumberOfEmployeesFieldSpecified;
        private bool? isDifferentOwnershipField;
        private bool isDifferentOwnershipFieldSpecified;
        private bool? isDifferentPhoneField;
        private bool isDifferentPhoneFieldSpecified;
        private bool? isDifferentPostalCodeField;
        private bool isDifferentPostalCodeFieldSpecified;
        private bool? isDifferentSicField;
        private bool isDifferentSicFieldSpecified;
        private bool? isDifferentSicDescriptionField;
        private bool isDifferentSicDescriptionFieldSpecified;
        private bool? isDifferentStateField;
        private bool isDifferentStateFieldSpecified;
        private bool? isDifferentStateCodeField;
        private bool isDifferentStateCodeFieldSpecified;
        private bool? isDifferentStreetField;
        private bool isDifferentStreetFieldSpecified;
        private bool? isDifferentTickerSymbolField;
        private bool isDifferentTickerSymbolFieldSpecified;
        private bool? isDifferentTradestyleField;
        private bool isDifferentTradestyleFieldSpecified;
        private bool? isDifferentWebsiteField;
        private bool isDifferentWebsiteFieldSpecified;
        private bool? isDifferentYearStartedField;
        private bool isDifferentYearStartedFieldSpecified;
        private bool? isFlaggedWrongAccountSiteField;
        private bool isFlaggedWrongAccountSiteFieldSpecified;
        private bool? isFlaggedWrongAddressField;
        private bool isFlaggedWrongAddressFieldSpecified;
        private bool? isFlaggedWrongAnnualRevenueField;
        private bool isFlaggedWrongAnnualRevenueFieldSpecified;
        private bool? isFlaggedWrongCompanyNameField;
        private bool isFlaggedWrongCompanyNameFieldSpecified;
        private bool? isFlaggedWrongDescriptionField;
        private bool isFlaggedWrongDescriptionFieldSpecified;
        private bool? isFlaggedWrongDunsNumberField;
        private bool isFlaggedWrongDunsNumberFieldSpecified;
        private bool? isFlaggedWrongFaxField;
        private bool isFlaggedWrongFaxFieldSpecified;
        private bool? isFlaggedWrongIndustryField;
        private bool isFlaggedWrongIndustryFieldSpecified;
        private bool? isFlaggedWrongNaicsCodeField;
        private bool isFlaggedWrongNaicsCodeFieldSpecified;
        private bool? isFlaggedWrongNaicsDescriptionField;
        private bool isFlaggedWrongNaicsDescriptionFieldSpecified;
        private bool? isFlaggedWrongNumberOfEmployeesField;
        private bool isFlaggedWrongNumberOfEmployeesFieldSpecified;
        private bool? isFlaggedWrongOwnershipField;
        private bool isFlaggedWrongOwnershipFieldSpecified;
        private bool? isFlaggedWrongPhoneField;
        private bool isFlaggedWrongPhoneFieldSpecified;
        private bool? isFlaggedWrongSicField;
        private bool isFlaggedWrongSicFieldSpecified;
        private bool? isFlaggedWrongSicDescriptionField;
        private bool isFlaggedWrongSicDescriptionFieldSpecified;
        private bool? isFlaggedWrongTickerSymbolField;
        private bool isFlaggedWrongTickerSymbolFieldSpecified;
        private bool? isFlaggedWrongTradestyleField;
        private bool isFlaggedWrongTradestyleFieldSpecified;
        private bool? isFlaggedWrongWebsiteField;
        private bool isFlaggedWrongWebsiteFieldSpecified;
        private bool? isFlaggedWrongYearStartedField;
        private bool isFlaggedWrongYearStartedFieldSpecified;
        private bool? isInactiveField;
        private bool isInactiveFieldSpecified;
        private bool? isReviewedAccountSiteField;
        private bool isReviewedAccountSiteFieldSpecified;
        private bool? isReviewedAddressField;
        private bool isReviewedAddressFieldSpecified;
        private bool? isReviewedAnnualRevenueField;
        private bool isReviewedAnnualRevenueFieldSpecified;
        private bool? isReviewedCompanyNameField;
        private bool isReviewedCompanyNameFieldSpecified;
        private bool? isReviewedDandBCompanyDunsNumberField;
        private bool isReviewedDandBCompanyDunsNumberFieldSpecified;
        private bool? isReviewedDescriptionField;
        private bool isReviewedDescriptionFieldSpecified;
        private bool? isReviewedDunsNumberField;
        private bool isReviewedDunsNumberFieldSpecified;
        private bool? isReviewedFaxField;
        private bool isReviewedFaxFieldSpecified;
        private bool? isReviewedIndustryField;
        private bool isReviewedIndustryFieldSpecified;
        private bool? isReviewedNaicsCodeField;
        private bool isReviewedNaicsCodeFieldSpecified;
        private bool? isReviewedNaicsDescriptionField;
        private bool isReviewedNaicsDescriptionFieldSpecified;
        private bool? isReviewedNumberOfEmployeesField;
        private bool isReviewedNumberOfEmployeesFieldSpecified;
        private bool? isReviewedOwnershipField;
        private bool isReviewedOwnershipFieldSpecified;
        private bool? isReviewedPhoneField;
        private bool isReviewedPhoneFieldSpecified;
        private bool? isReviewedSicField;
        private bool isReviewedSicFieldSpecified;
        private bool? isReviewedSicDescriptionField;
        private bool isReviewedSicDescriptionFieldSpecified;
        private bool? isReviewedTickerSymbolField;
        private bool isReviewedTickerSymbolFieldSpecified;
        private bool? isReviewedTradestyleField;
        private bool isReviewedTradestyleFieldSpecified;
        private bool? isReviewedWebsiteField;
        private bool isReviewedWebsiteFieldSpecified;
        private bool? isReviewedYearStartedField;
        private bool isReviewedYearStartedFieldSpecified;
        private System.DateTime? lastMatchedDateField;
        private bool lastMatchedDateFieldSpecified;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private System.DateTime? lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private User lastStatusChangedByField;
        private string lastStatusChangedByIdField;
        private System.DateTime? lastStatusChangedDateField;
        private bool lastStatusChangedDateFieldSpecified;
        private double? latitudeField;
        private bool latitudeFieldSpecified;
        private double? longitudeField;
        private bool longitudeFieldSpecified;
        private string naicsCodeField;
        private string naicsDescriptionField;
        private string nameField;
        private int? numberOfEmployeesField;
        private bool numberOfEmployeesFieldSpecified;
        private string ownershipField;
        private string phoneField;
        private string postalCodeField;
        private string sicField;
        private string sicDescriptionField;
        private string stateField;
        private string streetField;
        private System.DateTime? systemModstampField;
        private bool systemModstampFieldSpecified;
        private string tickerSymbolField;
        private string tradestyleField;
        private UserRecordAccess userRecordAccessField;
        private string websiteField;
        private string yearStartedField;

        public AccountCleanInfo() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 0, IsNullable = true)]
        public Account Account {
            get {
                return accountField;
            }
            set {
                accountField = value;
                RaisePropertyChanged(m.cm(145561319));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1, IsNullable = true)]
        public string AccountId {
            get {
                return accountIdField;
            }
            set {
                accountIdField = value;
                RaisePropertyChanged(m.cm(145561237));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2, IsNullable = true)]
        public string AccountSite {
            get {
                return accountSiteField;
            }
            set {
                accountSiteField = value;
                RaisePropertyChanged(m.cm(145560669));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3, IsNullable = true)]
        public address Address {
            get {
                return addressField;
            }
            set {
                addressField = value;
                RaisePropertyChanged(m.cm(145561221));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4, IsNullable = true)]
        public double? AnnualRevenue {
            get {
                return annualRevenueField;
            }
            set {
                annualRevenueField = value;
                RaisePropertyChanged(m.cm(145555864));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualRevenueSpecified {
            get {
                return annualRevenueFieldSpecified;
            }
            set {
                annualRevenueFieldSpecified = value;
                RaisePropertyChanged(m.cm(145555844));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5, IsNullable = true)]
        public string City {
            get {
                return cityField;
            }
            set {
                cityField = value;
                RaisePropertyChanged(m.cm(145561275));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6, IsNullable = true)]
        public bool? CleanedByJob {
            get {
                return cleanedByJobField;
            }
            set {
                cleanedByJobField = value;
                RaisePropertyChanged(m.cm(145560655));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CleanedByJobSpecified {
            get {
                return cleanedByJobFieldSpecified;
            }
            set {
                cleanedByJobFieldSpecified = value;
                RaisePropertyChanged(m.cm(145560698));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7, IsNullable = true)]
        public bool? CleanedByUser {
            get {
                return cleanedByUserField;
            }
            set {
                cleanedByUserField = value;
                RaisePropertyChanged(m.cm(145560606));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CleanedByUserSpecified {
            get {
                return cleanedByUserFieldSpecified;
            }
            set {
                cleanedByUserFieldSpecified = value;
                RaisePropertyChanged(m.cm(145560586));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8, IsNullable = true)]
        public string CompanyName {
            get {
                return companyNameField;
            }
            set {
                companyNameField = value;
                RaisePropertyChanged(m.cm(145561262));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9, IsNullable = true)]
        public string CompanyStatusDataDotCom {
            get {
                return companyStatusDataDotComField;
            }
            set {
                companyStatusDataDotComField = value;
                RaisePropertyChanged(m.cm(145560623));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10, IsNullable = true)]
        public string Country {
            get {
                return countryField;
            }
            set {
                countryField = value;
                RaisePropertyChanged(m.cm(145561432));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11, IsNullable = true)]
        public User CreatedBy {
            get {
                return createdByField;
            }
            set {
                createdByField = value;
                RaisePropertyChanged(m.cm(145556440));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12, IsNullable = true)]
        public string CreatedById {
            get {
                return createdByIdField;
            }
            set {
                createdByIdField = value;
                RaisePropertyChanged(m.cm(145556424));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13, IsNullable = true)]
        public System.DateTime? CreatedDate {
            get {
                return createdDateField;
            }
            set {
                createdDateField = value;
                RaisePropertyChanged(m.cm(145556474));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return createdDateFieldSpecified;
            }
            set {
                createdDateFieldSpecified = value;
                RaisePropertyChanged(m.cm(145556452));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14, IsNullable = true)]
        public string DandBCompanyDunsNumber {
            get {
                return dandBCompanyDunsNumberField;
            }
            set {
                dandBCompanyDunsNumberField = value;
                RaisePropertyChanged(m.cm(145560781));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15, IsNullable = true)]
        public string DataDotComId {
            get {
                return dataDotComIdField;
            }
            set {
                dataDotComIdField = value;
                RaisePropertyChanged(m.cm(145560818));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16, IsNullable = true)]
        public string Description {
            get {
                return descriptionField;
            }
            set {
                descriptionField = value;
                RaisePropertyChanged(m.cm(145558852));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17, IsNullable = true)]
        public string DunsNumber {
            get {
                return dunsNumberField;
            }
            set {
                dunsNumberField = value;
                RaisePropertyChanged(m.cm(145558902));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18, IsNullable = true)]
        public int? DunsRightMatchConfidence {
            get {
                return dunsRightMatchConfidenceField;
            }
            set {
                dunsRightMatchConfidenceField = value;
                RaisePropertyChanged(m.cm(145560733));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DunsRightMatchConfidenceSpecified {
            get {
                return dunsRightMatchConfidenceFieldSpecified;
            }
            set {
                dunsRightMatchConfidenceFieldSpecified = value;
                RaisePropertyChanged(m.cm(145560764));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19, IsNullable = true)]
        public string DunsRightMatchGrade {
            get {
                return dunsRightMatchGradeField;
            }
            set {
                dunsRightMatchGradeField = value;
                RaisePropertyChanged(m.cm(145560916));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20, IsNullable = true)]
        public string Fax {
            get {
                return faxField;
            }
            set {
                faxField = value;
                RaisePropertyChanged(m.cm(145558828));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21, IsNullable = true)]
        public string GeocodeAccuracy {
            get {
                return geocodeAccuracyField;
            }
            set {
                geocodeAccuracyField = value;
                RaisePropertyChanged(m.cm(145561422));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22, IsNullable = true)]
        public string Industry {
            get {
                return industryField;
            }
            set {
                industryField = value;
                RaisePropertyChanged(m.cm(145559019));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23, IsNullable = true)]
        public bool? IsDeleted {
            get {
                return isDeletedField;
            }
            set {
                isDeletedField = value;
                RaisePropertyChanged(m.cm(145556401));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return isDeletedFieldSpecified;
            }
            set {
                isDeletedFieldSpecified = value;
                RaisePropertyChanged(m.cm(145556385));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24, IsNullable = true)]
        public bool? IsDifferentAccountSite {
            get {
                return isDifferentAccountSiteField;
            }
            set {
                isDifferentAccountSiteField = value;
                RaisePropertyChanged(m.cm(145560958));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentAccountSiteSpecified {
            get {
                return isDifferentAccountSiteFieldSpecified;
            }
            set {
                isDifferentAccountSiteFieldSpecified = value;
                RaisePropertyChanged(m.cm(145560931));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25, IsNullable = true)]
        public bool? IsDifferentAnnualRevenue {
            get {
                return isDifferentAnnualRevenueField;
            }
            set {
                isDifferentAnnualRevenueField = value;
                RaisePropertyChanged(m.cm(145560889));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentAnnualRevenueSpecified {
            get {
                return isDifferentAnnualRevenueFieldSpecified;
            }
            set {
                isDifferentAnnualRevenueFieldSpecified = value;
                RaisePropertyChanged(m.cm(145561048));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 26, IsNullable = true)]
        public bool? IsDifferentCity {
            get {
                return isDifferentCityField;
            }
            set {
                isDifferentCityField = value;
                RaisePropertyChanged(m.cm(145561072));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentCitySpecified {
            get {
                return isDifferentCityFieldSpecified;
            }
            set {
                isDifferentCityFieldSpecified = value;
                RaisePropertyChanged(m.cm(145560990));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 27, IsNullable = true)]
        public bool? IsDifferentCompanyName {
            get {
                return isDifferentCompanyNameField;
            }
            set {
                isDifferentCompanyNameField = value;
                RaisePropertyChanged(m.cm(145561021));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentCompanyNameSpecified {
            get {
                return isDifferentCompanyNameFieldSpecified;
            }
            set {
                isDifferentCompanyNameFieldSpecified = value;
                RaisePropertyChanged(m.cm(145560994));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 28, IsNullable = true)]
        public bool? IsDifferentCountry {
            get {
                return isDifferentCountryField;
            }
            set {
                isDifferentCountryField = value;
                RaisePropertyChanged(m.cm(145560184));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentCountrySpecified {
            get {
                return isDifferentCountryFieldSpecified;
            }
            set {
                isDifferentCountryFieldSpecified = value;
                RaisePropertyChanged(m.cm(145560161));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 29, IsNullable = true)]
        public bool? IsDifferentCountryCode {
            get {
                return isDifferentCountryCodeField;
            }
            set {
                isDifferentCountryCodeField = value;
                RaisePropertyChanged(m.cm(145560067));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentCountryCodeSpecified {
            get {
                return isDifferentCountryCodeFieldSpecified;
            }
            set {
                isDifferentCountryCodeFieldSpecified = value;
                RaisePropertyChanged(m.cm(145560096));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 30, IsNullable = true)]
        public bool? IsDifferentDandBCompanyDunsNumber {
            get {
                return isDifferentDandBCompanyDunsNumberField;
            }
            set {
                isDifferentDandBCompanyDunsNumberField = value;
                RaisePropertyChanged(m.cm(145560318));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentDandBCompanyDunsNumberSpecified {
            get {
                return isDifferentDandBCompanyDunsNumberFieldSpecified;
            }
            set {
                isDifferentDandBCompanyDunsNumberFieldSpecified = value;
                RaisePropertyChanged(m.cm(145560214));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 31, IsNullable = true)]
        public bool? IsDifferentDescription {
            get {
                return isDifferentDescriptionField;
            }
            set {
                isDifferentDescriptionField = value;
                RaisePropertyChanged(m.cm(145560231));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentDescriptionSpecified {
            get {
                return isDifferentDescriptionFieldSpecified;
            }
            set {
                isDifferentDescriptionFieldSpecified = value;
                RaisePropertyChanged(m.cm(145560388));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 32, IsNullable = true)]
        public bool? IsDifferentDunsNumber {
            get {
                return isDifferentDunsNumberField;
            }
            set {
                isDifferentDunsNumberField = value;
                RaisePropertyChanged(m.cm(145560418));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentDunsNumberSpecified {
            get {
                return isDifferentDunsNumberFieldSpecified;
            }
            set {
                isDifferentDunsNumberFieldSpecified = value;
                RaisePropertyChanged(m.cm(145560326));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 33, IsNullable = true)]
        public bool? IsDifferentFax {
            get {
                return isDifferentFaxField;
            }
            set {
                isDifferentFaxField = value;
                RaisePropertyChanged(m.cm(145560355));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentFaxSpecified {
            get {
                return isDifferentFaxFieldSpecified;
            }
            set {
                isDifferentFaxFieldSpecified = value;
                RaisePropertyChanged(m.cm(145560520));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 34, IsNullable = true)]
        public bool? IsDifferentIndustry {
            get {
                return isDifferentIndustryField;
            }
            set {
                isDifferentIndustryField = value;
                RaisePropertyChanged(m.cm(145560558));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentIndustrySpecified {
            get {
                return isDifferentIndustryFieldSpecified;
            }
            set {
                isDifferentIndustryFieldSpecified = value;
                RaisePropertyChanged(m.cm(145560464));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 35, IsNullable = true)]
        public bool? IsDifferentNaicsCode {
            get {
                return isDifferentNaicsCodeField;
            }
            set {
                isDifferentNaicsCodeField = value;
                RaisePropertyChanged(m.cm(145560499));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentNaicsCodeSpecified {
            get {
                return isDifferentNaicsCodeFieldSpecified;
            }
            set {
                isDifferentNaicsCodeFieldSpecified = value;
                RaisePropertyChanged(m.cm(145559638));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 36, IsNullable = true)]
        public bool? IsDifferentNaicsDescription {
            get {
                return isDifferentNaicsDescriptionField;
            }
            set {
                isDifferentNaicsDescriptionField = value;
                RaisePropertyChanged(m.cm(145559666));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentNaicsDescriptionSpecified {
            get {
                return isDifferentNaicsDescriptionFieldSpecified;
            }
            set {
                isDifferentNaicsDescriptionFieldSpecified = value;
                RaisePropertyChanged(m.cm(145559564));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 37, IsNullable = true)]
        public bool? IsDifferentNumberOfEmployees {
            get {
                return isDifferentNumberOfEmployeesField;
            }
            set {
                isDifferentNumberOfEmployeesField = value;
                RaisePropertyChanged(m.cm(145559591));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentNumberOfEmployeesSpecified {
            get {
                return isDifferentNumberOfEmployeesFieldSpecified;
            }
            set {
                isDifferentNumberOfEmployeesFieldSpecified = value;
                RaisePropertyChanged(m.cm(145559746));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 38, IsNullable = true)]
        public bool? IsDifferentOwnership {
            get {
                return isDifferentOwnershipField;
            }
            set {
                isDifferentOwnershipField = value;
                RaisePropertyChanged(m.cm(145559702));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentOwnershipSpecified {
            get {
                return isDifferentOwnershipFieldSpecified;
            }
            set {
                isDifferentOwnershipFieldSpecified = value;
                RaisePropertyChanged(m.cm(145559737));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 39, IsNullable = true)]
        public bool? IsDifferentPhone {
            get {
                return isDifferentPhoneField;
            }
            set {
                isDifferentPhoneField = value;
                RaisePropertyChanged(m.cm(145559893));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentPhoneSpecified {
            get {
                return isDifferentPhoneFieldSpecified;
            }
            set {
                isDifferentPhoneFieldSpecified = value;
                RaisePropertyChanged(m.cm(145559932));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 40, IsNullable = true)]
        public bool? IsDifferentPostalCode {
            get {
                return isDifferentPostalCodeField;
            }
            set {
                isDifferentPostalCodeField = value;
                RaisePropertyChanged(m.cm(145559836));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentPostalCodeSpecified {
            get {
                return isDifferentPostalCodeFieldSpecified;
            }
            set {
                isDifferentPostalCodeFieldSpecified = value;
                RaisePropertyChanged(m.cm(145559808));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 41, IsNullable = true)]
        public bool? IsDifferentSic {
            get {
                return isDifferentSicField;
            }
            set {
                isDifferentSicField = value;
                RaisePropertyChanged(m.cm(145560029));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentSicSpecified {
            get {
                return isDifferentSicFieldSpecified;
            }
            set {
                isDifferentSicFieldSpecified = value;
                RaisePropertyChanged(m.cm(145560010));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 42, IsNullable = true)]
        public bool? IsDifferentSicDescription {
            get {
                return isDifferentSicDescriptionField;
            }
            set {
                isDifferentSicDescriptionField = value;
                RaisePropertyChanged(m.cm(145560040));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentSicDescriptionSpecified {
            get {
                return isDifferentSicDescriptionFieldSpecified;
            }
            set {
                isDifferentSicDescriptionFieldSpecified = value;
                RaisePropertyChanged(m.cm(145559944));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 43, IsNullable = true)]
        public bool? IsDifferentState {
            get {
                return isDifferentStateField;
            }
            set {
                isDifferentStateField = value;
                RaisePropertyChanged(m.cm(145559969));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentStateSpecified {
            get {
                return isDifferentStateFieldSpecified;
            }
            set {
                isDifferentStateFieldSpecified = value;
                RaisePropertyChanged(m.cm(145563208));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 44, IsNullable = true)]
        public bool? IsDifferentStateCode {
            get {
                return isDifferentStateCodeField;
            }
            set {
                isDifferentStateCodeField = value;
                RaisePropertyChanged(m.cm(145563240));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentStateCodeSpecified {
            get {
                return isDifferentStateCodeFieldSpecified;
            }
            set {
                isDifferentStateCodeFieldSpecified = value;
                RaisePropertyChanged(m.cm(145563155));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 45, IsNullable = true)]
        public bool? IsDifferentStreet {
            get {
                return isDifferentStreetField;
            }
            set {
                isDifferentStreetField = value;
                RaisePropertyChanged(m.cm(145563183));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentStreetSpecified {
            get {
                return isDifferentStreetFieldSpecified;
            }
            set {
                isDifferentStreetFieldSpecified = value;
                RaisePropertyChanged(m.cm(145563351));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 46, IsNullable = true)]
        public bool? IsDifferentTickerSymbol {
            get {
                return isDifferentTickerSymbolField;
            }
            set {
                isDifferentTickerSymbolField = value;
                RaisePropertyChanged(m.cm(145563376));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentTickerSymbolSpecified {
            get {
                return isDifferentTickerSymbolFieldSpecified;
            }
            set {
                isDifferentTickerSymbolFieldSpecified = value;
                RaisePropertyChanged(m.cm(145563286));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 47, IsNullable = true)]
        public bool? IsDifferentTradestyle {
            get {
                return isDifferentTradestyleField;
            }
            set {
                isDifferentTradestyleField = value;
                RaisePropertyChanged(m.cm(145563309));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentTradestyleSpecified {
            get {
                return isDifferentTradestyleFieldSpecified;
            }
            set {
                isDifferentTradestyleFieldSpecified = value;
                RaisePropertyChanged(m.cm(145563473));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 48, IsNullable = true)]
        public bool? IsDifferentWebsite {
            get {
                return isDifferentWebsiteField;
            }
            set {
                isDifferentWebsiteField = value;
                RaisePropertyChanged(m.cm(145563502));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentWebsiteSpecified {
            get {
                return isDifferentWebsiteFieldSpecified;
            }
            set {
                isDifferentWebsiteFieldSpecified = value;
                RaisePropertyChanged(m.cm(145563415));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 49, IsNullable = true)]
        public bool? IsDifferentYearStarted {
            get {
                return isDifferentYearStartedField;
            }
            set {
                isDifferentYearStartedField = value;
                RaisePropertyChanged(m.cm(145563441));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentYearStartedSpecified {
            get {
                return isDifferentYearStartedFieldSpecified;
            }
            set {
                isDifferentYearStartedFieldSpecified = value;
                RaisePropertyChanged(m.cm(145563606));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 50, IsNullable = true)]
        public bool? IsFlaggedWrongAccountSite {
            get {
                return isFlaggedWrongAccountSiteField;
            }
            set {
                isFlaggedWrongAccountSiteField = value;
                RaisePropertyChanged(m.cm(145563628));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongAccountSiteSpecified {
            get {
                return isFlaggedWrongAccountSiteFieldSpecified;
            }
            set {
                isFlaggedWrongAccountSiteFieldSpecified = value;
                RaisePropertyChanged(m.cm(145563532));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 51, IsNullable = true)]
        public bool? IsFlaggedWrongAddress {
            get {
                return isFlaggedWrongAddressField;
            }
            set {
                isFlaggedWrongAddressField = value;
                RaisePropertyChanged(m.cm(145563557));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongAddressSpecified {
            get {
                return isFlaggedWrongAddressFieldSpecified;
            }
            set {
                isFlaggedWrongAddressFieldSpecified = value;
                RaisePropertyChanged(m.cm(145562697));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 52, IsNullable = true)]
        public bool? IsFlaggedWrongAnnualRevenue {
            get {
                return isFlaggedWrongAnnualRevenueField;
            }
            set {
                isFlaggedWrongAnnualRevenueField = value;
                RaisePropertyChanged(m.cm(145562726));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongAnnualRevenueSpecified {
            get {
                return isFlaggedWrongAnnualRevenueFieldSpecified;
            }
            set {
                isFlaggedWrongAnnualRevenueFieldSpecified = value;
                RaisePropertyChanged(m.cm(145562624));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 53, IsNullable = true)]
        public bool? IsFlaggedWrongCompanyName {
            get {
                return isFlaggedWrongCompanyNameField;
            }
            set {
                isFlaggedWrongCompanyNameField = value;
                RaisePropertyChanged(m.cm(145562843));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongCompanyNameSpecified {
            get {
                return isFlaggedWrongCompanyNameFieldSpecified;
            }
            set {
                isFlaggedWrongCompanyNameFieldSpecified = value;
                RaisePropertyChanged(m.cm(145562875));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 54, IsNullable = true)]
        public bool? IsFlaggedWrongDescription {
            get {
                return isFlaggedWrongDescriptionField;
            }
            set {
                isFlaggedWrongDescriptionField = value;
                RaisePropertyChanged(m.cm(145562764));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongDescriptionSpecified {
            get {
                return isFlaggedWrongDescriptionFieldSpecified;
            }
            set {
                isFlaggedWrongDescriptionFieldSpecified = value;
                RaisePropertyChanged(m.cm(145562796));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 55, IsNullable = true)]
        public bool? IsFlaggedWrongDunsNumber {
            get {
                return isFlaggedWrongDunsNumberField;
            }
            set {
                isFlaggedWrongDunsNumberField = value;
                RaisePropertyChanged(m.cm(145562949));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongDunsNumberSpecified {
            get {
                return isFlaggedWrongDunsNumberFieldSpecified;
            }
            set {
                isFlaggedWrongDunsNumberFieldSpecified = value;
                RaisePropertyChanged(m.cm(145562980));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 56, IsNullable = true)]
        public bool? IsFlaggedWrongFax {
            get {
                return isFlaggedWrongFaxField;
            }
            set {
                isFlaggedWrongFaxField = value;
                RaisePropertyChanged(m.cm(145562940));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongFaxSpecified {
            get {
                return isFlaggedWrongFaxFieldSpecified;
            }
            set {
                isFlaggedWrongFaxFieldSpecified = value;
                RaisePropertyChanged(m.cm(145562916));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 57, IsNullable = true)]
        public bool? IsFlaggedWrongIndustry {
            get {
                return isFlaggedWrongIndustryField;
            }
            set {
                isFlaggedWrongIndustryField = value;
                RaisePropertyChanged(m.cm(145563077));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongIndustrySpecified {
            get {
                return isFlaggedWrongIndustryFieldSpecified;
            }
            set {
                isFlaggedWrongIndustryFieldSpecified = value;
                RaisePropertyChanged(m.cm(145563114));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 58, IsNullable = true)]
        public bool? IsFlaggedWrongNaicsCode {
            get {
                return isFlaggedWrongNaicsCodeField;
            }
            set {
                isFlaggedWrongNaicsCodeField = value;
                RaisePropertyChanged(m.cm(145563008));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongNaicsCodeSpecified {
            get {
                return isFlaggedWrongNaicsCodeFieldSpecified;
            }
            set {
                isFlaggedWrongNaicsCodeFieldSpecified = value;
                RaisePropertyChanged(m.cm(145563046));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 59, IsNullable = true)]
        public bool? IsFlaggedWrongNaicsDescription {
            get {
                return isFlaggedWrongNaicsDescriptionField;
            }
            set {
                isFlaggedWrongNaicsDescriptionField = value;
                RaisePropertyChanged(m.cm(145562237));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongNaicsDescriptionSpecified {
            get {
                return isFlaggedWrongNaicsDescriptionFieldSpecified;
            }
            set {
                isFlaggedWrongNaicsDescriptionFieldSpecified = value;
                RaisePropertyChanged(m.cm(145562138));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 60, IsNullable = true)]
        public bool? IsFlaggedWrongNumberOfEmployees {
            get {
                return isFlaggedWrongNumberOfEmployeesField;
            }
            set {
                isFlaggedWrongNumberOfEmployeesField = value;
                RaisePropertyChanged(m.cm(145562152));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongNumberOfEmployeesSpecified {
            get {
                return isFlaggedWrongNumberOfEmployeesFieldSpecified;
            }
            set {
                isFlaggedWrongNumberOfEmployeesFieldSpecified = value;
                RaisePropertyChanged(m.cm(145562310));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 61, IsNullable = true)]
        public bool? IsFlaggedWrongOwnership {
            get {
                return isFlaggedWrongOwnershipField;
            }
            set {
                isFlaggedWrongOwnershipField = value;
                RaisePropertyChanged(m.cm(145562261));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongOwnershipSpecified {
            get {
                return isFlaggedWrongOwnershipFieldSpecified;
            }
            set {
                isFlaggedWrongOwnershipFieldSpecified = value;
                RaisePropertyChanged(m.cm(145562299));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 62, IsNullable = true)]
        public bool? IsFlaggedWrongPhone {
            get {
                return isFlaggedWrongPhoneField;
            }
            set {
                isFlaggedWrongPhoneField = value;
                RaisePropertyChanged(m.cm(145562450));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongPhoneSpecified {
            get {
                return isFlaggedWrongPhoneFieldSpecified;
            }
            set {
                isFlaggedWrongPhoneFieldSpecified = value;
                RaisePropertyChanged(m.cm(145562484));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 63, IsNullable = true)]
        public bool? IsFlaggedWrongSic {
            get {
                return isFlaggedWrongSicField;
            }
            set {
                isFlaggedWrongSicField = value;
                RaisePropertyChanged(m.cm(145562391));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongSicSpecified {
            get {
                return isFlaggedWrongSicFieldSpecified;
            }
            set {
                isFlaggedWrongSicFieldSpecified = value;
                RaisePropertyChanged(m.cm(145562431));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 64, IsNullable = true)]
        public bool? IsFlaggedWrongSicDescription {
            get {
                return isFlaggedWrongSicDescriptionField;
            }
            set {
                isFlaggedWrongSicDescriptionField = value;
                RaisePropertyChanged(m.cm(145562584));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongSicDescriptionSpecified {
            get {
                return isFlaggedWrongSicDescriptionFieldSpecified;
            }
            set {
                isFlaggedWrongSicDescriptionFieldSpecified = value;
                RaisePropertyChanged(m.cm(145562619));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 65, IsNullable = true)]
        public bool? IsFlaggedWrongTickerSymbol {
            get {
                return isFlaggedWrongTickerSymbolField;
            }
            set {
                isFlaggedWrongTickerSymbolField = value;
                RaisePropertyChanged(m.cm(145562511));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongTickerSymbolSpecified {
            get {
                return isFlaggedWrongTickerSymbolFieldSpecified;
            }
            set {
                isFlaggedWrongTickerSymbolFieldSpecified = value;
                RaisePropertyChanged(m.cm(145562536));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 66, IsNullable = true)]
        public bool? IsFlaggedWrongTradestyle {
            get {
                return isFlaggedWrongTradestyleField;
            }
            set {
                isFlaggedWrongTradestyleField = value;
                RaisePropertyChanged(m.cm(145561666));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongTradestyleSpecified {
            get {
                return isFlaggedWrongTradestyleFieldSpecified;
            }
            set {
                isFlaggedWrongTradestyleFieldSpecified = value;
                RaisePropertyChanged(m.cm(145561697));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 67, IsNullable = true)]
        public bool? IsFlaggedWrongWebsite {
            get {
                return isFlaggedWrongWebsiteField;
            }
            set {
                isFlaggedWrongWebsiteField = value;
                RaisePropertyChanged(m.cm(145561657));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongWebsiteSpecified {
            get {
                return isFlaggedWrongWebsiteFieldSpecified;
            }
            set {
                isFlaggedWrongWebsiteFieldSpecified = value;
                RaisePropertyChanged(m.cm(145561821));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 68, IsNullable = true)]
        public bool? IsFlaggedWrongYearStarted {
            get {
                return isFlaggedWrongYearStartedField;
            }
            set {
                isFlaggedWrongYearStartedField = value;
                RaisePropertyChanged(m.cm(145561850));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongYearStartedSpecified {
            get {
                return isFlaggedWrongYearStartedFieldSpecified;
            }
            set {
                isFlaggedWrongYearStartedFieldSpecified = value;
                RaisePropertyChanged(m.cm(145561754));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 69, IsNullable = true)]
        public bool? IsInactive {
            get {
                return isInactiveField;
            }
            set {
                isInactiveField = value;
                RaisePropertyChanged(m.cm(145561779));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInactiveSpecified {
            get {
                return isInactiveFieldSpecified;
            }
            set {
                isInactiveFieldSpecified = value;
                RaisePropertyChanged(m.cm(145561948));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 70, IsNullable = true)]
        public bool? IsReviewedAccountSite {
            get {
                return isReviewedAccountSiteField;
            }
            set {
                isReviewedAccountSiteField = value;
                RaisePropertyChanged(m.cm(145561926));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedAccountSiteSpecified {
            get {
                return isReviewedAccountSiteFieldSpecified;
            }
            set {
                isReviewedAccountSiteFieldSpecified = value;
                RaisePropertyChanged(m.cm(145561962));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 71, IsNullable = true)]
        public bool? IsReviewedAddress {
            get {
                return isReviewedAddressField;
            }
            set {
                isReviewedAddressField = value;
                RaisePropertyChanged(m.cm(145561863));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedAddressSpecified {
            get {
                return isReviewedAddressFieldSpecified;
            }
            set {
                isReviewedAddressFieldSpecified = value;
                RaisePropertyChanged(m.cm(145561903));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 72, IsNullable = true)]
        public bool? IsReviewedAnnualRevenue {
            get {
                return isReviewedAnnualRevenueField;
            }
            set {
                isReviewedAnnualRevenueField = value;
                RaisePropertyChanged(m.cm(145562056));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedAnnualRevenueSpecified {
            get {
                return isReviewedAnnualRevenueFieldSpecified;
            }
            set {
                isReviewedAnnualRevenueFieldSpecified = value;
                RaisePropertyChanged(m.cm(145562094));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 73, IsNullable = true)]
        public bool? IsReviewedCompanyName {
            get {
                return isReviewedCompanyNameField;
            }
            set {
                isReviewedCompanyNameField = value;
                RaisePropertyChanged(m.cm(145561989));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedCompanyNameSpecified {
            get {
                return isReviewedCompanyNameFieldSpecified;
            }
            set {
                isReviewedCompanyNameFieldSpecified = value;
                RaisePropertyChanged(m.cm(145562025));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 74, IsNullable = true)]
        public bool? IsReviewedDandBCompanyDunsNumber {
            get {
                return isReviewedDandBCompanyDunsNumberField;
            }
            set {
                isReviewedDandBCompanyDunsNumberField = value;
                RaisePropertyChanged(m.cm(145581638));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedDandBCompanyDunsNumberSpecified {
            get {
                return isReviewedDandBCompanyDunsNumberFieldSpecified;
            }
            set {
                isReviewedDandBCompanyDunsNumberFieldSpecified = value;
                RaisePropertyChanged(m.cm(145581597));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 75, IsNullable = true)]
        public bool? IsReviewedDescription {
            get {
                return isReviewedDescriptionField;
            }
            set {
                isReviewedDescriptionField = value;
                RaisePropertyChanged(m.cm(145581613));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedDescriptionSpecified {
            get {
                return isReviewedDescriptionFieldSpecified;
            }
            set {
                isReviewedDescriptionFieldSpecified = value;
                RaisePropertyChanged(m.cm(145581777));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 76, IsNullable = true)]
        public bool? IsReviewedDunsNumber {
            get {
                return isReviewedDunsNumberField;
            }
            set {
                isReviewedDunsNumberField = value;
                RaisePropertyChanged(m.cm(145581806));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedDunsNumberSpecified {
            get {
                return isReviewedDunsNumberFieldSpecified;
            }
            set {
                isReviewedDunsNumberFieldSpecified = value;
                RaisePropertyChanged(m.cm(145581713));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 77, IsNullable = true)]
        public bool? IsReviewedFax {
            get {
                return isReviewedFaxField;
            }
            set {
                isReviewedFaxField = value;
                RaisePropertyChanged(m.cm(145581741));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedFaxSpecified {
            get {
                return isReviewedFaxFieldSpecified;
            }
            set {
                isReviewedFaxFieldSpecified = value;
                RaisePropertyChanged(m.cm(145581913));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 78, IsNullable = true)]
        public bool? IsReviewedIndustry {
            get {
                return isReviewedIndustryField;
            }
            set {
                isReviewedIndustryField = value;
                RaisePropertyChanged(m.cm(145581950));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedIndustrySpecified {
            get {
                return isReviewedIndustryFieldSpecified;
            }
            set {
                isReviewedIndustryFieldSpecified = value;
                RaisePropertyChanged(m.cm(145581927));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 79, IsNullable = true)]
        public bool? IsReviewedNaicsCode {
            get {
                return isReviewedNaicsCodeField;
            }
            set {
                isReviewedNaicsCodeField = value;
                RaisePropertyChanged(m.cm(145581825));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedNaicsCodeSpecified {
            get {
                return isReviewedNaicsCodeFieldSpecified;
            }
            set {
                isReviewedNaicsCodeFieldSpecified = value;
                RaisePropertyChanged(m.cm(145581867));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 80, IsNullable = true)]
        public bool? IsReviewedNaicsDescription {
            get {
                return isReviewedNaicsDescriptionField;
            }
            set {
                isReviewedNaicsDescriptionField = value;
                RaisePropertyChanged(m.cm(145582022));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedNaicsDescriptionSpecified {
            get {
                return isReviewedNaicsDescriptionFieldSpecified;
            }
            set {
                isReviewedNaicsDescriptionFieldSpecified = value;
                RaisePropertyChanged(m.cm(145582055));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 81, IsNullable = true)]
        public bool? IsReviewedNumberOfEmployees {
            get {
                return isReviewedNumberOfEmployeesField;
            }
            set {
                isReviewedNumberOfEmployeesField = value;
                RaisePropertyChanged(m.cm(145582009));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedNumberOfEmployeesSpecified {
            get {
                return isReviewedNumberOfEmployeesFieldSpecified;
            }
            set {
                isReviewedNumberOfEmployeesFieldSpecified = value;
                RaisePropertyChanged(m.cm(145581147));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 82, IsNullable = true)]
        public bool? IsReviewedOwnership {
            get {
                return isReviewedOwnershipField;
            }
            set {
                isReviewedOwnershipField = value;
                RaisePropertyChanged(m.cm(145581166));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedOwnershipSpecified {
            get {
                return isReviewedOwnershipFieldSpecified;
            }
            set {
                isReviewedOwnershipFieldSpecified = value;
                RaisePropertyChanged(m.cm(145581072));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 83, IsNullable = true)]
        public bool? IsReviewedPhone {
            get {
                return isReviewedPhoneField;
            }
            set {
                isReviewedPhoneField = value;
                RaisePropertyChanged(m.cm(145581107));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedPhoneSpecified {
            get {
                return isReviewedPhoneFieldSpecified;
            }
            set {
                isReviewedPhoneFieldSpecified = value;
                RaisePropertyChanged(m.cm(145581273));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 84, IsNullable = true)]
        public bool? IsReviewedSic {
            get {
                return isReviewedSicField;
            }
            set {
                isReviewedSicField = value;
                RaisePropertyChanged(m.cm(145581304));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedSicSpecified {
            get {
                return isReviewedSicFieldSpecified;
            }
            set {
                isReviewedSicFieldSpecified = value;
                RaisePropertyChanged(m.cm(145581284));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 85, IsNullable = true)]
        public bool? IsReviewedSicDescription {
            get {
                return isReviewedSicDescriptionField;
            }
            set {
                isReviewedSicDescriptionField = value;
                RaisePropertyChanged(m.cm(145581193));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedSicDescriptionSpecified {
            get {
                return isReviewedSicDescriptionFieldSpecified;
            }
            set {
                isReviewedSicDescriptionFieldSpecified = value;
                RaisePropertyChanged(m.cm(145581224));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 86, IsNullable = true)]
        public bool? IsReviewedTickerSymbol {
            get {
                return isReviewedTickerSymbolField;
            }
            set {
                isReviewedTickerSymbolField = value;
                RaisePropertyChanged(m.cm(145581376));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedTickerSymbolSpecified {
            get {
                return isReviewedTickerSymbolFieldSpecified;
            }
            set {
                isReviewedTickerSymbolFieldSpecified = value;
                RaisePropertyChanged(m.cm(145581413));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 87, IsNullable = true)]
        public bool? IsReviewedTradestyle {
            get {
                return isReviewedTradestyleField;
            }
            set {
                isReviewedTradestyleField = value;
                RaisePropertyChanged(m.cm(145581315));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedTradestyleSpecified {
            get {
                return isReviewedTradestyleFieldSpecified;
            }
            set {
                isReviewedTradestyleFieldSpecified = value;
                RaisePropertyChanged(m.cm(145581350));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 88, IsNullable = true)]
        public bool? IsReviewedWebsite {
            get {
                return isReviewedWebsiteField;
            }
            set {
                isReviewedWebsiteField = value;
                RaisePropertyChanged(m.cm(145581506));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedWebsiteSpecified {
            get {
                return isReviewedWebsiteFieldSpecified;
            }
            set {
                isReviewedWebsiteFieldSpecified = value;
                RaisePropertyChanged(m.cm(145581546));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 89, IsNullable = true)]
        public bool? IsReviewedYearStarted {
            get {
                return isReviewedYearStartedField;
            }
            set {
                isReviewedYearStartedField = value;
                RaisePropertyChanged(m.cm(145581451));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedYearStartedSpecified {
            get {
                return isReviewedYearStartedFieldSpecified;
            }
            set {
                isReviewedYearStartedFieldSpecified = value;
                RaisePropertyChanged(m.cm(145581487));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 90, IsNullable = true)]
        public System.DateTime? LastMatchedDate {
            get {
                return lastMatchedDateField;
            }
            set {
                lastMatchedDateField = value;
                RaisePropertyChanged(m.cm(145580612));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastMatchedDateSpecified {
            get {
                return lastMatchedDateFieldSpecified;
            }
            set {
                lastMatchedDateFieldSpecified = value;
                RaisePropertyChanged(m.cm(145580658));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 91, IsNullable = true)]
        public User LastModifiedBy {
            get {
                return lastModifiedByField;
            }
            set {
                lastModifiedByField = value;
                RaisePropertyChanged(m.cm(145555530));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 92, IsNullable = true)]
        public string LastModifiedById {
            get {
                return lastModifiedByIdField;
            }
            set {
                lastModifiedByIdField = value;
                RaisePropertyChanged(m.cm(145555575));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 93, IsNullable = true)]
        public System.DateTime? LastModifiedDate {
            get {
                return lastModifiedDateField;
            }
            set {
                lastModifiedDateField = value;
                RaisePropertyChanged(m.cm(145555486));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return lastModifiedDateFieldSpecified;
            }
            set {
                lastModifiedDateFieldSpecified = value;
                RaisePropertyChanged(m.cm(145555461));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 94, IsNullable = true)]
        public User LastStatusChangedBy {
            get {
                return lastStatusChangedByField;
            }
            set {
                lastStatusChangedByField = value;
                RaisePropertyChanged(m.cm(145580561));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 95, IsNullable = true)]
        public string LastStatusChangedById {
            get {
                return lastStatusChangedByIdField;
            }
            set {
                lastStatusChangedByIdField = value;
                RaisePropertyChanged(m.cm(145580603));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 96, IsNullable = true)]
        public System.DateTime? LastStatusChangedDate {
            get {
                return lastStatusChangedDateField;
            }
            set {
                lastStatusChangedDateField = value;
                RaisePropertyChanged(m.cm(145580767));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastStatusChangedDateSpecified {
            get {
                return lastStatusChangedDateFieldSpecified;
            }
            set {
                lastStatusChangedDateFieldSpecified = value;
                RaisePropertyChanged(m.cm(145580739));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 97, IsNullable = true)]
        public double? Latitude {
            get {
                return latitudeField;
            }
            set {
                latitudeField = value;
                RaisePropertyChanged(m.cm(145561460));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatitudeSpecified {
            get {
                return latitudeFieldSpecified;
            }
            set {
                latitudeFieldSpecified = value;
                RaisePropertyChanged(m.cm(145561451));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 98, IsNullable = true)]
        public double? Longitude {
            get {
                return longitudeField;
            }
            set {
                longitudeField = value;
                RaisePropertyChanged(m.cm(145561403));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongitudeSpecified {
            get {
                return longitudeFieldSpecified;
            }
            set {
                longitudeFieldSpecified = value;
                RaisePropertyChanged(m.cm(145561387));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 99, IsNullable = true)]
        public string NaicsCode {
            get {
                return naicsCodeField;
            }
            set {
                naicsCodeField = value;
                RaisePropertyChanged(m.cm(145558358));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 100, IsNullable = true)]
        public string NaicsDescription {
            get {
                return naicsDescriptionField;
            }
            set {
                naicsDescriptionField = value;
                RaisePropertyChanged(m.cm(145580696));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 101, IsNullable = true)]
        public string Name {
            get {
                return nameField;
            }
            set {
                nameField = value;
                RaisePropertyChanged(m.cm(145568512));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 102, IsNullable = true)]
        public int? NumberOfEmployees {
            get {
                return numberOfEmployeesField;
            }
            set {
                numberOfEmployeesField = value;
                RaisePropertyChanged(m.cm(145558284));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfEmployeesSpecified {
            get {
                return numberOfEmployeesFieldSpecified;
            }
            set {
                numberOfEmployeesFieldSpecified = value;
                RaisePropertyChanged(m.cm(145558324));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 103, IsNullable = true)]
        public string Ownership {
            get {
                return ownershipField;
            }
            set {
                ownershipField = value;
                RaisePropertyChanged(m.cm(145558441));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 104, IsNullable = true)]
        public string Phone {
            get {
                return phoneField;
            }
            set {
                phoneField = value;
                RaisePropertyChanged(m.cm(145557529));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 105, IsNullable = true)]
        public string PostalCode {
            get {
                return postalCodeField;
            }
            set {
                postalCodeField = value;
                RaisePropertyChanged(m.cm(145561548));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 106, IsNullable = true)]
        public string Sic {
            get {
                return sicField;
            }
            set {
                sicField = value;
                RaisePropertyChanged(m.cm(145561170));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 107, IsNullable = true)]
        public string SicDescription {
            get {
                return sicDescriptionField;
            }
            set {
                sicDescriptionField = value;
                RaisePropertyChanged(m.cm(145580679));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 108, IsNullable = true)]
        public string State {
            get {
                return stateField;
            }
            set {
                stateField = value;
                RaisePropertyChanged(m.cm(145561597));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 109, IsNullable = true)]
        public string Street {
            get {
                return streetField;
            }
            set {
                streetField = value;
                RaisePropertyChanged(m.cm(145561585));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 110, IsNullable = true)]
        public System.DateTime? SystemModstamp {
            get {
                return systemModstampField;
            }
            set {
                systemModstampField = value;
                RaisePropertyChanged(m.cm(145555589));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return systemModstampFieldSpecified;
            }
            set {
                systemModstampFieldSpecified = value;
                RaisePropertyChanged(m.cm(145555634));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 111, IsNullable = true)]
        public string TickerSymbol {
            get {
                return tickerSymbolField;
            }
            set {
                tickerSymbolField = value;
                RaisePropertyChanged(m.cm(145561185));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 112, IsNullable = true)]
        public string Tradestyle {
            get {
                return tradestyleField;
            }
            set {
                tradestyleField = value;
                RaisePropertyChanged(m.cm(145561147));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 113, IsNullable = true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return userRecordAccessField;
            }
            set {
                userRecordAccessField = value;
                RaisePropertyChanged(m.cm(145561124));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 114, IsNullable = true)]
        public string Website {
            get {
                return websiteField;
            }
            set {
                websiteField = value;
                RaisePropertyChanged(m.cm(145561287));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 115, IsNullable = true)]
        public string YearStarted {
            get {
                return yearStartedField;
            }
            set {
                yearStartedField = value;
                RaisePropertyChanged(m.cm(145561333));
            }
        }
    }
}
