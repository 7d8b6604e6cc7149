namespace gardelio.Data.DataTransformation
{
    /// <summary>
    /// Each member equals its V-prefixed TransformationTypes counterpart minus 5, for example
    /// VZipCode 10 and ZipCode 5. Keep both orders matched. The members after PostalCode are the
    /// address-part inputs the specifications name.
    /// </summary>
    public enum CassInputTypes
    {
        CompanyName = 0, PrimaryAddress, SecondaryAddress, CityName, StateName, ZipCode, Urbanization, Country, PostalCode,
        Complete, HouseNumber, PreDirectional, StreetName, StreetType, PostDirectional, ApartmentStyle, ApartmentNumber, CityStateLastLine
    }
}
