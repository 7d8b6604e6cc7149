/*
 * Holds the settings for cleaning up one column as plain settable properties, and nothing here
 * applies them. The constructor fills in the nested regex and profiled-type settings, and four of
 * the string properties start empty instead of null.
 */
namespace VelviNex.Project.Descriptors.DataSource
{
    public class ColumnTransformationSpec
    {

        #region public get set

        public string FieldName { get; set; }
        public string Notes { get; set; }

        #endregion public get set

        #region public get set

        public string CharacterReplaceCaseSensitive { get; set; }

        public RegexSettingsSpec RegexSettings { get; set; }

        public ProfiledTypeSpec ProfiledType { get; set; }

        public string Type { get; set; }
        /// <summary>
        /// Starts as an empty string instead of null, so a new spec that never sets this still
        /// carries a usable string value.
        /// </summary>
        public string ReplacementForEmptyValues { get; set; } = string.Empty;

        public bool CopyField { get; set; }

        public bool ChangeCase { get; set; }

        public bool UpperCase { get; set; }

        public bool LowerCase { get; set; }

        public string ProperCase { get; set; }

        public bool RemoveNonPrintableCharacters { get; set; }

        public string ReplacementForNonPrintableCharacters { get; set; }

        public bool RemoveLeadingSpaces { get; set; }

        public bool RemoveTrailingSpaces { get; set; }

        public bool RemoveSpaces { get; set; }

        public bool RemoveLetters { get; set; }

        public bool RemoveDigits { get; set; }

        public bool ReplaceZerosWithOs { get; set; }

        public bool ReplaceOsWithZeros { get; set; }

        /// <summary>
        /// This property and the two below start as empty strings, so reading them on a fresh
        /// instance never gives null.
        /// </summary>
        public string CharactersToRemove { get; set; } = string.Empty;

        public string CharactersToReplace { get; set; } = string.Empty;

        public string CharactersToReplaceCaseSensitive { get; set; } = string.Empty;

        public string Regex { get; set; }

        public string SourseTransformType { get; set; }

        public string WordSmith { get; set; }

        #endregion public get set

        #region ctor

        /// <summary>
        /// Creates both nested settings objects up front, so RegexSettings and ProfiledType are
        /// non-null after construction unless a caller later assigns null.
        /// </summary>
        public ColumnTransformationSpec()
        {
            RegexSettings = new RegexSettingsSpec();
            ProfiledType = new ProfiledTypeSpec();
        }

        #endregion ctor
    }
}
