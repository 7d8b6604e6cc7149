/*
 * Two first-name output parts: CommonName is 0 and Gender is 1.
 */
namespace gardelio.Data.DataTransformation
{
    public enum FirstNameOutputParts
    {
        CommonName = 0, Gender
    }
}
