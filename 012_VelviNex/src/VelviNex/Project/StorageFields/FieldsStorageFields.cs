/*
 * Fixed text names for a field's name, its new name and its inclusion flag.
 */
namespace VelviNex.Project.StorageFields
{
    public struct FieldsStorageFields
    {
        public static string Name { get { return "Name"; } }

        public static string NewName => "NewName";

        public static string Included { get { return "Included"; } }
    }
}
