/*
 * Fixed text names for field standardization settings, mostly as spaced phrases. Most members are
 * get-only, but three are public static fields. Any code can reassign those at run time, which
 * changes the value for every later reader.
 */
namespace VelviNex.Project.StorageFields
{
    public struct StandardizedStorageFields
    {
        public static string FieldName { get { return "Field Name"; } }

        public static string TransformationType { get { return "Type"; } }

        public static string CopyField { get { return "Copy Field"; } }

        /// <summary>
        /// ChangeCase returns "Reverse Case". The text and property name also differ for
        /// TransformationType, RemoveDigits and Regex below.
        /// </summary>
        public static string ChangeCase { get { return "Reverse Case"; } }

        public static string UpperCase { get { return "UPPER CASE"; } }

        public static string LowerCase { get { return "lower case"; } }

        public static string ProperCase { get { return "Proper Case"; } }

        public static string RemoveNonPrintableCharacters { get { return "Remove Non Printable Characters"; } }

        public static string ReplacementForNonPrintableCharacters { get { return "Replacement for Non Printable Characters"; } }

        public static string ReplacementForEmptyValues { get { return "Replacement for empty values"; } }

        public static string RemoveLeadingSpaces { get { return "Remove Leading Spaces"; } }

        public static string RemoveTrailingSpaces { get { return "Remove Trailing Spaces"; } }

        public static string CharactersToRemove { get { return "Characters to Remove"; } }

        public static string CharactersToReplace { get { return "Characters to Replace"; } }

        public static string RemoveSpaces { get { return "Remove Spaces"; } }

        public static string RemoveLetters { get { return "Remove Letters"; } }

        public static string RemoveDigits { get { return "Remove Numbers"; } }

        public static string ReplaceZerosWithOs { get { return "Replace Zeros With O Letters"; } }

        public static string ReplaceOsWithZeros { get { return "Replace O Letters With Zeros"; } }

        /// <summary>
        /// Regex returns "Pattern Builder", while the separate RegexSettings field holds "Regex
        /// Settings".
        /// </summary>
        public static string Regex { get { return "Pattern Builder"; } }

        public static string WordSmith { get { return "Word Smith"; } }

        public static string Notes { get { return "Notes"; } }

        /// <summary>
        /// This is an assignable field, not a getter. Unlike the members above, a write here
        /// replaces the value seen by all code.
        /// </summary>
        public static string RegexSettings = "Regex Settings";

        public static string ProfiledType = "Profiled_Type";

        public static string SourseTransformType = "Sourse_Transform_Type";

        /// <summary>
        /// The returned text, CharacterReplaceCaseSensitive, drops the "To" and the plural "s" of
        /// CharactersToReplace.
        /// </summary>
        public static string CharactersToReplaceCaseSensitive => "CharacterReplaceCaseSensitive";
    }
}
