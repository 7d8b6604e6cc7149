/*
 * Three zip output parts: ZipA is 0, ZipB is 1 and Country is 2.
 */
namespace gardelio.Data.DataTransformation
{
    public enum ZipOutputParts
    {
        ZipA = 0, ZipB, Country
    }
}
