namespace VelviNex.Data.SForceEnterprise {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DatacloudDandBCompany : sObject {
        
        private string cityField;
        
        private string companyCurrencyIsoCodeField;
        
        private string companyIdField;
        
        private string countryField;
        
        private string countryAccessCodeField;
        
        private string countryCodeField;
        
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
        
        private string externalIdField;
        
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
        
        private string fullAddressField;
        
        private string geoCodeAccuracyField;
        
        private string globalUltimateBusinessNameField;
        
        private string globalUltimateDunsNumberField;
        
        private System.Nullable<double> globalUltimateTotalEmployeesField;
        
        private bool globalUltimateTotalEmployeesFieldSpecified;
        
        private string importExportAgentField;
        
        private string includedInSnP500Field;
        
        private string industryField;
        
        private System.Nullable<bool> isInCrmField;
        
        private bool isInCrmFieldSpecified;
        
        private System.Nullable<bool> isOwnedField;
        
        private bool isOwnedFieldSpecified;
        
        private System.Nullable<bool> isParentField;
        
        private bool isParentFieldSpecified;
        
        private string latitudeField;
        
        private string legalStatusField;
        
        private string locationStatusField;
        
        private string longitudeField;
        
        private string mailingCityField;
        
        private string mailingCountryField;
        
        private string mailingCountryCodeField;
        
        private string mailingStateField;
        
        private string mailingStateCodeField;
        
        private string mailingStreetField;
        
        private string mailingZipField;
        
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
        
        private System.Nullable<double> revenueField;
        
        private bool revenueFieldSpecified;
        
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
        
        private string sicCodeDescField;
        
        private string sixthNaicsField;
        
        private string sixthNaicsDescField;
        
        private string sixthSicField;
        
        private string sixthSic8Field;
        
        private string sixthSic8DescField;
        
        private string sixthSicDescField;
        
        private string smallBusinessField;
        
        private string stateField;
        
        private string stateCodeField;
        
        private string stockExchangeField;
        
        private string stockSymbolField;
        
        private string streetField;
        
        private string subsidiaryField;
        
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
        
        private string womenOwnedField;
        
        private string yearStartedField;
        
