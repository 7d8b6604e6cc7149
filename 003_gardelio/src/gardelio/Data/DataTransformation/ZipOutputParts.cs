/*
 * Three members with implicit values 0 to 2, ZipA being 0.
 */
namespace gardelio.Data.DataTransformation
{
    public enum ZipOutputParts
    {
        ZipA,
        ZipB,
        Country
    }
}
