/*
 * Lists the option keys for transforming one field: case changes, character removal and
 * replacement, spacing, regex, WordSmith, notes and profiled type.
 */
namespace gardelio.Data.DataTransformation {
    public  enum OptionsType {
        FieldName, TransformationType, CopyField, ChangeCase, UpperCase, LowerCase, ProperCase, RemoveNonPrintableCharacters, ReplacementForNonPrintableCharacters, ReplacementForEmptyValues, RemoveLeadingSpaces,
        RemoveTrailingSpaces, CharactersToRemove, CharactersToReplace, RemoveSpaces, RemoveLetters, RemoveDigits, ReplaceZerosWithOs, ReplaceOsWithZeros, Regex, WordSmith, Notes, ProfiledType
    }
}
