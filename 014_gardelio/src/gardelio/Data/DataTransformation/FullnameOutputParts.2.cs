/*
 * Seven full-name parts, numbered 0 to 6 in declaration order.
 */
namespace gardelio.Data.DataTransformation
{
    public enum FullNameOutputParts
    {
        Prefix = 0, FirstName, MiddleName, LastName, Suffix, CommonName, Gender
    }
}
