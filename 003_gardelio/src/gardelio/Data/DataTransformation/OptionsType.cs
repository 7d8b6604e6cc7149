/*
 * Declares 21 enum members with explicit values 0 to 20, so each number stays fixed even if
 * members are reordered.
 */
namespace gardelio.Data.DataTransformation
{
    public enum OptionsType
    {
        FieldName = 0,
        TransformationType = 1,
        CopyField = 2,
        ChangeCase = 3,
        UpperCase = 4,
        LowerCase = 5,
        ProperCase = 6,
        RemoveNonPrintableCharacters = 7,
        ReplacementForNonPrintableCharacters = 8,
        ReplacementForEmptyValues = 9,
        RemoveLeadingSpaces = 10,
        RemoveTrailingSpaces = 11,
        CharactersToRemove = 12,
        CharactersToReplace = 13,
        RemoveSpaces = 14,
        RemoveLetters = 15,
        RemoveDigits = 16,
        ReplaceZerosWithOs = 17,
        ReplaceOsWithZeros = 18,
        Regex = 19,
        /// <summary>
        /// A new member needs 21 or above, because C# accepts a repeated value silently and aliases
        /// the older member.
        /// </summary>
        WordSmith = 20,
    }
}
