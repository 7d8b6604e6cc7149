/*
 * Enumerates spec kinds. Undefined is 0, the default of any unset SpecTypes, and inserting a
 * member shifts the numeric values of all members after it.
 */
namespace gardelio.Data.QualityII
{
    public enum SpecTypes
    {
        Undefined,
        Telephone,
        FirstName,
        LastName,
        FullName,
        Address,
        State,
        Company,
        Email,
        Others,
        Zip,
        CustomRegex,
        Prefix,
        MiddleName,
        Suffix,
        Gender,
        CommonName,
        Street,
        StreetNumber,
        City,
        Country
    }
}
