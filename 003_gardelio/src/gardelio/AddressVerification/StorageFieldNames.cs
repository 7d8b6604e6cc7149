/*
 * Column names shared by ToTable and FromTable for the stored output-column table.
 */
namespace gardelio.AddressVerification
{
    public struct StorageFieldNames
    {
        public static string FieldName { get { return "FieldName"; } }
        public static string Include { get { return "Include"; } }
        public static string Order { get { return "Order"; } }
    }
}
