using System;
using gardelio.Data.DataTransformation;
using VelviNex.Transformation.Blocks.RegexBlock;

namespace gardelio.Data
{
    /// <summary>
    /// One field's cleaning settings, the part every kind of column transformation shares. Text
    /// options start empty rather than null, because the clean block reads their length.
    /// </summary>
    public abstract class ColumnTransformationCore : IDisposable, gardelio.Matching.IColumnTransformation
    {
        public string FieldName { get; set; } = string.Empty;
        public bool CopyField { get; set; }
        public bool ChangeCase { get; set; }
        public bool UpperCase { get; set; }
        public bool LowerCase { get; set; }
        public bool ProperCase { get; set; }
        public bool RemoveNonPrintableCharacters { get; set; }
        public string ReplacementForNonPrintableCharacters { get; set; } = string.Empty;
        public string ReplacementForEmptyValues { get; set; } = string.Empty;
        public bool RemoveLeadingSpaces { get; set; }
        public bool RemoveTrailingSpaces { get; set; }
        public string CharactersToRemove { get; set; } = string.Empty;
        public string CharactersToReplace { get; set; } = string.Empty;
        public bool RemoveSpaces { get; set; }
        public bool RemoveLetters { get; set; }
        public bool RemoveDigits { get; set; }
        public bool ReplaceZerosWithOs { get; set; }
        public bool ReplaceOsWithZeros { get; set; }
        public string Note { get; set; } = string.Empty;
        public ProfiledType ProfiledType { get; set; } = new ProfiledType();
        public RegexSettings RegExSettings { get; set; } = new RegexSettings();
        public TransformationTypesSource TransformationTypeSource { get; set; } = TransformationTypesSource.None;

        /// <summary>
        /// True when at least one cleaning option is set, so the field needs a clean block. Copying
        /// the field, the pattern and the word list are separate steps and do not count.
        /// </summary>
        public bool Active
        {
            get
            {
                return ChangeCase || UpperCase || LowerCase || ProperCase || RemoveNonPrintableCharacters
                       || !string.IsNullOrEmpty(ReplacementForNonPrintableCharacters)
                       || !string.IsNullOrEmpty(ReplacementForEmptyValues)
                       || RemoveLeadingSpaces || RemoveTrailingSpaces
                       || !string.IsNullOrEmpty(CharactersToRemove) || !string.IsNullOrEmpty(CharactersToReplace)
                       || RemoveSpaces || RemoveLetters || RemoveDigits || ReplaceZerosWithOs || ReplaceOsWithZeros;
            }
        }

        public virtual void Dispose()
        {
        }
    }
}
