/*
 * Declares 21 public members with implicit values 0 to 20; Undefined is 0, so an unset field reads
 * as Undefined.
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
