/*
 * Maps names to numeric Oracle error codes.
 */
namespace VelviNex.Connectors.Enums
{
    internal enum OracleError
    {
        ValueTooLarge = 1722,
        InvalidNumber = 12899,
        ValueLargerThanPrecision = 1438
    }
}
