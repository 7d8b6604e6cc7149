/*
 * Case choices with explicit values 0 to 2; ProperCaseOptions stores them as ints and defaults to
 * LeaveCaseAsItIs.
 */
namespace VelviNex.Transformation.ProperCase
{
    public enum ActionOnException
    {
        ConvertToUpper = 0,
        ConvertToLower = 1,
        LeaveCaseAsItIs = 2,
    }
}
