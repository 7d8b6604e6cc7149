namespace VelviNex.Data.SForceEnterprise {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DataCategoryGroupSobjectTypePair : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dataCategoryGroupNameField;
        
        private string sobjectField;

        public DataCategoryGroupSobjectTypePair() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dataCategoryGroupName {
            get {
                return this.dataCategoryGroupNameField;
            }
            set {
                this.dataCategoryGroupNameField = value;
                this.RaisePropertyChanged(af.fl(-1154669351));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string sobject {
            get {
                return this.sobjectField;
            }
            set {
                this.sobjectField = value;
                this.RaisePropertyChanged(af.fl(-1154669315));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class DatacloudAddress : sObject {
        
        private string addressLine1Field;
        
        private string addressLine2Field;
        
        private string cityField;
        
        private string countryField;
        
        private string externalIdField;
        
        private string geoAccuracyCodeField;
        
        private string geoAccuracyNumField;
        
        private string latitudeField;
        
        private string longitudeField;
        
        private string postalCodeField;
        
        private string stateField;
        
        public DatacloudAddress() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
                this.RaisePropertyChanged(af.fl(-1154669329));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
                this.RaisePropertyChanged(af.fl(-1154668774));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged(af.fl(-1154636316));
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
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.RaisePropertyChanged(af.fl(-1154668791));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string GeoAccuracyCode {
            get {
                return this.geoAccuracyCodeField;
            }
            set {
                this.geoAccuracyCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154668746));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string GeoAccuracyNum {
            get {
                return this.geoAccuracyNumField;
            }
            set {
                this.geoAccuracyNumField = value;
                this.RaisePropertyChanged(af.fl(-1154668768));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged(af.fl(-1154636711));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged(af.fl(-1154636648));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154636623));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged(af.fl(-1154636578));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public partial class DatacloudCompany : sObject {
        
        private System.Nullable<int> activeContactsField;

        private bool activeContactsFieldSpecified;
        
        private System.Nullable<double> annualRevenueField;

        private bool annualRevenueFieldSpecified;
        
        private string cityField;
        
        private string companyIdField;
        
        private string countryField;
        
        private string countryCodeField;
        
        private string descriptionField;
        
        private string dunsNumberField;
        
        private System.Nullable<double> employeeQuantityGrowthRateField;

        private bool employeeQuantityGrowthRateFieldSpecified;
        
        private string externalIdField;
        
        private string faxField;
        
        private System.Nullable<int> fortuneRankField;

        private bool fortuneRankFieldSpecified;
        
        private string fullAddressField;
        
        private string includedInSnP500Field;
        
        private string industryField;
        
        private System.Nullable<bool> isInCrmField;

        private bool isInCrmFieldSpecified;
        
        private System.Nullable<bool> isInactiveField;

        private bool isInactiveFieldSpecified;
        
        private System.Nullable<bool> isOwnedField;

        private bool isOwnedFieldSpecified;
        
        private string naicsCodeField;
        
        private string naicsDescField;
        
        private string nameField;
        
        private System.Nullable<int> numberOfEmployeesField;

        private bool numberOfEmployeesFieldSpecified;
        
        private string ownershipField;
        
        private string phoneField;
        
        private System.Nullable<int> premisesMeasureField;

        private bool premisesMeasureFieldSpecified;
        
        private string premisesMeasureReliabilityField;
        
        private string premisesMeasureUnitField;
        
        private System.Nullable<int> priorYearEmployeesField;

        private bool priorYearEmployeesFieldSpecified;
        
        private System.Nullable<double> priorYearRevenueField;

        private bool priorYearRevenueFieldSpecified;
        
        private System.Nullable<double> salesTurnoverGrowthRateField;

        private bool salesTurnoverGrowthRateFieldSpecified;
        
        private string sicField;
        
        private string sicCodeDescField;
        
        private string sicDescField;
        
        private string siteField;
        
        private string stateField;
        
        private string stateCodeField;
        
        private string streetField;
        
        private string tickerSymbolField;
        
        private string tradeStyleField;
        
        private System.Nullable<System.DateTime> updatedDateField;

        private bool updatedDateFieldSpecified;
        
        private string websiteField;
        
        private string yearStartedField;
        
        private string zipField;

        public DatacloudCompany() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public System.Nullable<int> ActiveContacts {
            get {
                return this.activeContactsField;
            }
            set {
                this.activeContactsField = value;
                this.RaisePropertyChanged(af.fl(-1154668723));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveContactsSpecified {
            get {
                return this.activeContactsFieldSpecified;
            }
            set {
                this.activeContactsFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154668682));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public System.Nullable<double> AnnualRevenue {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged(af.fl(-1154636316));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged(af.fl(-1154668648));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged(af.fl(-1154636791));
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged(af.fl(-1154638283));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string DunsNumber {
            get {
                return this.dunsNumberField;
            }
            set {
                this.dunsNumberField = value;
                this.RaisePropertyChanged(af.fl(-1154638301));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.RaisePropertyChanged(af.fl(-1154668791));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged(af.fl(-1154638179));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string FullAddress {
            get {
                return this.fullAddressField;
            }
            set {
                this.fullAddressField = value;
                this.RaisePropertyChanged(af.fl(-1154668618));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string IncludedInSnP500 {
            get {
                return this.includedInSnP500Field;
            }
            set {
                this.includedInSnP500Field = value;
                this.RaisePropertyChanged(af.fl(-1154672027));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string Industry {
            get {
                return this.industryField;
            }
            set {
                this.industryField = value;
                this.RaisePropertyChanged(af.fl(-1154638124));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<bool> IsInactive {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public string NaicsCode {
            get {
                return this.naicsCodeField;
            }
            set {
                this.naicsCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154637821));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public string NaicsDesc {
            get {
                return this.naicsDescField;
            }
            set {
                this.naicsDescField = value;
                this.RaisePropertyChanged(af.fl(-1154637773));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643958));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public System.Nullable<int> NumberOfEmployees {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public string Ownership {
            get {
                return this.ownershipField;
            }
            set {
                this.ownershipField = value;
                this.RaisePropertyChanged(af.fl(-1154637034));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged(af.fl(-1154636986));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public string PremisesMeasureReliability {
            get {
                return this.premisesMeasureReliabilityField;
            }
            set {
                this.premisesMeasureReliabilityField = value;
                this.RaisePropertyChanged(af.fl(-1154671138));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public string PremisesMeasureUnit {
            get {
                return this.premisesMeasureUnitField;
            }
            set {
                this.premisesMeasureUnitField = value;
                this.RaisePropertyChanged(af.fl(-1154671105));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public string Sic {
            get {
                return this.sicField;
            }
            set {
                this.sicField = value;
                this.RaisePropertyChanged(af.fl(-1154636481));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public string SicCodeDesc {
            get {
                return this.sicCodeDescField;
            }
            set {
                this.sicCodeDescField = value;
                this.RaisePropertyChanged(af.fl(-1154669030));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public string SicDesc {
            get {
                return this.sicDescField;
            }
            set {
                this.sicDescField = value;
                this.RaisePropertyChanged(af.fl(-1154636491));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public string Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged(af.fl(-1154636505));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged(af.fl(-1154636578));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
                this.RaisePropertyChanged(af.fl(-1154669048));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged(af.fl(-1154636590));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
        public string TickerSymbol {
            get {
                return this.tickerSymbolField;
            }
            set {
                this.tickerSymbolField = value;
                this.RaisePropertyChanged(af.fl(-1154636466));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
        public string TradeStyle {
            get {
                return this.tradeStyleField;
            }
            set {
                this.tradeStyleField = value;
                this.RaisePropertyChanged(af.fl(-1154669000));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39, IsNullable=true)]
        public System.Nullable<System.DateTime> UpdatedDate {
            get {
                return this.updatedDateField;
            }
            set {
                this.updatedDateField = value;
                this.RaisePropertyChanged(af.fl(-1154669015));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatedDateSpecified {
            get {
                return this.updatedDateFieldSpecified;
            }
            set {
                this.updatedDateFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154668969));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
        public string Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
                this.RaisePropertyChanged(af.fl(-1154636368));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
        public string YearStarted {
            get {
                return this.yearStartedField;
            }
            set {
                this.yearStartedField = value;
                this.RaisePropertyChanged(af.fl(-1154636382));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42, IsNullable=true)]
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
