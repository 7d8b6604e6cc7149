/*
 * Names the parts produced from a zip value: two zip parts and country.
 */
namespace gardelio.Data.DataTransformation {
    public enum ZipOutputParts { ZipA, ZipB, Country }
}
