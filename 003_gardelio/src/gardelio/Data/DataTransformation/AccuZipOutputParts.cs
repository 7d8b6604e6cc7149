/*
 * Declares a public enum of 54 named constants with implicit values 0 through 53 in declaration
 * order. Any value cast to or from int depends on this order, so adding members only at the end
 * keeps the existing numbers.
 */
namespace gardelio.Data.DataTransformation
{
    public enum AccuZipOutputParts
    {
        Status,
        ResidentialDeliveryIndicator,
        CompanyFirm,
        PrimaryAddress,
        SecondaryAddress,
        City,
        State,
        ZipCode,
        PostalCode,
        Plus4,
        DeliveryPointCheckDigit,
        DeliveryPoint,
        Plus6,
        CarrierRouteCode,
        LineOfTravelNumber,
        LineOfTravelCode,
        AddressRecordType,
        Urbanization,
        StateFips,
        CountyFips,
        CountyName,
        CongressDist,
        PreferredCity,
        AbreviatedCity,
        LastLine,
        LacsMatch,
        LacsLink,
        LacsLinkIndicator,
        SuiteLink,
        ReturnCode,
        ErrorAndWarning,
        BuildingNumber,
        PreDirection,
        StreetName,
        PostDirection,
        Suffix,
        SecondaryName,
        SecondaryNumber,
        PMBIndicator,
        PMBNumber,
        VacancyFlag,
        /// <summary>
        /// CountyFIPSCode and StateFIPSCode are separate members from CountyFips and StateFips and
        /// have their own values.
        /// </summary>
        CountyFIPSCode,
        StateFIPSCode,
        CongressDistNumber,
        DPV,
        DPVFlag,
        LACSFlag,
        LACSReturnCode,
        SteLinkInd,
        CensusTract,
        CensusBlockGroup,
        Latitude,
        Longitude,
        ErrorExplanation
    }
}
