/*
 * Declares two enums for address checking: the kinds of input field supplied, and the output parts
 * that can be read back, such as status, parsed street parts, delivery and county codes, census
 * values and coordinates.
 */
namespace gardelio.Data.DataTransformation {
    /// <summary>
    /// Each input kind takes its position as its value, starting with CompanyName at zero.
    /// </summary>
    public enum CassInputTypes {
        CompanyName, PrimaryAddress, SecondaryAddress, CityName, StateName, ZipCode, Urbanization, Country, PostalCode
    }
    /// <summary>
    /// Output values also follow declared order, so inserting a member renumbers every member after
    /// it.
    /// </summary>
    public enum CassOutputParts {
        Status, ResidentialDeliveryIndicator,
        CompanyFirm, PrimaryAddress, SecondaryAddress, City, State, ZipCode, PostalCode,Plus4, DeliveryPointCheckDigit, DeliveryPoint, Plus6, CarrierRouteCode, LineOfTravelNumber, LineOfTravelCode,
        AddressRecordType, Urbanization, StateFips, CountyFips, CountyName, CongressDist, PreferredCity, AbreviatedCity,
        LastLine, LacsMatch, LacsLink, LacsLinkIndicator, SuiteLink, ReturnCode, ErrorAndWarning, BuildingNumber, PreDirection, StreetName, PostDirection, Suffix, SecondaryName, SecondaryNumber,
        PMBIndicator, PMBNumber, VacancyFlag, CountyFIPSCode, StateFIPSCode, CongressDistNumber, DPV, DPVFlag, LACSFlag, LACSReturnCode, SteLinkInd, CensusTract, CensusBlockGroup, Latitude, Longitude, ErrorExplanation
    }
}
