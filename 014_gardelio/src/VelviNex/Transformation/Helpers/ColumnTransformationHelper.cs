/*
 * Tells whether any entry in a column transformation list has address verification turned on.
 */
using gardelio.Data.DataTransformation;

namespace VelviNex.Transformation.Helpers
{
    internal static class ColumnTransformationHelper
    {
        internal static bool AddressVerificationIsUsed(ColumnTransformationList transformationList)
        {
            // The loop stops at the first entry that uses it. An empty list returns false.
            for (int i = 0; i < transformationList.Count; i++)
            {
                if (transformationList[i].UseAddressVerification)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
