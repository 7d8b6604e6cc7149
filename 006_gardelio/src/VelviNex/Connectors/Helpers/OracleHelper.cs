/*
 * Reports whether an Oracle error is an export type mismatch: numbers that map to
 * value-larger-than-precision, value-too-large or invalid-number return true, and any other number
 * returns false.
 */
using System.Data.OleDb;

namespace VelviNex.Connectors.Helpers
{
    using Oracle.ManagedDataAccess.Client;

    internal static class OracleHelper
    {
        internal static bool IsExportTypeMismatchError(OracleError error)
        {
            switch ((Enums.OracleError)error.Number)
            {
                case Enums.OracleError.ValueLargerThanPrecision:
                case Enums.OracleError.ValueTooLarge:
                case Enums.OracleError.InvalidNumber:
                    return true;
            }
            return false;
        }
    }
}