        private string zipField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged(af.fl(-1154636316));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string CompanyCurrencyIsoCode {
            get {
                return this.companyCurrencyIsoCodeField;
            }
            set {
                this.companyCurrencyIsoCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154672936));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged(af.fl(-1154668648));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged(af.fl(-1154636791));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string CountryAccessCode {
            get {
                return this.countryAccessCodeField;
            }
            set {
                this.countryAccessCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154672899));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154668664));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154672923));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged(af.fl(-1154638283));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string DomesticUltimateBusinessName {
            get {
                return this.domesticUltimateBusinessNameField;
            }
            set {
                this.domesticUltimateBusinessNameField = value;
                this.RaisePropertyChanged(af.fl(-1154672368));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string DomesticUltimateDunsNumber {
            get {
                return this.domesticUltimateDunsNumberField;
            }
            set {
                this.domesticUltimateDunsNumberField = value;
                this.RaisePropertyChanged(af.fl(-1154672337));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string DunsNumber {
            get {
                return this.dunsNumberField;
            }
            set {
                this.dunsNumberField = value;
                this.RaisePropertyChanged(af.fl(-1154638301));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public System.Nullable<double> EmployeeQuantityGrowthRate {
            get {
                return this.employeeQuantityGrowthRateField;
            }
            set {
                this.employeeQuantityGrowthRateField = value;
                this.RaisePropertyChanged(af.fl(-1154672308));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeeQuantityGrowthRateSpecified {
            get {
                return this.employeeQuantityGrowthRateFieldSpecified;
            }
            set {
                this.employeeQuantityGrowthRateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154672275));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public System.Nullable<double> EmployeesHere {
            get {
                return this.employeesHereField;
            }
            set {
                this.employeesHereField = value;
                this.RaisePropertyChanged(af.fl(-1154672253));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeesHereSpecified {
            get {
                return this.employeesHereFieldSpecified;
            }
            set {
                this.employeesHereFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154672209));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string EmployeesHereReliability {
            get {
                return this.employeesHereReliabilityField;
            }
            set {
                this.employeesHereReliabilityField = value;
                this.RaisePropertyChanged(af.fl(-1154672176));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public System.Nullable<double> EmployeesTotal {
            get {
                return this.employeesTotalField;
            }
            set {
                this.employeesTotalField = value;
                this.RaisePropertyChanged(af.fl(-1154672141));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeesTotalSpecified {
            get {
                return this.employeesTotalFieldSpecified;
            }
            set {
                this.employeesTotalFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154672612));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string EmployeesTotalReliability {
            get {
                return this.employeesTotalReliabilityField;
            }
            set {
                this.employeesTotalReliabilityField = value;
                this.RaisePropertyChanged(af.fl(-1154672578));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.RaisePropertyChanged(af.fl(-1154668791));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<int> FamilyMembers {
            get {
                return this.familyMembersField;
            }
            set {
                this.familyMembersField = value;
                this.RaisePropertyChanged(af.fl(-1154672546));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FamilyMembersSpecified {
            get {
                return this.familyMembersFieldSpecified;
            }
            set {
                this.familyMembersFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154672566));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged(af.fl(-1154638179));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public string FifthNaics {
            get {
                return this.fifthNaicsField;
            }
            set {
                this.fifthNaicsField = value;
                this.RaisePropertyChanged(af.fl(-1154672529));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public string FifthNaicsDesc {
            get {
                return this.fifthNaicsDescField;
            }
            set {
                this.fifthNaicsDescField = value;
                this.RaisePropertyChanged(af.fl(-1154672484));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public string FifthSic {
            get {
                return this.fifthSicField;
            }
            set {
                this.fifthSicField = value;
                this.RaisePropertyChanged(af.fl(-1154672503));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public string FifthSic8 {
            get {
                return this.fifthSic8Field;
            }
            set {
                this.fifthSic8Field = value;
                this.RaisePropertyChanged(af.fl(-1154672456));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public string FifthSic8Desc {
            get {
                return this.fifthSic8DescField;
            }
            set {
                this.fifthSic8DescField = value;
                this.RaisePropertyChanged(af.fl(-1154672472));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public string FifthSicDesc {
            get {
                return this.fifthSicDescField;
            }
            set {
                this.fifthSicDescField = value;
                this.RaisePropertyChanged(af.fl(-1154672428));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public string FipsMsaCode {
            get {
                return this.fipsMsaCodeField;
            }
            set {
                this.fipsMsaCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154672445));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public string FipsMsaDesc {
            get {
                return this.fipsMsaDescField;
            }
            set {
                this.fipsMsaDescField = value;
                this.RaisePropertyChanged(af.fl(-1154672399));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public System.Nullable<int> FortuneRank {
            get {
                return this.fortuneRankField;
            }
            set {
                this.fortuneRankField = value;
                this.RaisePropertyChanged(af.fl(-1154671841));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FortuneRankSpecified {
            get {
                return this.fortuneRankFieldSpecified;
            }
            set {
                this.fortuneRankFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154671859));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public string FourthNaics {
            get {
                return this.fourthNaicsField;
            }
            set {
                this.fourthNaicsField = value;
                this.RaisePropertyChanged(af.fl(-1154671824));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public string FourthNaicsDesc {
            get {
                return this.fourthNaicsDescField;
            }
            set {
                this.fourthNaicsDescField = value;
                this.RaisePropertyChanged(af.fl(-1154671778));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public string FourthSic {
            get {
                return this.fourthSicField;
            }
            set {
                this.fourthSicField = value;
                this.RaisePropertyChanged(af.fl(-1154671800));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public string FourthSic8 {
            get {
                return this.fourthSic8Field;
            }
            set {
                this.fourthSic8Field = value;
                this.RaisePropertyChanged(af.fl(-1154671752));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public string FourthSic8Desc {
            get {
                return this.fourthSic8DescField;
            }
            set {
                this.fourthSic8DescField = value;
                this.RaisePropertyChanged(af.fl(-1154671767));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public string FourthSicDesc {
            get {
                return this.fourthSicDescField;
            }
            set {
                this.fourthSicDescField = value;
                this.RaisePropertyChanged(af.fl(-1154671726));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public string FullAddress {
            get {
                return this.fullAddressField;
            }
            set {
                this.fullAddressField = value;
                this.RaisePropertyChanged(af.fl(-1154668618));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public string GeoCodeAccuracy {
            get {
                return this.geoCodeAccuracyField;
            }
            set {
                this.geoCodeAccuracyField = value;
                this.RaisePropertyChanged(af.fl(-1154671682));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public string GlobalUltimateBusinessName {
            get {
                return this.globalUltimateBusinessNameField;
            }
            set {
                this.globalUltimateBusinessNameField = value;
                this.RaisePropertyChanged(af.fl(-1154671670));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
        public string GlobalUltimateDunsNumber {
            get {
                return this.globalUltimateDunsNumberField;
            }
            set {
                this.globalUltimateDunsNumberField = value;
                this.RaisePropertyChanged(af.fl(-1154671637));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
        public System.Nullable<double> GlobalUltimateTotalEmployees {
            get {
                return this.globalUltimateTotalEmployeesField;
            }
            set {
                this.globalUltimateTotalEmployeesField = value;
                this.RaisePropertyChanged(af.fl(-1154672118));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlobalUltimateTotalEmployeesSpecified {
            get {
                return this.globalUltimateTotalEmployeesFieldSpecified;
            }
            set {
                this.globalUltimateTotalEmployeesFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154672087));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39, IsNullable=true)]
        public string ImportExportAgent {
            get {
                return this.importExportAgentField;
            }
            set {
                this.importExportAgentField = value;
                this.RaisePropertyChanged(af.fl(-1154672003));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
        public string IncludedInSnP500 {
            get {
                return this.includedInSnP500Field;
            }
            set {
                this.includedInSnP500Field = value;
                this.RaisePropertyChanged(af.fl(-1154672027));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
        public string Industry {
            get {
                return this.industryField;
            }
            set {
                this.industryField = value;
                this.RaisePropertyChanged(af.fl(-1154638124));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42, IsNullable=true)]
        public System.Nullable<bool> IsInCrm {
            get {
                return this.isInCrmField;
            }
            set {
                this.isInCrmField = value;
                this.RaisePropertyChanged(af.fl(-1154668636));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInCrmSpecified {
            get {
                return this.isInCrmFieldSpecified;
            }
            set {
                this.isInCrmFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154668586));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43, IsNullable=true)]
        public System.Nullable<bool> IsOwned {
            get {
                return this.isOwnedField;
            }
            set {
                this.isOwnedField = value;
                this.RaisePropertyChanged(af.fl(-1154668607));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOwnedSpecified {
            get {
                return this.isOwnedFieldSpecified;
            }
            set {
                this.isOwnedFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154668557));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44, IsNullable=true)]
        public System.Nullable<bool> IsParent {
            get {
                return this.isParentField;
            }
            set {
                this.isParentField = value;
                this.RaisePropertyChanged(af.fl(-1154668956));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsParentSpecified {
            get {
                return this.isParentFieldSpecified;
            }
            set {
                this.isParentFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154668905));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45, IsNullable=true)]
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged(af.fl(-1154636711));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46, IsNullable=true)]
        public string LegalStatus {
            get {
                return this.legalStatusField;
            }
            set {
                this.legalStatusField = value;
                this.RaisePropertyChanged(af.fl(-1154671988));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47, IsNullable=true)]
        public string LocationStatus {
            get {
                return this.locationStatusField;
            }
            set {
                this.locationStatusField = value;
                this.RaisePropertyChanged(af.fl(-1154671942));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48, IsNullable=true)]
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged(af.fl(-1154636648));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49, IsNullable=true)]
        public string MailingCity {
            get {
                return this.mailingCityField;
            }
            set {
                this.mailingCityField = value;
                this.RaisePropertyChanged(af.fl(-1154613993));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50, IsNullable=true)]
        public string MailingCountry {
            get {
                return this.mailingCountryField;
            }
            set {
                this.mailingCountryField = value;
                this.RaisePropertyChanged(af.fl(-1154614011));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51, IsNullable=true)]
        public string MailingCountryCode {
            get {
                return this.mailingCountryCodeField;
            }
            set {
                this.mailingCountryCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154668865));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52, IsNullable=true)]
        public string MailingState {
            get {
                return this.mailingStateField;
            }
            set {
                this.mailingStateField = value;
                this.RaisePropertyChanged(af.fl(-1154613809));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53, IsNullable=true)]
        public string MailingStateCode {
            get {
                return this.mailingStateCodeField;
            }
            set {
                this.mailingStateCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154668892));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54, IsNullable=true)]
        public string MailingStreet {
            get {
                return this.mailingStreetField;
            }
            set {
                this.mailingStreetField = value;
                this.RaisePropertyChanged(af.fl(-1154613766));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55, IsNullable=true)]
        public string MailingZip {
            get {
                return this.mailingZipField;
            }
            set {
                this.mailingZipField = value;
                this.RaisePropertyChanged(af.fl(-1154668849));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56, IsNullable=true)]
        public string MarketingPreScreen {
            get {
                return this.marketingPreScreenField;
            }
            set {
                this.marketingPreScreenField = value;
                this.RaisePropertyChanged(af.fl(-1154671961));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57, IsNullable=true)]
        public string MarketingSegmentationCluster {
            get {
                return this.marketingSegmentationClusterField;
            }
            set {
                this.marketingSegmentationClusterField = value;
                this.RaisePropertyChanged(af.fl(-1154671924));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58, IsNullable=true)]
        public string MinorityOwned {
            get {
                return this.minorityOwnedField;
            }
            set {
                this.minorityOwnedField = value;
                this.RaisePropertyChanged(af.fl(-1154671893));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643958));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60, IsNullable=true)]
        public string NationalId {
            get {
                return this.nationalIdField;
            }
            set {
                this.nationalIdField = value;
                this.RaisePropertyChanged(af.fl(-1154671337));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61, IsNullable=true)]
        public string NationalIdType {
            get {
                return this.nationalIdTypeField;
            }
            set {
                this.nationalIdTypeField = value;
                this.RaisePropertyChanged(af.fl(-1154671356));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62, IsNullable=true)]
        public string OutOfBusiness {
            get {
                return this.outOfBusinessField;
            }
            set {
                this.outOfBusinessField = value;
                this.RaisePropertyChanged(af.fl(-1154671311));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63, IsNullable=true)]
        public string OwnOrRent {
            get {
                return this.ownOrRentField;
            }
            set {
                this.ownOrRentField = value;
                this.RaisePropertyChanged(af.fl(-1154671267));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64, IsNullable=true)]
        public string ParentOrHqBusinessName {
            get {
                return this.parentOrHqBusinessNameField;
            }
            set {
                this.parentOrHqBusinessNameField = value;
                this.RaisePropertyChanged(af.fl(-1154671283));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65, IsNullable=true)]
        public string ParentOrHqDunsNumber {
            get {
                return this.parentOrHqDunsNumberField;
            }
            set {
                this.parentOrHqDunsNumberField = value;
                this.RaisePropertyChanged(af.fl(-1154671250));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66, IsNullable=true)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged(af.fl(-1154636986));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67, IsNullable=true)]
        public System.Nullable<int> PremisesMeasure {
            get {
                return this.premisesMeasureField;
            }
            set {
                this.premisesMeasureField = value;
                this.RaisePropertyChanged(af.fl(-1154671211));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremisesMeasureSpecified {
            get {
                return this.premisesMeasureFieldSpecified;
            }
            set {
                this.premisesMeasureFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154671169));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68, IsNullable=true)]
        public string PremisesMeasureReliability {
            get {
                return this.premisesMeasureReliabilityField;
            }
            set {
                this.premisesMeasureReliabilityField = value;
                this.RaisePropertyChanged(af.fl(-1154671138));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69, IsNullable=true)]
        public string PremisesMeasureUnit {
            get {
                return this.premisesMeasureUnitField;
            }
            set {
                this.premisesMeasureUnitField = value;
                this.RaisePropertyChanged(af.fl(-1154671105));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70, IsNullable=true)]
        public string PrimaryNaics {
            get {
                return this.primaryNaicsField;
            }
            set {
                this.primaryNaicsField = value;
                this.RaisePropertyChanged(af.fl(-1154671131));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71, IsNullable=true)]
        public string PrimaryNaicsDesc {
            get {
                return this.primaryNaicsDescField;
            }
            set {
                this.primaryNaicsDescField = value;
                this.RaisePropertyChanged(af.fl(-1154671600));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72, IsNullable=true)]
        public string PrimarySic {
            get {
                return this.primarySicField;
            }
            set {
                this.primarySicField = value;
                this.RaisePropertyChanged(af.fl(-1154671557));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73, IsNullable=true)]
        public string PrimarySic8 {
            get {
                return this.primarySic8Field;
            }
            set {
                this.primarySic8Field = value;
                this.RaisePropertyChanged(af.fl(-1154671576));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74, IsNullable=true)]
        public string PrimarySic8Desc {
            get {
                return this.primarySic8DescField;
            }
            set {
                this.primarySic8DescField = value;
                this.RaisePropertyChanged(af.fl(-1154671530));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75, IsNullable=true)]
        public string PrimarySicDesc {
            get {
                return this.primarySicDescField;
            }
            set {
                this.primarySicDescField = value;
                this.RaisePropertyChanged(af.fl(-1154671552));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76, IsNullable=true)]
        public System.Nullable<int> PriorYearEmployees {
            get {
                return this.priorYearEmployeesField;
            }
            set {
                this.priorYearEmployeesField = value;
                this.RaisePropertyChanged(af.fl(-1154671507));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorYearEmployeesSpecified {
            get {
                return this.priorYearEmployeesFieldSpecified;
            }
            set {
                this.priorYearEmployeesFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154671470));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77, IsNullable=true)]
        public System.Nullable<double> PriorYearRevenue {
            get {
                return this.priorYearRevenueField;
            }
            set {
                this.priorYearRevenueField = value;
                this.RaisePropertyChanged(af.fl(-1154671440));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorYearRevenueSpecified {
            get {
                return this.priorYearRevenueFieldSpecified;
            }
            set {
                this.priorYearRevenueFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154671397));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78, IsNullable=true)]
        public string PublicIndicator {
            get {
                return this.publicIndicatorField;
            }
            set {
                this.publicIndicatorField = value;
                this.RaisePropertyChanged(af.fl(-1154671365));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79, IsNullable=true)]
        public System.Nullable<double> Revenue {
            get {
                return this.revenueField;
            }
            set {
                this.revenueField = value;
                this.RaisePropertyChanged(af.fl(-1154668804));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevenueSpecified {
            get {
                return this.revenueFieldSpecified;
            }
            set {
                this.revenueFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154668818));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80, IsNullable=true)]
        public System.Nullable<double> SalesTurnoverGrowthRate {
            get {
                return this.salesTurnoverGrowthRateField;
            }
            set {
                this.salesTurnoverGrowthRateField = value;
                this.RaisePropertyChanged(af.fl(-1154671387));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesTurnoverGrowthRateSpecified {
            get {
                return this.salesTurnoverGrowthRateFieldSpecified;
            }
            set {
                this.salesTurnoverGrowthRateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154670841));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81, IsNullable=true)]
        public System.Nullable<double> SalesVolume {
            get {
                return this.salesVolumeField;
            }
            set {
                this.salesVolumeField = value;
                this.RaisePropertyChanged(af.fl(-1154670754));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesVolumeSpecified {
            get {
                return this.salesVolumeFieldSpecified;
            }
            set {
                this.salesVolumeFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154670772));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82, IsNullable=true)]
        public string SalesVolumeReliability {
            get {
                return this.salesVolumeReliabilityField;
            }
            set {
                this.salesVolumeReliabilityField = value;
                this.RaisePropertyChanged(af.fl(-1154670733));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83, IsNullable=true)]
        public string SecondNaics {
            get {
                return this.secondNaicsField;
            }
            set {
                this.secondNaicsField = value;
                this.RaisePropertyChanged(af.fl(-1154670700));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84, IsNullable=true)]
        public string SecondNaicsDesc {
            get {
                return this.secondNaicsDescField;
            }
            set {
                this.secondNaicsDescField = value;
                this.RaisePropertyChanged(af.fl(-1154670718));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85, IsNullable=true)]
        public string SecondSic {
            get {
                return this.secondSicField;
            }
            set {
                this.secondSicField = value;
                this.RaisePropertyChanged(af.fl(-1154670676));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86, IsNullable=true)]
        public string SecondSic8 {
            get {
                return this.secondSic8Field;
            }
            set {
                this.secondSic8Field = value;
                this.RaisePropertyChanged(af.fl(-1154670628));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87, IsNullable=true)]
        public string SecondSic8Desc {
            get {
                return this.secondSic8DescField;
            }
            set {
                this.secondSic8DescField = value;
                this.RaisePropertyChanged(af.fl(-1154670643));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88, IsNullable=true)]
        public string SecondSicDesc {
            get {
                return this.secondSicDescField;
            }
            set {
                this.secondSicDescField = value;
                this.RaisePropertyChanged(af.fl(-1154670602));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89, IsNullable=true)]
        public string SicCodeDesc {
            get {
                return this.sicCodeDescField;
            }
            set {
                this.sicCodeDescField = value;
                this.RaisePropertyChanged(af.fl(-1154669030));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90, IsNullable=true)]
        public string SixthNaics {
            get {
                return this.sixthNaicsField;
            }
            set {
                this.sixthNaicsField = value;
                this.RaisePropertyChanged(af.fl(-1154670622));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91, IsNullable=true)]
        public string SixthNaicsDesc {
            get {
                return this.sixthNaicsDescField;
            }
            set {
                this.sixthNaicsDescField = value;
                this.RaisePropertyChanged(af.fl(-1154671085));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92, IsNullable=true)]
        public string SixthSic {
            get {
                return this.sixthSicField;
            }
            set {
                this.sixthSicField = value;
                this.RaisePropertyChanged(af.fl(-1154671044));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93, IsNullable=true)]
        public string SixthSic8 {
            get {
                return this.sixthSic8Field;
            }
            set {
                this.sixthSic8Field = value;
                this.RaisePropertyChanged(af.fl(-1154671057));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94, IsNullable=true)]
        public string SixthSic8Desc {
            get {
                return this.sixthSic8DescField;
            }
            set {
                this.sixthSic8DescField = value;
                this.RaisePropertyChanged(af.fl(-1154671009));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95, IsNullable=true)]
        public string SixthSicDesc {
            get {
                return this.sixthSicDescField;
            }
            set {
                this.sixthSicDescField = value;
                this.RaisePropertyChanged(af.fl(-1154671029));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96, IsNullable=true)]
        public string SmallBusiness {
            get {
                return this.smallBusinessField;
            }
            set {
                this.smallBusinessField = value;
                this.RaisePropertyChanged(af.fl(-1154670986));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97, IsNullable=true)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged(af.fl(-1154636578));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98, IsNullable=true)]
        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154669048));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99, IsNullable=true)]
        public string StockExchange {
            get {
                return this.stockExchangeField;
            }
            set {
                this.stockExchangeField = value;
                this.RaisePropertyChanged(af.fl(-1154671006));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100, IsNullable=true)]
        public string StockSymbol {
            get {
                return this.stockSymbolField;
            }
            set {
                this.stockSymbolField = value;
                this.RaisePropertyChanged(af.fl(-1154670962));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101, IsNullable=true)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged(af.fl(-1154636590));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102, IsNullable=true)]
        public string Subsidiary {
            get {
                return this.subsidiaryField;
            }
            set {
                this.subsidiaryField = value;
                this.RaisePropertyChanged(af.fl(-1154670916));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103, IsNullable=true)]
        public string ThirdNaics {
            get {
                return this.thirdNaicsField;
            }
            set {
                this.thirdNaicsField = value;
                this.RaisePropertyChanged(af.fl(-1154670931));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104, IsNullable=true)]
        public string ThirdNaicsDesc {
            get {
                return this.thirdNaicsDescField;
            }
            set {
                this.thirdNaicsDescField = value;
                this.RaisePropertyChanged(af.fl(-1154670886));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105, IsNullable=true)]
        public string ThirdSic {
            get {
                return this.thirdSicField;
            }
            set {
                this.thirdSicField = value;
                this.RaisePropertyChanged(af.fl(-1154670905));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106, IsNullable=true)]
        public string ThirdSic8 {
            get {
                return this.thirdSic8Field;
            }
            set {
                this.thirdSic8Field = value;
                this.RaisePropertyChanged(af.fl(-1154670858));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107, IsNullable=true)]
        public string ThirdSic8Desc {
            get {
                return this.thirdSic8DescField;
            }
            set {
                this.thirdSic8DescField = value;
                this.RaisePropertyChanged(af.fl(-1154670874));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108, IsNullable=true)]
        public string ThirdSicDesc {
            get {
                return this.thirdSicDescField;
            }
            set {
                this.thirdSicDescField = value;
                this.RaisePropertyChanged(af.fl(-1154670318));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109, IsNullable=true)]
        public string TradeStyle1 {
            get {
                return this.tradeStyle1Field;
            }
            set {
                this.tradeStyle1Field = value;
                this.RaisePropertyChanged(af.fl(-1154670335));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110, IsNullable=true)]
        public string TradeStyle2 {
            get {
                return this.tradeStyle2Field;
            }
            set {
                this.tradeStyle2Field = value;
                this.RaisePropertyChanged(af.fl(-1154670289));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111, IsNullable=true)]
        public string TradeStyle3 {
            get {
                return this.tradeStyle3Field;
            }
            set {
                this.tradeStyle3Field = value;
                this.RaisePropertyChanged(af.fl(-1154670243));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112, IsNullable=true)]
        public string TradeStyle4 {
            get {
                return this.tradeStyle4Field;
            }
            set {
                this.tradeStyle4Field = value;
                this.RaisePropertyChanged(af.fl(-1154670261));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113, IsNullable=true)]
        public string TradeStyle5 {
            get {
                return this.tradeStyle5Field;
            }
            set {
                this.tradeStyle5Field = value;
                this.RaisePropertyChanged(af.fl(-1154670215));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114, IsNullable=true)]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
                this.RaisePropertyChanged(af.fl(-1154670233));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115, IsNullable=true)]
        public string UsTaxId {
            get {
                return this.usTaxIdField;
            }
            set {
                this.usTaxIdField = value;
                this.RaisePropertyChanged(af.fl(-1154670179));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116, IsNullable=true)]
        public string WomenOwned {
            get {
                return this.womenOwnedField;
            }
            set {
                this.womenOwnedField = value;
                this.RaisePropertyChanged(af.fl(-1154670193));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=117, IsNullable=true)]
        public string YearStarted {
            get {
                return this.yearStartedField;
            }
            set {
                this.yearStartedField = value;
                this.RaisePropertyChanged(af.fl(-1154636382));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118, IsNullable=true)]
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
                this.RaisePropertyChanged(af.fl(-1154668934));
            }
        }
    }
}
