/*
 * Fixed text names for an output field's name, its inclusion flag and its order, exposed as
 * read-only static properties.
 */
namespace VelviNex.Project.StorageFields
{
    public struct AddressStorageFields
    {
        public static string FieldName { get { return "OutputFieldName"; }}

        public static string Include  { get { return "IncludeOutputField"; }}

        public static string Order  { get { return "FieldOrder"; }}
    }
}
