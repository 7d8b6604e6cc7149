/*
 * Two-way flag with explicit values: Input is 0 and Output is 1.
 */
namespace gardelio.Data.DataTransformation
{
    public enum Directions
    {
        Input = 0, Output = 1
    }
}
