namespace VelviNex.Data.SFDCEnterprise {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    public class DandBCompany : sObject {
        
        private QueryResult accountsField;
        
        private address addressField;
        
        private string cityField;
        
        private string companyCurrencyIsoCodeField;
        
        private string countryField;
        
        private string countryAccessCodeField;
        
        private User createdByField;
        
        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string currencyCodeField;
        
        private string descriptionField;
        
        private string domesticUltimateBusinessNameField;
        
        private string domesticUltimateDunsNumberField;
        
        private string dunsNumberField;

        private System.Nullable<double> employeeQuantityGrowthRateField;

        private bool employeeQuantityGrowthRateFieldSpecified;

        private System.Nullable<double> employeesHereField;

        private bool employeesHereFieldSpecified;
        
        private string employeesHereReliabilityField;

        private System.Nullable<double> employeesTotalField;

        private bool employeesTotalFieldSpecified;
        
        private string employeesTotalReliabilityField;

        private System.Nullable<int> familyMembersField;

        private bool familyMembersFieldSpecified;
        
        private string faxField;
        
        private string fifthNaicsField;
        
        private string fifthNaicsDescField;
        
        private string fifthSicField;
        
        private string fifthSic8Field;
        
        private string fifthSic8DescField;
        
        private string fifthSicDescField;
        
        private string fipsMsaCodeField;
        
        private string fipsMsaDescField;

        private System.Nullable<int> fortuneRankField;

        private bool fortuneRankFieldSpecified;
        
        private string fourthNaicsField;
        
        private string fourthNaicsDescField;
        
        private string fourthSicField;
        
        private string fourthSic8Field;
        
        private string fourthSic8DescField;
        
        private string fourthSicDescField;
        
        private string geoCodeAccuracyField;
        
        private string geocodeAccuracyStandardField;
        
        private string globalUltimateBusinessNameField;
        
        private string globalUltimateDunsNumberField;

        private System.Nullable<double> globalUltimateTotalEmployeesField;

        private bool globalUltimateTotalEmployeesFieldSpecified;
        
        private string importExportAgentField;
        
        private string includedInSnP500Field;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private System.Nullable<System.DateTime> lastReferencedDateField;

        private bool lastReferencedDateFieldSpecified;

        private System.Nullable<System.DateTime> lastViewedDateField;

        private bool lastViewedDateFieldSpecified;
        
        private string latitudeField;
        
        private QueryResult leadsField;
        
        private string legalStatusField;
        
        private string locationStatusField;
        
        private string longitudeField;
        
        private address mailingAddressField;
        
        private string mailingCityField;
        
        private string mailingCountryField;
        
        private string mailingGeocodeAccuracyField;
        
        private string mailingPostalCodeField;
        
        private string mailingStateField;
        
        private string mailingStreetField;
        
        private string marketingPreScreenField;
        
        private string marketingSegmentationClusterField;
        
        private string minorityOwnedField;
        
        private string nameField;
        
        private string nationalIdField;
        
        private string nationalIdTypeField;
        
        private string outOfBusinessField;
        
        private string ownOrRentField;
        
        private string parentOrHqBusinessNameField;
        
        private string parentOrHqDunsNumberField;
        
        private string phoneField;
        
        private string postalCodeField;

        private System.Nullable<int> premisesMeasureField;

        private bool premisesMeasureFieldSpecified;
        
        private string premisesMeasureReliabilityField;
        
        private string premisesMeasureUnitField;
        
        private string primaryNaicsField;
        
        private string primaryNaicsDescField;
        
        private string primarySicField;
        
        private string primarySic8Field;
        
        private string primarySic8DescField;
        
        private string primarySicDescField;

        private System.Nullable<int> priorYearEmployeesField;

        private bool priorYearEmployeesFieldSpecified;

        private System.Nullable<double> priorYearRevenueField;

        private bool priorYearRevenueFieldSpecified;
        
        private string publicIndicatorField;

        private System.Nullable<double> salesTurnoverGrowthRateField;

        private bool salesTurnoverGrowthRateFieldSpecified;

        private System.Nullable<double> salesVolumeField;

        private bool salesVolumeFieldSpecified;
        
        private string salesVolumeReliabilityField;
        
        private string secondNaicsField;
        
        private string secondNaicsDescField;
        
        private string secondSicField;
        
