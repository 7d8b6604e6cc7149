namespace VelviNex.Data.SForceEnterprise {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public Account Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.RaisePropertyChanged(af.fl(-1154636336));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged(af.fl(-1154636350));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string AccountSite {
            get {
                return this.accountSiteField;
            }
            set {
                this.accountSiteField = value;
                this.RaisePropertyChanged(af.fl(-1154635970));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged(af.fl(-1154636302));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public double? AnnualRevenue {
            get {
                return this.annualRevenueField;
            }
            set {
                this.annualRevenueField = value;
                this.RaisePropertyChanged(af.fl(-1154639159));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnualRevenueSpecified {
            get {
                return this.annualRevenueFieldSpecified;
            }
            set {
                this.annualRevenueFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154639115));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged(af.fl(-1154636316));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public bool? CleanedByJob {
            get {
                return this.cleanedByJobField;
            }
            set {
                this.cleanedByJobField = value;
                this.RaisePropertyChanged(af.fl(-1154635988));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public bool? CleanedByUser {
            get {
                return this.cleanedByUserField;
            }
            set {
                this.cleanedByUserField = value;
                this.RaisePropertyChanged(af.fl(-1154635905));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged(af.fl(-1154636773));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string CompanyStatusDataDotCom {
            get {
                return this.companyStatusDataDotComField;
            }
            set {
                this.companyStatusDataDotComField = value;
                this.RaisePropertyChanged(af.fl(-1154635892));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged(af.fl(-1154636791));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(af.fl(-1154639735));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639687));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.DateTime? CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged(af.fl(-1154639705));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string DandBCompanyDunsNumber {
            get {
                return this.dandBCompanyDunsNumberField;
            }
            set {
                this.dandBCompanyDunsNumberField = value;
                this.RaisePropertyChanged(af.fl(-1154635858));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string DataDotComId {
            get {
                return this.dataDotComIdField;
            }
            set {
                this.dataDotComIdField = value;
                this.RaisePropertyChanged(af.fl(-1154635821));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged(af.fl(-1154638283));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public string DunsNumber {
            get {
                return this.dunsNumberField;
            }
            set {
                this.dunsNumberField = value;
                this.RaisePropertyChanged(af.fl(-1154638301));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public int? DunsRightMatchConfidence {
            get {
                return this.dunsRightMatchConfidenceField;
            }
            set {
                this.dunsRightMatchConfidenceField = value;
                this.RaisePropertyChanged(af.fl(-1154635778));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DunsRightMatchConfidenceSpecified {
            get {
                return this.dunsRightMatchConfidenceFieldSpecified;
            }
            set {
                this.dunsRightMatchConfidenceFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154635807));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public string DunsRightMatchGrade {
            get {
                return this.dunsRightMatchGradeField;
            }
            set {
                this.dunsRightMatchGradeField = value;
                this.RaisePropertyChanged(af.fl(-1154636231));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged(af.fl(-1154638179));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public string GeocodeAccuracy {
            get {
                return this.geocodeAccuracyField;
            }
            set {
                this.geocodeAccuracyField = value;
                this.RaisePropertyChanged(af.fl(-1154636753));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public string Industry {
            get {
                return this.industryField;
            }
            set {
                this.industryField = value;
                this.RaisePropertyChanged(af.fl(-1154638124));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public bool? IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged(af.fl(-1154639074));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public bool? IsDifferentAccountSite {
            get {
                return this.isDifferentAccountSiteField;
            }
            set {
                this.isDifferentAccountSiteField = value;
                this.RaisePropertyChanged(af.fl(-1154636193));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentAccountSiteSpecified {
            get {
                return this.isDifferentAccountSiteFieldSpecified;
            }
            set {
                this.isDifferentAccountSiteFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154636224));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public bool? IsDifferentAnnualRevenue {
            get {
                return this.isDifferentAnnualRevenueField;
            }
            set {
                this.isDifferentAnnualRevenueField = value;
                this.RaisePropertyChanged(af.fl(-1154636134));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentAnnualRevenueSpecified {
            get {
                return this.isDifferentAnnualRevenueFieldSpecified;
            }
            set {
                this.isDifferentAnnualRevenueFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154636099));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public bool? IsDifferentCity {
            get {
                return this.isDifferentCityField;
            }
            set {
                this.isDifferentCityField = value;
                this.RaisePropertyChanged(af.fl(-1154636075));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public bool? IsDifferentCompanyName {
            get {
                return this.isDifferentCompanyNameField;
            }
            set {
                this.isDifferentCompanyNameField = value;
                this.RaisePropertyChanged(af.fl(-1154635490));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentCompanyNameSpecified {
            get {
                return this.isDifferentCompanyNameFieldSpecified;
            }
            set {
                this.isDifferentCompanyNameFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154635517));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public bool? IsDifferentCountry {
            get {
                return this.isDifferentCountryField;
            }
            set {
                this.isDifferentCountryField = value;
                this.RaisePropertyChanged(af.fl(-1154635427));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public bool? IsDifferentCountryCode {
            get {
                return this.isDifferentCountryCodeField;
            }
            set {
                this.isDifferentCountryCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154635424));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public bool? IsDifferentDandBCompanyDunsNumber {
            get {
                return this.isDifferentDandBCompanyDunsNumberField;
            }
            set {
                this.isDifferentDandBCompanyDunsNumberField = value;
                this.RaisePropertyChanged(af.fl(-1154635297));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentDandBCompanyDunsNumberSpecified {
            get {
                return this.isDifferentDandBCompanyDunsNumberFieldSpecified;
            }
            set {
                this.isDifferentDandBCompanyDunsNumberFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154635273));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public bool? IsDifferentDescription {
            get {
                return this.isDifferentDescriptionField;
            }
            set {
                this.isDifferentDescriptionField = value;
                this.RaisePropertyChanged(af.fl(-1154635772));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentDescriptionSpecified {
            get {
                return this.isDifferentDescriptionFieldSpecified;
            }
            set {
                this.isDifferentDescriptionFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154635735));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public bool? IsDifferentDunsNumber {
            get {
                return this.isDifferentDunsNumberField;
            }
            set {
                this.isDifferentDunsNumberField = value;
                this.RaisePropertyChanged(af.fl(-1154635709));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentDunsNumberSpecified {
            get {
                return this.isDifferentDunsNumberFieldSpecified;
            }
            set {
                this.isDifferentDunsNumberFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154635673));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public bool? IsDifferentFax {
            get {
                return this.isDifferentFaxField;
            }
            set {
                this.isDifferentFaxField = value;
                this.RaisePropertyChanged(af.fl(-1154635648));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentFaxSpecified {
            get {
                return this.isDifferentFaxFieldSpecified;
            }
            set {
                this.isDifferentFaxFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154635603));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public bool? IsDifferentIndustry {
            get {
                return this.isDifferentIndustryField;
            }
            set {
                this.isDifferentIndustryField = value;
                this.RaisePropertyChanged(af.fl(-1154635569));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentIndustrySpecified {
            get {
                return this.isDifferentIndustryFieldSpecified;
            }
            set {
                this.isDifferentIndustryFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154635531));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public bool? IsDifferentNaicsCode {
            get {
                return this.isDifferentNaicsCodeField;
            }
            set {
                this.isDifferentNaicsCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154634992));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentNaicsCodeSpecified {
            get {
                return this.isDifferentNaicsCodeFieldSpecified;
            }
            set {
                this.isDifferentNaicsCodeFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154634953));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public bool? IsDifferentNaicsDescription {
            get {
                return this.isDifferentNaicsDescriptionField;
            }
            set {
                this.isDifferentNaicsDescriptionField = value;
                this.RaisePropertyChanged(af.fl(-1154634925));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentNaicsDescriptionSpecified {
            get {
                return this.isDifferentNaicsDescriptionFieldSpecified;
            }
            set {
                this.isDifferentNaicsDescriptionFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154634895));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
        public bool? IsDifferentNumberOfEmployees {
            get {
                return this.isDifferentNumberOfEmployeesField;
            }
            set {
                this.isDifferentNumberOfEmployeesField = value;
                this.RaisePropertyChanged(af.fl(-1154634876));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentNumberOfEmployeesSpecified {
            get {
                return this.isDifferentNumberOfEmployeesFieldSpecified;
            }
            set {
                this.isDifferentNumberOfEmployeesFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154634845));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
        public bool? IsDifferentOwnership {
            get {
                return this.isDifferentOwnershipField;
            }
            set {
                this.isDifferentOwnershipField = value;
                this.RaisePropertyChanged(af.fl(-1154634761));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentOwnershipSpecified {
            get {
                return this.isDifferentOwnershipFieldSpecified;
            }
            set {
                this.isDifferentOwnershipFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154635238));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39, IsNullable=true)]
        public bool? IsDifferentPhone {
            get {
                return this.isDifferentPhoneField;
            }
            set {
                this.isDifferentPhoneField = value;
                this.RaisePropertyChanged(af.fl(-1154635210));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
        public bool? IsDifferentPostalCode {
            get {
                return this.isDifferentPostalCodeField;
            }
            set {
                this.isDifferentPostalCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154635199));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
        public bool? IsDifferentSic {
            get {
                return this.isDifferentSicField;
            }
            set {
                this.isDifferentSicField = value;
                this.RaisePropertyChanged(af.fl(-1154635074));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentSicSpecified {
            get {
                return this.isDifferentSicFieldSpecified;
            }
            set {
                this.isDifferentSicFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154635093));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42, IsNullable=true)]
        public bool? IsDifferentSicDescription {
            get {
                return this.isDifferentSicDescriptionField;
            }
            set {
                this.isDifferentSicDescriptionField = value;
                this.RaisePropertyChanged(af.fl(-1154635059));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentSicDescriptionSpecified {
            get {
                return this.isDifferentSicDescriptionFieldSpecified;
            }
            set {
                this.isDifferentSicDescriptionFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154635027));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43, IsNullable=true)]
        public bool? IsDifferentState {
            get {
                return this.isDifferentStateField;
            }
            set {
                this.isDifferentStateField = value;
                this.RaisePropertyChanged(af.fl(-1154634494));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44, IsNullable=true)]
        public bool? IsDifferentStateCode {
            get {
                return this.isDifferentStateCodeField;
            }
            set {
                this.isDifferentStateCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154634419));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45, IsNullable=true)]
        public bool? IsDifferentStreet {
            get {
                return this.isDifferentStreetField;
            }
            set {
                this.isDifferentStreetField = value;
                this.RaisePropertyChanged(af.fl(-1154634356));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46, IsNullable=true)]
        public bool? IsDifferentTickerSymbol {
            get {
                return this.isDifferentTickerSymbolField;
            }
            set {
                this.isDifferentTickerSymbolField = value;
                this.RaisePropertyChanged(af.fl(-1154634283));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentTickerSymbolSpecified {
            get {
                return this.isDifferentTickerSymbolFieldSpecified;
            }
            set {
                this.isDifferentTickerSymbolFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154634249));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47, IsNullable=true)]
        public bool? IsDifferentTradestyle {
            get {
                return this.isDifferentTradestyleField;
            }
            set {
                this.isDifferentTradestyleField = value;
                this.RaisePropertyChanged(af.fl(-1154634738));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentTradestyleSpecified {
            get {
                return this.isDifferentTradestyleFieldSpecified;
            }
            set {
                this.isDifferentTradestyleFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154634702));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48, IsNullable=true)]
        public bool? IsDifferentWebsite {
            get {
                return this.isDifferentWebsiteField;
            }
            set {
                this.isDifferentWebsiteField = value;
                this.RaisePropertyChanged(af.fl(-1154634673));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentWebsiteSpecified {
            get {
                return this.isDifferentWebsiteFieldSpecified;
            }
            set {
                this.isDifferentWebsiteFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154634636));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49, IsNullable=true)]
        public bool? IsDifferentYearStarted {
            get {
                return this.isDifferentYearStartedField;
            }
            set {
                this.isDifferentYearStartedField = value;
                this.RaisePropertyChanged(af.fl(-1154634606));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDifferentYearStartedSpecified {
            get {
                return this.isDifferentYearStartedFieldSpecified;
            }
            set {
                this.isDifferentYearStartedFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154634569));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50, IsNullable=true)]
        public bool? IsFlaggedWrongAccountSite {
            get {
                return this.isFlaggedWrongAccountSiteField;
            }
            set {
                this.isFlaggedWrongAccountSiteField = value;
                this.RaisePropertyChanged(af.fl(-1154634543));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongAccountSiteSpecified {
            get {
                return this.isFlaggedWrongAccountSiteFieldSpecified;
            }
            set {
                this.isFlaggedWrongAccountSiteFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154634511));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51, IsNullable=true)]
        public bool? IsFlaggedWrongAddress {
            get {
                return this.isFlaggedWrongAddressField;
            }
            set {
                this.isFlaggedWrongAddressField = value;
                this.RaisePropertyChanged(af.fl(-1154633978));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52, IsNullable=true)]
        public bool? IsFlaggedWrongAnnualRevenue {
            get {
                return this.isFlaggedWrongAnnualRevenueField;
            }
            set {
                this.isFlaggedWrongAnnualRevenueField = value;
                this.RaisePropertyChanged(af.fl(-1154633913));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongAnnualRevenueSpecified {
            get {
                return this.isFlaggedWrongAnnualRevenueFieldSpecified;
            }
            set {
                this.isFlaggedWrongAnnualRevenueFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154633883));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53, IsNullable=true)]
        public bool? IsFlaggedWrongCompanyName {
            get {
                return this.isFlaggedWrongCompanyNameField;
            }
            set {
                this.isFlaggedWrongCompanyNameField = value;
                this.RaisePropertyChanged(af.fl(-1154633800));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongCompanyNameSpecified {
            get {
                return this.isFlaggedWrongCompanyNameFieldSpecified;
            }
            set {
                this.isFlaggedWrongCompanyNameFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154633768));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54, IsNullable=true)]
        public bool? IsFlaggedWrongDescription {
            get {
                return this.isFlaggedWrongDescriptionField;
            }
            set {
                this.isFlaggedWrongDescriptionField = value;
                this.RaisePropertyChanged(af.fl(-1154633743));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongDescriptionSpecified {
            get {
                return this.isFlaggedWrongDescriptionFieldSpecified;
            }
            set {
                this.isFlaggedWrongDescriptionFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154634223));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55, IsNullable=true)]
        public bool? IsFlaggedWrongDunsNumber {
            get {
                return this.isFlaggedWrongDunsNumberField;
            }
            set {
                this.isFlaggedWrongDunsNumberField = value;
                this.RaisePropertyChanged(af.fl(-1154634202));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongDunsNumberSpecified {
            get {
                return this.isFlaggedWrongDunsNumberFieldSpecified;
            }
            set {
                this.isFlaggedWrongDunsNumberFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154634167));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56, IsNullable=true)]
        public bool? IsFlaggedWrongFax {
            get {
                return this.isFlaggedWrongFaxField;
            }
            set {
                this.isFlaggedWrongFaxField = value;
                this.RaisePropertyChanged(af.fl(-1154634143));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongFaxSpecified {
            get {
                return this.isFlaggedWrongFaxFieldSpecified;
            }
            set {
                this.isFlaggedWrongFaxFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154634103));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57, IsNullable=true)]
        public bool? IsFlaggedWrongIndustry {
            get {
                return this.isFlaggedWrongIndustryField;
            }
            set {
                this.isFlaggedWrongIndustryField = value;
                this.RaisePropertyChanged(af.fl(-1154634074));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongIndustrySpecified {
            get {
                return this.isFlaggedWrongIndustryFieldSpecified;
            }
            set {
                this.isFlaggedWrongIndustryFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154634037));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58, IsNullable=true)]
        public bool? IsFlaggedWrongNaicsCode {
            get {
                return this.isFlaggedWrongNaicsCodeField;
            }
            set {
                this.isFlaggedWrongNaicsCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154634011));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongNaicsCodeSpecified {
            get {
                return this.isFlaggedWrongNaicsCodeFieldSpecified;
            }
            set {
                this.isFlaggedWrongNaicsCodeFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154633465));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59, IsNullable=true)]
        public bool? IsFlaggedWrongNaicsDescription {
            get {
                return this.isFlaggedWrongNaicsDescriptionField;
            }
            set {
                this.isFlaggedWrongNaicsDescriptionField = value;
                this.RaisePropertyChanged(af.fl(-1154633378));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongNaicsDescriptionSpecified {
            get {
                return this.isFlaggedWrongNaicsDescriptionFieldSpecified;
            }
            set {
                this.isFlaggedWrongNaicsDescriptionFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154633349));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60, IsNullable=true)]
        public bool? IsFlaggedWrongNumberOfEmployees {
            get {
                return this.isFlaggedWrongNumberOfEmployeesField;
            }
            set {
                this.isFlaggedWrongNumberOfEmployeesField = value;
                this.RaisePropertyChanged(af.fl(-1154633331));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongNumberOfEmployeesSpecified {
            get {
                return this.isFlaggedWrongNumberOfEmployeesFieldSpecified;
            }
            set {
                this.isFlaggedWrongNumberOfEmployeesFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154633305));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61, IsNullable=true)]
        public bool? IsFlaggedWrongOwnership {
            get {
                return this.isFlaggedWrongOwnershipField;
            }
            set {
                this.isFlaggedWrongOwnershipField = value;
                this.RaisePropertyChanged(af.fl(-1154633226));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongOwnershipSpecified {
            get {
                return this.isFlaggedWrongOwnershipFieldSpecified;
            }
            set {
                this.isFlaggedWrongOwnershipFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154633704));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62, IsNullable=true)]
        public bool? IsFlaggedWrongPhone {
            get {
                return this.isFlaggedWrongPhoneField;
            }
            set {
                this.isFlaggedWrongPhoneField = value;
                this.RaisePropertyChanged(af.fl(-1154633677));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63, IsNullable=true)]
        public bool? IsFlaggedWrongSic {
            get {
                return this.isFlaggedWrongSicField;
            }
            set {
                this.isFlaggedWrongSicField = value;
                this.RaisePropertyChanged(af.fl(-1154633612));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongSicSpecified {
            get {
                return this.isFlaggedWrongSicFieldSpecified;
            }
            set {
                this.isFlaggedWrongSicFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154633572));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64, IsNullable=true)]
        public bool? IsFlaggedWrongSicDescription {
            get {
                return this.isFlaggedWrongSicDescriptionField;
            }
            set {
                this.isFlaggedWrongSicDescriptionField = value;
                this.RaisePropertyChanged(af.fl(-1154633539));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongSicDescriptionSpecified {
            get {
                return this.isFlaggedWrongSicDescriptionFieldSpecified;
            }
            set {
                this.isFlaggedWrongSicDescriptionFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154633512));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65, IsNullable=true)]
        public bool? IsFlaggedWrongTickerSymbol {
            get {
                return this.isFlaggedWrongTickerSymbolField;
            }
            set {
                this.isFlaggedWrongTickerSymbolField = value;
                this.RaisePropertyChanged(af.fl(-1154633492));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongTickerSymbolSpecified {
            get {
                return this.isFlaggedWrongTickerSymbolFieldSpecified;
            }
            set {
                this.isFlaggedWrongTickerSymbolFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154632947));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66, IsNullable=true)]
        public bool? IsFlaggedWrongTradestyle {
            get {
                return this.isFlaggedWrongTradestyleField;
            }
            set {
                this.isFlaggedWrongTradestyleField = value;
                this.RaisePropertyChanged(af.fl(-1154632925));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongTradestyleSpecified {
            get {
                return this.isFlaggedWrongTradestyleFieldSpecified;
            }
            set {
                this.isFlaggedWrongTradestyleFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154632894));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67, IsNullable=true)]
        public bool? IsFlaggedWrongWebsite {
            get {
                return this.isFlaggedWrongWebsiteField;
            }
            set {
                this.isFlaggedWrongWebsiteField = value;
                this.RaisePropertyChanged(af.fl(-1154632806));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongWebsiteSpecified {
            get {
                return this.isFlaggedWrongWebsiteFieldSpecified;
            }
            set {
                this.isFlaggedWrongWebsiteFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154632770));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68, IsNullable=true)]
        public bool? IsFlaggedWrongYearStarted {
            get {
                return this.isFlaggedWrongYearStartedField;
            }
            set {
                this.isFlaggedWrongYearStartedField = value;
                this.RaisePropertyChanged(af.fl(-1154632741));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlaggedWrongYearStartedSpecified {
            get {
                return this.isFlaggedWrongYearStartedFieldSpecified;
            }
            set {
                this.isFlaggedWrongYearStartedFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154632709));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69, IsNullable=true)]
        public bool? IsInactive {
            get {
                return this.isInactiveField;
            }
            set {
                this.isInactiveField = value;
                this.RaisePropertyChanged(af.fl(-1154633200));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70, IsNullable=true)]
        public bool? IsReviewedAccountSite {
            get {
                return this.isReviewedAccountSiteField;
            }
            set {
                this.isReviewedAccountSiteField = value;
                this.RaisePropertyChanged(af.fl(-1154633177));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedAccountSiteSpecified {
            get {
                return this.isReviewedAccountSiteFieldSpecified;
            }
            set {
                this.isReviewedAccountSiteFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154633141));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71, IsNullable=true)]
        public bool? IsReviewedAddress {
            get {
                return this.isReviewedAddressField;
            }
            set {
                this.isReviewedAddressField = value;
                this.RaisePropertyChanged(af.fl(-1154633116));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72, IsNullable=true)]
        public bool? IsReviewedAnnualRevenue {
            get {
                return this.isReviewedAnnualRevenueField;
            }
            set {
                this.isReviewedAnnualRevenueField = value;
                this.RaisePropertyChanged(af.fl(-1154633043));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedAnnualRevenueSpecified {
            get {
                return this.isReviewedAnnualRevenueFieldSpecified;
            }
            set {
                this.isReviewedAnnualRevenueFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154633009));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73, IsNullable=true)]
        public bool? IsReviewedCompanyName {
            get {
                return this.isReviewedCompanyNameField;
            }
            set {
                this.isReviewedCompanyNameField = value;
                this.RaisePropertyChanged(af.fl(-1154632986));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedCompanyNameSpecified {
            get {
                return this.isReviewedCompanyNameFieldSpecified;
            }
            set {
                this.isReviewedCompanyNameFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154632438));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74, IsNullable=true)]
        public bool? IsReviewedDandBCompanyDunsNumber {
            get {
                return this.isReviewedDandBCompanyDunsNumberField;
            }
            set {
                this.isReviewedDandBCompanyDunsNumberField = value;
                this.RaisePropertyChanged(af.fl(-1154632409));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedDandBCompanyDunsNumberSpecified {
            get {
                return this.isReviewedDandBCompanyDunsNumberFieldSpecified;
            }
            set {
                this.isReviewedDandBCompanyDunsNumberFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154632322));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75, IsNullable=true)]
        public bool? IsReviewedDescription {
            get {
                return this.isReviewedDescriptionField;
            }
            set {
                this.isReviewedDescriptionField = value;
                this.RaisePropertyChanged(af.fl(-1154632306));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedDescriptionSpecified {
            get {
                return this.isReviewedDescriptionFieldSpecified;
            }
            set {
                this.isReviewedDescriptionFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154632270));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76, IsNullable=true)]
        public bool? IsReviewedDunsNumber {
            get {
                return this.isReviewedDunsNumberField;
            }
            set {
                this.isReviewedDunsNumberField = value;
                this.RaisePropertyChanged(af.fl(-1154632241));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedDunsNumberSpecified {
            get {
                return this.isReviewedDunsNumberFieldSpecified;
            }
            set {
                this.isReviewedDunsNumberFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154632206));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77, IsNullable=true)]
        public bool? IsReviewedFax {
            get {
                return this.isReviewedFaxField;
            }
            set {
                this.isReviewedFaxField = value;
                this.RaisePropertyChanged(af.fl(-1154632690));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedFaxSpecified {
            get {
                return this.isReviewedFaxFieldSpecified;
            }
            set {
                this.isReviewedFaxFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154632646));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78, IsNullable=true)]
        public bool? IsReviewedIndustry {
            get {
                return this.isReviewedIndustryField;
            }
            set {
                this.isReviewedIndustryField = value;
                this.RaisePropertyChanged(af.fl(-1154632609));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedIndustrySpecified {
            get {
                return this.isReviewedIndustryFieldSpecified;
            }
            set {
                this.isReviewedIndustryFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154632636));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79, IsNullable=true)]
        public bool? IsReviewedNaicsCode {
            get {
                return this.isReviewedNaicsCodeField;
            }
            set {
                this.isReviewedNaicsCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154632606));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedNaicsCodeSpecified {
            get {
                return this.isReviewedNaicsCodeFieldSpecified;
            }
            set {
                this.isReviewedNaicsCodeFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154632568));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80, IsNullable=true)]
        public bool? IsReviewedNaicsDescription {
            get {
                return this.isReviewedNaicsDescriptionField;
            }
            set {
                this.isReviewedNaicsDescriptionField = value;
                this.RaisePropertyChanged(af.fl(-1154632537));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedNaicsDescriptionSpecified {
            get {
                return this.isReviewedNaicsDescriptionFieldSpecified;
            }
            set {
                this.isReviewedNaicsDescriptionFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154632508));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81, IsNullable=true)]
        public bool? IsReviewedNumberOfEmployees {
            get {
                return this.isReviewedNumberOfEmployeesField;
            }
            set {
                this.isReviewedNumberOfEmployeesField = value;
                this.RaisePropertyChanged(af.fl(-1154631910));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedNumberOfEmployeesSpecified {
            get {
                return this.isReviewedNumberOfEmployeesFieldSpecified;
            }
            set {
                this.isReviewedNumberOfEmployeesFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154631880));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82, IsNullable=true)]
        public bool? IsReviewedOwnership {
            get {
                return this.isReviewedOwnershipField;
            }
            set {
                this.isReviewedOwnershipField = value;
                this.RaisePropertyChanged(af.fl(-1154631857));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedOwnershipSpecified {
            get {
                return this.isReviewedOwnershipFieldSpecified;
            }
            set {
                this.isReviewedOwnershipFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154631819));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83, IsNullable=true)]
        public bool? IsReviewedPhone {
            get {
                return this.isReviewedPhoneField;
            }
            set {
                this.isReviewedPhoneField = value;
                this.RaisePropertyChanged(af.fl(-1154631792));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84, IsNullable=true)]
        public bool? IsReviewedSic {
            get {
                return this.isReviewedSicField;
            }
            set {
                this.isReviewedSicField = value;
                this.RaisePropertyChanged(af.fl(-1154631715));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedSicSpecified {
            get {
                return this.isReviewedSicFieldSpecified;
            }
            set {
                this.isReviewedSicFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154631735));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85, IsNullable=true)]
        public bool? IsReviewedSicDescription {
            get {
                return this.isReviewedSicDescriptionField;
            }
            set {
                this.isReviewedSicDescriptionField = value;
                this.RaisePropertyChanged(af.fl(-1154631702));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedSicDescriptionSpecified {
            get {
                return this.isReviewedSicDescriptionFieldSpecified;
            }
            set {
                this.isReviewedSicDescriptionFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154632179));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86, IsNullable=true)]
        public bool? IsReviewedTickerSymbol {
            get {
                return this.isReviewedTickerSymbolField;
            }
            set {
                this.isReviewedTickerSymbolField = value;
                this.RaisePropertyChanged(af.fl(-1154632155));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedTickerSymbolSpecified {
            get {
                return this.isReviewedTickerSymbolFieldSpecified;
            }
            set {
                this.isReviewedTickerSymbolFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154632122));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87, IsNullable=true)]
        public bool? IsReviewedTradestyle {
            get {
                return this.isReviewedTradestyleField;
            }
            set {
                this.isReviewedTradestyleField = value;
                this.RaisePropertyChanged(af.fl(-1154632096));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedTradestyleSpecified {
            get {
                return this.isReviewedTradestyleFieldSpecified;
            }
            set {
                this.isReviewedTradestyleFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154632057));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88, IsNullable=true)]
        public bool? IsReviewedWebsite {
            get {
                return this.isReviewedWebsiteField;
            }
            set {
                this.isReviewedWebsiteField = value;
                this.RaisePropertyChanged(af.fl(-1154632029));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedWebsiteSpecified {
            get {
                return this.isReviewedWebsiteFieldSpecified;
            }
            set {
                this.isReviewedWebsiteFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154631989));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89, IsNullable=true)]
        public bool? IsReviewedYearStarted {
            get {
                return this.isReviewedYearStartedField;
            }
            set {
                this.isReviewedYearStartedField = value;
                this.RaisePropertyChanged(af.fl(-1154631960));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReviewedYearStartedSpecified {
            get {
                return this.isReviewedYearStartedFieldSpecified;
            }
            set {
                this.isReviewedYearStartedFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154631412));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90, IsNullable=true)]
        public System.DateTime? LastMatchedDate {
            get {
                return this.lastMatchedDateField;
            }
            set {
                this.lastMatchedDateField = value;
                this.RaisePropertyChanged(af.fl(-1154631383));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged(af.fl(-1154639049));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154639072));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93, IsNullable=true)]
        public System.DateTime? LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged(af.fl(-1154639029));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94, IsNullable=true)]
        public User LastStatusChangedBy {
            get {
                return this.lastStatusChangedByField;
            }
            set {
                this.lastStatusChangedByField = value;
                this.RaisePropertyChanged(af.fl(-1154631310));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95, IsNullable=true)]
        public string LastStatusChangedById {
            get {
                return this.lastStatusChangedByIdField;
            }
            set {
                this.lastStatusChangedByIdField = value;
                this.RaisePropertyChanged(af.fl(-1154631272));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96, IsNullable=true)]
        public System.DateTime? LastStatusChangedDate {
            get {
                return this.lastStatusChangedDateField;
            }
            set {
                this.lastStatusChangedDateField = value;
                this.RaisePropertyChanged(af.fl(-1154631236));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97, IsNullable=true)]
        public double? Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged(af.fl(-1154636711));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98, IsNullable=true)]
        public double? Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged(af.fl(-1154636648));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99, IsNullable=true)]
        public string NaicsCode {
            get {
                return this.naicsCodeField;
            }
            set {
                this.naicsCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154637821));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100, IsNullable=true)]
        public string NaicsDescription {
            get {
                return this.naicsDescriptionField;
            }
            set {
                this.naicsDescriptionField = value;
                this.RaisePropertyChanged(af.fl(-1154631171));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643958));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102, IsNullable=true)]
        public int? NumberOfEmployees {
            get {
                return this.numberOfEmployeesField;
            }
            set {
                this.numberOfEmployeesField = value;
                this.RaisePropertyChanged(af.fl(-1154637699));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfEmployeesSpecified {
            get {
                return this.numberOfEmployeesFieldSpecified;
            }
            set {
                this.numberOfEmployeesFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154637723));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103, IsNullable=true)]
        public string Ownership {
            get {
                return this.ownershipField;
            }
            set {
                this.ownershipField = value;
                this.RaisePropertyChanged(af.fl(-1154637034));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104, IsNullable=true)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged(af.fl(-1154636986));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105, IsNullable=true)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154636623));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106, IsNullable=true)]
        public string Sic {
            get {
                return this.sicField;
            }
            set {
                this.sicField = value;
                this.RaisePropertyChanged(af.fl(-1154636481));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107, IsNullable=true)]
        public string SicDescription {
            get {
                return this.sicDescriptionField;
            }
            set {
                this.sicDescriptionField = value;
                this.RaisePropertyChanged(af.fl(-1154631196));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108, IsNullable=true)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged(af.fl(-1154636578));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109, IsNullable=true)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged(af.fl(-1154636590));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110, IsNullable=true)]
        public System.DateTime? SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged(af.fl(-1154638862));
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111, IsNullable=true)]
        public string TickerSymbol {
            get {
                return this.tickerSymbolField;
            }
            set {
                this.tickerSymbolField = value;
                this.RaisePropertyChanged(af.fl(-1154636466));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112, IsNullable=true)]
        public string Tradestyle {
            get {
                return this.tradestyleField;
            }
            set {
                this.tradestyleField = value;
                this.RaisePropertyChanged(af.fl(-1154636444));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113, IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged(af.fl(-1154636395));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114, IsNullable=true)]
        public string Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
                this.RaisePropertyChanged(af.fl(-1154636368));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115, IsNullable=true)]
        public string YearStarted {
            get {
                return this.yearStartedField;
            }
            set {
                this.yearStartedField = value;
                this.RaisePropertyChanged(af.fl(-1154636382));
            }
        }
    }
}
