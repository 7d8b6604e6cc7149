/*
 * Two values telling whether something is an input or an output.
 */
namespace gardelio.Data.DataTransformation {
    public enum Directions { Input, Output }
}
