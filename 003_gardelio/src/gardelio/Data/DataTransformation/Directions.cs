/*
 * Two-member enum: Input is 0 and the default, Output is 1.
 */
namespace gardelio.Data.DataTransformation
{
    public enum Directions
    {
        Input,
        Output
    }
}