        private string secondSic8Field;
        
        private string secondSic8DescField;
        
        private string secondSicDescField;
        
        private string sixthNaicsField;
        
        private string sixthNaicsDescField;
        
        private string sixthSicField;
        
        private string sixthSic8Field;
        
        private string sixthSic8DescField;
        
        private string sixthSicDescField;
        
        private string smallBusinessField;
        
        private string stateField;
        
        private string stockExchangeField;
        
        private string stockSymbolField;
        
        private string streetField;
        
        private string subsidiaryField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
        private string thirdNaicsField;
        
        private string thirdNaicsDescField;
        
        private string thirdSicField;
        
        private string thirdSic8Field;
        
        private string thirdSic8DescField;
        
        private string thirdSicDescField;
        
        private string tradeStyle1Field;
        
        private string tradeStyle2Field;
        
        private string tradeStyle3Field;
        
        private string tradeStyle4Field;
        
        private string tradeStyle5Field;
        
        private string uRLField;
        
        private string usTaxIdField;
        
        private UserRecordAccess userRecordAccessField;
        
        private string womenOwnedField;
        
        private string yearStartedField;
        
        public DandBCompany() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public QueryResult Accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
                this.RaisePropertyChanged("Accounts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string CompanyCurrencyIsoCode {
            get {
                return this.companyCurrencyIsoCodeField;
            }
            set {
                this.companyCurrencyIsoCodeField = value;
                this.RaisePropertyChanged("CompanyCurrencyIsoCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string CountryAccessCode {
            get {
                return this.countryAccessCodeField;
            }
            set {
                this.countryAccessCodeField = value;
                this.RaisePropertyChanged("CountryAccessCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string DomesticUltimateBusinessName {
            get {
                return this.domesticUltimateBusinessNameField;
            }
            set {
                this.domesticUltimateBusinessNameField = value;
                this.RaisePropertyChanged("DomesticUltimateBusinessName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string DomesticUltimateDunsNumber {
            get {
                return this.domesticUltimateDunsNumberField;
            }
            set {
                this.domesticUltimateDunsNumberField = value;
                this.RaisePropertyChanged("DomesticUltimateDunsNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string DunsNumber {
            get {
                return this.dunsNumberField;
            }
            set {
                this.dunsNumberField = value;
                this.RaisePropertyChanged("DunsNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public System.Nullable<double> EmployeeQuantityGrowthRate {
            get {
                return this.employeeQuantityGrowthRateField;
            }
            set {
                this.employeeQuantityGrowthRateField = value;
                this.RaisePropertyChanged("EmployeeQuantityGrowthRate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeeQuantityGrowthRateSpecified {
            get {
                return this.employeeQuantityGrowthRateFieldSpecified;
            }
            set {
                this.employeeQuantityGrowthRateFieldSpecified = value;
                this.RaisePropertyChanged("EmployeeQuantityGrowthRateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<double> EmployeesHere {
            get {
                return this.employeesHereField;
            }
            set {
                this.employeesHereField = value;
                this.RaisePropertyChanged("EmployeesHere");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeesHereSpecified {
            get {
                return this.employeesHereFieldSpecified;
            }
            set {
                this.employeesHereFieldSpecified = value;
                this.RaisePropertyChanged("EmployeesHereSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string EmployeesHereReliability {
            get {
                return this.employeesHereReliabilityField;
            }
            set {
                this.employeesHereReliabilityField = value;
                this.RaisePropertyChanged("EmployeesHereReliability");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<double> EmployeesTotal {
            get {
                return this.employeesTotalField;
            }
            set {
                this.employeesTotalField = value;
                this.RaisePropertyChanged("EmployeesTotal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeesTotalSpecified {
            get {
                return this.employeesTotalFieldSpecified;
            }
            set {
                this.employeesTotalFieldSpecified = value;
                this.RaisePropertyChanged("EmployeesTotalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string EmployeesTotalReliability {
            get {
                return this.employeesTotalReliabilityField;
            }
            set {
                this.employeesTotalReliabilityField = value;
                this.RaisePropertyChanged("EmployeesTotalReliability");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<int> FamilyMembers {
            get {
                return this.familyMembersField;
            }
            set {
                this.familyMembersField = value;
                this.RaisePropertyChanged("FamilyMembers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FamilyMembersSpecified {
            get {
                return this.familyMembersFieldSpecified;
            }
            set {
                this.familyMembersFieldSpecified = value;
                this.RaisePropertyChanged("FamilyMembersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public string FifthNaics {
            get {
                return this.fifthNaicsField;
            }
            set {
                this.fifthNaicsField = value;
                this.RaisePropertyChanged("FifthNaics");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public string FifthNaicsDesc {
            get {
                return this.fifthNaicsDescField;
            }
            set {
                this.fifthNaicsDescField = value;
                this.RaisePropertyChanged("FifthNaicsDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public string FifthSic {
            get {
                return this.fifthSicField;
            }
            set {
                this.fifthSicField = value;
                this.RaisePropertyChanged("FifthSic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public string FifthSic8 {
            get {
                return this.fifthSic8Field;
            }
            set {
                this.fifthSic8Field = value;
                this.RaisePropertyChanged("FifthSic8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public string FifthSic8Desc {
            get {
                return this.fifthSic8DescField;
            }
            set {
                this.fifthSic8DescField = value;
                this.RaisePropertyChanged("FifthSic8Desc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public string FifthSicDesc {
            get {
                return this.fifthSicDescField;
            }
            set {
                this.fifthSicDescField = value;
                this.RaisePropertyChanged("FifthSicDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public string FipsMsaCode {
            get {
                return this.fipsMsaCodeField;
            }
            set {
                this.fipsMsaCodeField = value;
                this.RaisePropertyChanged("FipsMsaCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public string FipsMsaDesc {
            get {
                return this.fipsMsaDescField;
            }
            set {
                this.fipsMsaDescField = value;
                this.RaisePropertyChanged("FipsMsaDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public System.Nullable<int> FortuneRank {
            get {
                return this.fortuneRankField;
            }
            set {
                this.fortuneRankField = value;
                this.RaisePropertyChanged("FortuneRank");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FortuneRankSpecified {
            get {
                return this.fortuneRankFieldSpecified;
            }
            set {
                this.fortuneRankFieldSpecified = value;
                this.RaisePropertyChanged("FortuneRankSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public string FourthNaics {
            get {
                return this.fourthNaicsField;
            }
            set {
                this.fourthNaicsField = value;
                this.RaisePropertyChanged("FourthNaics");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public string FourthNaicsDesc {
            get {
                return this.fourthNaicsDescField;
            }
            set {
                this.fourthNaicsDescField = value;
                this.RaisePropertyChanged("FourthNaicsDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public string FourthSic {
            get {
                return this.fourthSicField;
            }
            set {
                this.fourthSicField = value;
                this.RaisePropertyChanged("FourthSic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public string FourthSic8 {
            get {
                return this.fourthSic8Field;
            }
            set {
                this.fourthSic8Field = value;
                this.RaisePropertyChanged("FourthSic8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public string FourthSic8Desc {
            get {
                return this.fourthSic8DescField;
            }
            set {
                this.fourthSic8DescField = value;
                this.RaisePropertyChanged("FourthSic8Desc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public string FourthSicDesc {
            get {
                return this.fourthSicDescField;
            }
            set {
                this.fourthSicDescField = value;
                this.RaisePropertyChanged("FourthSicDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public string GeoCodeAccuracy {
            get {
                return this.geoCodeAccuracyField;
            }
            set {
                this.geoCodeAccuracyField = value;
                this.RaisePropertyChanged("GeoCodeAccuracy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
        public string GeocodeAccuracyStandard {
            get {
                return this.geocodeAccuracyStandardField;
            }
            set {
                this.geocodeAccuracyStandardField = value;
                this.RaisePropertyChanged("GeocodeAccuracyStandard");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
        public string GlobalUltimateBusinessName {
            get {
                return this.globalUltimateBusinessNameField;
            }
            set {
                this.globalUltimateBusinessNameField = value;
                this.RaisePropertyChanged("GlobalUltimateBusinessName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39, IsNullable=true)]
        public string GlobalUltimateDunsNumber {
            get {
                return this.globalUltimateDunsNumberField;
            }
            set {
                this.globalUltimateDunsNumberField = value;
                this.RaisePropertyChanged("GlobalUltimateDunsNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
        public System.Nullable<double> GlobalUltimateTotalEmployees {
            get {
                return this.globalUltimateTotalEmployeesField;
            }
            set {
                this.globalUltimateTotalEmployeesField = value;
                this.RaisePropertyChanged("GlobalUltimateTotalEmployees");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlobalUltimateTotalEmployeesSpecified {
            get {
                return this.globalUltimateTotalEmployeesFieldSpecified;
            }
            set {
                this.globalUltimateTotalEmployeesFieldSpecified = value;
                this.RaisePropertyChanged("GlobalUltimateTotalEmployeesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
        public string ImportExportAgent {
            get {
                return this.importExportAgentField;
            }
            set {
                this.importExportAgentField = value;
                this.RaisePropertyChanged("ImportExportAgent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42, IsNullable=true)]
        public string IncludedInSnP500 {
            get {
                return this.includedInSnP500Field;
            }
            set {
                this.includedInSnP500Field = value;
                this.RaisePropertyChanged("IncludedInSnP500");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43, IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47, IsNullable=true)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
                this.RaisePropertyChanged("LastReferencedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get {
                return this.lastReferencedDateFieldSpecified;
            }
            set {
                this.lastReferencedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastReferencedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48, IsNullable=true)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
                this.RaisePropertyChanged("LastViewedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get {
                return this.lastViewedDateFieldSpecified;
            }
            set {
                this.lastViewedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastViewedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49, IsNullable=true)]
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50, IsNullable=true)]
        public QueryResult Leads {
            get {
                return this.leadsField;
            }
            set {
                this.leadsField = value;
                this.RaisePropertyChanged("Leads");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51, IsNullable=true)]
        public string LegalStatus {
            get {
                return this.legalStatusField;
            }
            set {
                this.legalStatusField = value;
                this.RaisePropertyChanged("LegalStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52, IsNullable=true)]
        public string LocationStatus {
            get {
                return this.locationStatusField;
            }
            set {
                this.locationStatusField = value;
                this.RaisePropertyChanged("LocationStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53, IsNullable=true)]
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54, IsNullable=true)]
        public address MailingAddress {
            get {
                return this.mailingAddressField;
            }
            set {
                this.mailingAddressField = value;
                this.RaisePropertyChanged("MailingAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55, IsNullable=true)]
        public string MailingCity {
            get {
                return this.mailingCityField;
            }
            set {
                this.mailingCityField = value;
                this.RaisePropertyChanged("MailingCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56, IsNullable=true)]
        public string MailingCountry {
            get {
                return this.mailingCountryField;
            }
            set {
                this.mailingCountryField = value;
                this.RaisePropertyChanged("MailingCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57, IsNullable=true)]
        public string MailingGeocodeAccuracy {
            get {
                return this.mailingGeocodeAccuracyField;
            }
            set {
                this.mailingGeocodeAccuracyField = value;
                this.RaisePropertyChanged("MailingGeocodeAccuracy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58, IsNullable=true)]
        public string MailingPostalCode {
            get {
                return this.mailingPostalCodeField;
            }
            set {
                this.mailingPostalCodeField = value;
                this.RaisePropertyChanged("MailingPostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59, IsNullable=true)]
        public string MailingState {
            get {
                return this.mailingStateField;
            }
            set {
                this.mailingStateField = value;
                this.RaisePropertyChanged("MailingState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60, IsNullable=true)]
        public string MailingStreet {
            get {
                return this.mailingStreetField;
            }
            set {
                this.mailingStreetField = value;
                this.RaisePropertyChanged("MailingStreet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61, IsNullable=true)]
        public string MarketingPreScreen {
            get {
                return this.marketingPreScreenField;
            }
            set {
                this.marketingPreScreenField = value;
                this.RaisePropertyChanged("MarketingPreScreen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62, IsNullable=true)]
        public string MarketingSegmentationCluster {
            get {
                return this.marketingSegmentationClusterField;
            }
            set {
                this.marketingSegmentationClusterField = value;
                this.RaisePropertyChanged("MarketingSegmentationCluster");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63, IsNullable=true)]
        public string MinorityOwned {
            get {
                return this.minorityOwnedField;
            }
            set {
                this.minorityOwnedField = value;
                this.RaisePropertyChanged("MinorityOwned");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65, IsNullable=true)]
        public string NationalId {
            get {
                return this.nationalIdField;
            }
            set {
                this.nationalIdField = value;
                this.RaisePropertyChanged("NationalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66, IsNullable=true)]
        public string NationalIdType {
            get {
                return this.nationalIdTypeField;
            }
            set {
                this.nationalIdTypeField = value;
                this.RaisePropertyChanged("NationalIdType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67, IsNullable=true)]
        public string OutOfBusiness {
            get {
                return this.outOfBusinessField;
            }
            set {
                this.outOfBusinessField = value;
                this.RaisePropertyChanged("OutOfBusiness");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68, IsNullable=true)]
        public string OwnOrRent {
            get {
                return this.ownOrRentField;
            }
            set {
                this.ownOrRentField = value;
                this.RaisePropertyChanged("OwnOrRent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69, IsNullable=true)]
        public string ParentOrHqBusinessName {
            get {
                return this.parentOrHqBusinessNameField;
            }
            set {
                this.parentOrHqBusinessNameField = value;
                this.RaisePropertyChanged("ParentOrHqBusinessName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70, IsNullable=true)]
        public string ParentOrHqDunsNumber {
            get {
                return this.parentOrHqDunsNumberField;
            }
            set {
                this.parentOrHqDunsNumberField = value;
                this.RaisePropertyChanged("ParentOrHqDunsNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71, IsNullable=true)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72, IsNullable=true)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73, IsNullable=true)]
        public System.Nullable<int> PremisesMeasure {
            get {
                return this.premisesMeasureField;
            }
            set {
                this.premisesMeasureField = value;
                this.RaisePropertyChanged("PremisesMeasure");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremisesMeasureSpecified {
            get {
                return this.premisesMeasureFieldSpecified;
            }
            set {
                this.premisesMeasureFieldSpecified = value;
                this.RaisePropertyChanged("PremisesMeasureSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74, IsNullable=true)]
        public string PremisesMeasureReliability {
            get {
                return this.premisesMeasureReliabilityField;
            }
            set {
                this.premisesMeasureReliabilityField = value;
                this.RaisePropertyChanged("PremisesMeasureReliability");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75, IsNullable=true)]
        public string PremisesMeasureUnit {
            get {
                return this.premisesMeasureUnitField;
            }
            set {
                this.premisesMeasureUnitField = value;
                this.RaisePropertyChanged("PremisesMeasureUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76, IsNullable=true)]
        public string PrimaryNaics {
            get {
                return this.primaryNaicsField;
            }
            set {
                this.primaryNaicsField = value;
                this.RaisePropertyChanged("PrimaryNaics");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77, IsNullable=true)]
        public string PrimaryNaicsDesc {
            get {
                return this.primaryNaicsDescField;
            }
            set {
                this.primaryNaicsDescField = value;
                this.RaisePropertyChanged("PrimaryNaicsDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78, IsNullable=true)]
        public string PrimarySic {
            get {
                return this.primarySicField;
            }
            set {
                this.primarySicField = value;
                this.RaisePropertyChanged("PrimarySic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79, IsNullable=true)]
        public string PrimarySic8 {
            get {
                return this.primarySic8Field;
            }
            set {
                this.primarySic8Field = value;
                this.RaisePropertyChanged("PrimarySic8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80, IsNullable=true)]
        public string PrimarySic8Desc {
            get {
                return this.primarySic8DescField;
            }
            set {
                this.primarySic8DescField = value;
                this.RaisePropertyChanged("PrimarySic8Desc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81, IsNullable=true)]
        public string PrimarySicDesc {
            get {
                return this.primarySicDescField;
            }
            set {
                this.primarySicDescField = value;
                this.RaisePropertyChanged("PrimarySicDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82, IsNullable=true)]
        public System.Nullable<int> PriorYearEmployees {
            get {
                return this.priorYearEmployeesField;
            }
            set {
                this.priorYearEmployeesField = value;
                this.RaisePropertyChanged("PriorYearEmployees");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorYearEmployeesSpecified {
            get {
                return this.priorYearEmployeesFieldSpecified;
            }
            set {
                this.priorYearEmployeesFieldSpecified = value;
                this.RaisePropertyChanged("PriorYearEmployeesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83, IsNullable=true)]
        public System.Nullable<double> PriorYearRevenue {
            get {
                return this.priorYearRevenueField;
            }
            set {
                this.priorYearRevenueField = value;
                this.RaisePropertyChanged("PriorYearRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorYearRevenueSpecified {
            get {
                return this.priorYearRevenueFieldSpecified;
            }
            set {
                this.priorYearRevenueFieldSpecified = value;
                this.RaisePropertyChanged("PriorYearRevenueSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84, IsNullable=true)]
        public string PublicIndicator {
            get {
                return this.publicIndicatorField;
            }
            set {
                this.publicIndicatorField = value;
                this.RaisePropertyChanged("PublicIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85, IsNullable=true)]
        public System.Nullable<double> SalesTurnoverGrowthRate {
            get {
                return this.salesTurnoverGrowthRateField;
            }
            set {
                this.salesTurnoverGrowthRateField = value;
                this.RaisePropertyChanged("SalesTurnoverGrowthRate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesTurnoverGrowthRateSpecified {
            get {
                return this.salesTurnoverGrowthRateFieldSpecified;
            }
            set {
                this.salesTurnoverGrowthRateFieldSpecified = value;
                this.RaisePropertyChanged("SalesTurnoverGrowthRateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86, IsNullable=true)]
        public System.Nullable<double> SalesVolume {
            get {
                return this.salesVolumeField;
            }
            set {
                this.salesVolumeField = value;
                this.RaisePropertyChanged("SalesVolume");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesVolumeSpecified {
            get {
                return this.salesVolumeFieldSpecified;
            }
            set {
                this.salesVolumeFieldSpecified = value;
                this.RaisePropertyChanged("SalesVolumeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87, IsNullable=true)]
        public string SalesVolumeReliability {
            get {
                return this.salesVolumeReliabilityField;
            }
            set {
                this.salesVolumeReliabilityField = value;
                this.RaisePropertyChanged("SalesVolumeReliability");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88, IsNullable=true)]
        public string SecondNaics {
            get {
                return this.secondNaicsField;
            }
            set {
                this.secondNaicsField = value;
                this.RaisePropertyChanged("SecondNaics");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89, IsNullable=true)]
        public string SecondNaicsDesc {
            get {
                return this.secondNaicsDescField;
            }
            set {
                this.secondNaicsDescField = value;
                this.RaisePropertyChanged("SecondNaicsDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90, IsNullable=true)]
        public string SecondSic {
            get {
                return this.secondSicField;
            }
            set {
                this.secondSicField = value;
                this.RaisePropertyChanged("SecondSic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91, IsNullable=true)]
        public string SecondSic8 {
            get {
                return this.secondSic8Field;
            }
            set {
                this.secondSic8Field = value;
                this.RaisePropertyChanged("SecondSic8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92, IsNullable=true)]
        public string SecondSic8Desc {
            get {
                return this.secondSic8DescField;
            }
            set {
                this.secondSic8DescField = value;
                this.RaisePropertyChanged("SecondSic8Desc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93, IsNullable=true)]
        public string SecondSicDesc {
            get {
                return this.secondSicDescField;
            }
            set {
                this.secondSicDescField = value;
                this.RaisePropertyChanged("SecondSicDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94, IsNullable=true)]
        public string SixthNaics {
            get {
                return this.sixthNaicsField;
            }
            set {
                this.sixthNaicsField = value;
                this.RaisePropertyChanged("SixthNaics");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95, IsNullable=true)]
        public string SixthNaicsDesc {
            get {
                return this.sixthNaicsDescField;
            }
            set {
                this.sixthNaicsDescField = value;
                this.RaisePropertyChanged("SixthNaicsDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96, IsNullable=true)]
        public string SixthSic {
            get {
                return this.sixthSicField;
            }
            set {
                this.sixthSicField = value;
                this.RaisePropertyChanged("SixthSic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97, IsNullable=true)]
        public string SixthSic8 {
            get {
                return this.sixthSic8Field;
            }
            set {
                this.sixthSic8Field = value;
                this.RaisePropertyChanged("SixthSic8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98, IsNullable=true)]
        public string SixthSic8Desc {
            get {
                return this.sixthSic8DescField;
            }
            set {
                this.sixthSic8DescField = value;
                this.RaisePropertyChanged("SixthSic8Desc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99, IsNullable=true)]
        public string SixthSicDesc {
            get {
                return this.sixthSicDescField;
            }
            set {
                this.sixthSicDescField = value;
                this.RaisePropertyChanged("SixthSicDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100, IsNullable=true)]
        public string SmallBusiness {
            get {
                return this.smallBusinessField;
            }
            set {
                this.smallBusinessField = value;
                this.RaisePropertyChanged("SmallBusiness");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101, IsNullable=true)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102, IsNullable=true)]
        public string StockExchange {
            get {
                return this.stockExchangeField;
            }
            set {
                this.stockExchangeField = value;
                this.RaisePropertyChanged("StockExchange");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103, IsNullable=true)]
        public string StockSymbol {
            get {
                return this.stockSymbolField;
            }
            set {
                this.stockSymbolField = value;
                this.RaisePropertyChanged("StockSymbol");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104, IsNullable=true)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("Street");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105, IsNullable=true)]
        public string Subsidiary {
            get {
                return this.subsidiaryField;
            }
            set {
                this.subsidiaryField = value;
                this.RaisePropertyChanged("Subsidiary");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107, IsNullable=true)]
        public string ThirdNaics {
            get {
                return this.thirdNaicsField;
            }
            set {
                this.thirdNaicsField = value;
                this.RaisePropertyChanged("ThirdNaics");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108, IsNullable=true)]
        public string ThirdNaicsDesc {
            get {
                return this.thirdNaicsDescField;
            }
            set {
                this.thirdNaicsDescField = value;
                this.RaisePropertyChanged("ThirdNaicsDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109, IsNullable=true)]
        public string ThirdSic {
            get {
                return this.thirdSicField;
            }
            set {
                this.thirdSicField = value;
                this.RaisePropertyChanged("ThirdSic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110, IsNullable=true)]
        public string ThirdSic8 {
            get {
                return this.thirdSic8Field;
            }
            set {
                this.thirdSic8Field = value;
                this.RaisePropertyChanged("ThirdSic8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111, IsNullable=true)]
        public string ThirdSic8Desc {
            get {
                return this.thirdSic8DescField;
            }
            set {
                this.thirdSic8DescField = value;
                this.RaisePropertyChanged("ThirdSic8Desc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112, IsNullable=true)]
        public string ThirdSicDesc {
            get {
                return this.thirdSicDescField;
            }
            set {
                this.thirdSicDescField = value;
                this.RaisePropertyChanged("ThirdSicDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113, IsNullable=true)]
        public string TradeStyle1 {
            get {
                return this.tradeStyle1Field;
            }
            set {
                this.tradeStyle1Field = value;
                this.RaisePropertyChanged("TradeStyle1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114, IsNullable=true)]
        public string TradeStyle2 {
            get {
                return this.tradeStyle2Field;
            }
            set {
                this.tradeStyle2Field = value;
                this.RaisePropertyChanged("TradeStyle2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115, IsNullable=true)]
        public string TradeStyle3 {
            get {
                return this.tradeStyle3Field;
            }
            set {
                this.tradeStyle3Field = value;
                this.RaisePropertyChanged("TradeStyle3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116, IsNullable=true)]
        public string TradeStyle4 {
            get {
                return this.tradeStyle4Field;
            }
            set {
                this.tradeStyle4Field = value;
                this.RaisePropertyChanged("TradeStyle4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=117, IsNullable=true)]
        public string TradeStyle5 {
            get {
                return this.tradeStyle5Field;
            }
            set {
                this.tradeStyle5Field = value;
                this.RaisePropertyChanged("TradeStyle5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118, IsNullable=true)]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
                this.RaisePropertyChanged("URL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=119, IsNullable=true)]
        public string UsTaxId {
            get {
                return this.usTaxIdField;
            }
            set {
                this.usTaxIdField = value;
                this.RaisePropertyChanged("UsTaxId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=120, IsNullable=true)]
        public UserRecordAccess UserRecordAccess {
            get {
                return this.userRecordAccessField;
            }
            set {
                this.userRecordAccessField = value;
                this.RaisePropertyChanged("UserRecordAccess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=121, IsNullable=true)]
        public string WomenOwned {
            get {
                return this.womenOwnedField;
            }
            set {
                this.womenOwnedField = value;
                this.RaisePropertyChanged("WomenOwned");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=122, IsNullable=true)]
        public string YearStarted {
            get {
                return this.yearStartedField;
            }
            set {
                this.yearStartedField = value;
                this.RaisePropertyChanged("YearStarted");
            }
        }
    }
}
