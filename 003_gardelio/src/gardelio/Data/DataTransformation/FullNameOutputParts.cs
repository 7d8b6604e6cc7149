/*
 * Seven members numbered 0 to 6; Prefix is 0 and the default.
 */
namespace gardelio.Data.DataTransformation
{
    public enum FullNameOutputParts
    {
        Prefix,
        FirstName,
        MiddleName,
        LastName,
        Suffix,
        CommonName,
        Gender
    }
}
