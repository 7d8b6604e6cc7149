/*
 * Two-member enum with CommonName as 0, the default, and Gender as 1.
 */
namespace gardelio.Data.DataTransformation
{
    public enum FirstNameOutputParts
    {
        CommonName,
        Gender
    }
}
