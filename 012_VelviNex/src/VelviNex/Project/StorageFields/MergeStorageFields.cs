/*
 * Fixed text names for merge settings. Each value is a spaced phrase such as "Merged Field Name"
 * rather than the property name.
 */
namespace VelviNex.Project.StorageFields
{
    public struct MergeStorageFields
    {
        public static string MergedFieldName { get { return "Merged Field Name"; } }

        public static string DelimiterFieldName { get { return "Delimiter"; } }

        public static string OnlyFirstCountFieldName { get { return "Only First Count"; } }

        public static string SubtableFieldName { get { return "Field Names"; } }
    }
}
