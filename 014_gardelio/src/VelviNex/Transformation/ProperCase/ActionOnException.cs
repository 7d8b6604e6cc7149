/*
 * Lists how a word's case is handled: upper, lower or unchanged.
 */
namespace VelviNex.Transformation.ProperCase {
    public enum ActionOnException { ConvertToUpper, ConvertToLower, LeaveCaseAsItIs }
}
