/*
 * Declares a plain enumeration of fifty-four named parts with no explicit values or attributes.
 */
namespace gardelio.Data.DataTransformation
{
    public enum AccuZipOutputParts
    {
        /// <summary>
        /// Members take implicit int values from zero in declaration order, so Status is 0 and
        /// ErrorExplanation is 53; inserting or reordering a member shifts every later value.
        /// </summary>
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
        /// CountyFIPSCode (41) and StateFIPSCode (42) are separate members from CountyFips (19) and
        /// StateFips (18), so they never compare equal.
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
