/*
 * Gives each transformation column a fixed integer id by casting the matching OptionsType member.
 * The ids therefore always equal the OptionsType values and follow that enum if it changes.
 */
using gardelio.Data.DataTransformation;

namespace VelviNex.Transformation
{
    /// <summary>
    /// Column ids of a ColumnTransformationList, as passed to its GetColumnName. Each id is the
    /// OptionsType value of that column.
    /// </summary>
    public enum ColumnNames
    {
        Id_FieldName = (int)OptionsType.FieldName,
        Id_Type = (int)OptionsType.TransformationType,
        Id_CopyField = (int)OptionsType.CopyField,
        /// <summary>
        /// The names do not always match the OptionsType members: Id_ReverseCase takes ChangeCase,
        /// Id_PatternBuilder takes Regex and Id_SuggestedType takes ProfiledType.
        /// </summary>
        Id_ReverseCase = (int)OptionsType.ChangeCase,
        Id_UpperCase = (int)OptionsType.UpperCase,
        Id_LowerCase = (int)OptionsType.LowerCase,
        Id_ProperCase = (int)OptionsType.ProperCase,
        Id_RemoveNonPrintableCharacters = (int)OptionsType.RemoveNonPrintableCharacters,
        Id_ReplacementForNonPrintableCharacters = (int)OptionsType.ReplacementForNonPrintableCharacters,
        Id_ReplacementForEmptyValues = (int)OptionsType.ReplacementForEmptyValues,
        Id_RemoveLeadingSpaces = (int)OptionsType.RemoveLeadingSpaces,
        Id_RemoveTrailingSpaces = (int)OptionsType.RemoveTrailingSpaces,
        Id_CharactersToRemove = (int)OptionsType.CharactersToRemove,
        Id_CharactersToReplace = (int)OptionsType.CharactersToReplace,
        Id_RemoveSpaces = (int)OptionsType.RemoveSpaces,
        Id_RemoveLetters = (int)OptionsType.RemoveLetters,
        Id_RemoveDigits = (int)OptionsType.RemoveDigits,
        Id_ReplaceZerosWithOs = (int)OptionsType.ReplaceZerosWithOs,
        Id_ReplaceOsWithZeros = (int)OptionsType.ReplaceOsWithZeros,
        /// <summary>
        /// A column is looked up by its value, so Id_PatternBuilder and (int)OptionsType.Regex name
        /// the same column.
        /// </summary>
        Id_PatternBuilder = (int)OptionsType.Regex,
        Id_WordSmith = (int)OptionsType.WordSmith,
        Id_Notes = (int)OptionsType.Notes,
        Id_SuggestedType = (int)OptionsType.ProfiledType
    }
}
