/*
 * Transformation option columns with explicit numbers 0 to 22. The numbers are passed as ints to
 * GetColumnName, so renumbering a member changes which column it names.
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
        WordSmith = 20,
        Notes = 21,
        ProfiledType = 22,
    }
}
