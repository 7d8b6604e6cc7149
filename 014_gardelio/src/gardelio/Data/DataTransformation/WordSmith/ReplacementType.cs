/*
 * Two replacement kinds: a full replacement or a flag.
 */
namespace gardelio.Data.DataTransformation.WordSmith {
    public enum ReplacementType { Full, Flag }
}
