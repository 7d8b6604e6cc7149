/*
 * Supplies lookup tables that pair transformation column names and transformation type names with
 * their localized display strings, and tells which transformation types are counted as CASS
 * transformations. Every call to GetColumnNameDictionary, and every read of
 * TransformationTypeDict, builds a new dictionary. A caller can change the dictionary it gets
 * without affecting later calls. The CASS check parses a type name with Enum.TryParse and matches
 * it against a fixed set of members.
 */
using System.Collections.Generic;
using gardelio.Data.DataTransformation;
using VelviNex.Transformation.Properties;
using log4net;

namespace VelviNex.Transformation
{
    /// <summary>
    /// Class contains specific data for different transformation types
    /// </summary>
    public static class TransformationTypeHelper
    {
        /// <summary>
        /// Calculates columns names for many of transformations
        /// </summary>
        /// <param name="list">List of columns for transformation</param>
        public static Dictionary<string, string> GetColumnNameDictionary(ColumnTransformationList list)
        {
            // Keys are the list's own column names, looked up by each ColumnNames id. Values are
            // resource strings. If two ids resolve to the same column name, the initializer's Add
            // throws ArgumentException.
            return new Dictionary<string, string>
            {
                { list.GetColumnName((int)ColumnNames.Id_Type), Resources.TransformationColumnNames_Type },
                { list.GetColumnName((int)ColumnNames.Id_Notes), Resources.TransformationColumnNames_Notes },
                { list.GetColumnName((int)ColumnNames.Id_SuggestedType), Resources.TransformationColumnNames_SuggestedType },
                { list.GetColumnName((int)ColumnNames.Id_ReverseCase), Resources.TransformationColumnNames_ReverseCase },
                { list.GetColumnName((int)ColumnNames.Id_CharactersToRemove), Resources.TransformationColumnNames_CharactersToRemove },
                { list.GetColumnName((int)ColumnNames.Id_CharactersToReplace), Resources.TransformationColumnNames_CharactersToReplace },
                { list.GetColumnName((int)ColumnNames.Id_CopyField), Resources.TransformationColumnNames_CopyField },
                { list.GetColumnName((int)ColumnNames.Id_FieldName), Resources.TransformationColumnNames_FieldName },
                { list.GetColumnName((int)ColumnNames.Id_LowerCase), Resources.TransformationColumnNames_LowerCase },
                { list.GetColumnName((int)ColumnNames.Id_ProperCase), Resources.TransformationColumnNames_ProperCase },
                { list.GetColumnName((int)ColumnNames.Id_RemoveDigits), Resources.TransformationColumnNames_RemoveDigits },
                { list.GetColumnName((int)ColumnNames.Id_RemoveLeadingSpaces), Resources.TransformationColumnNames_RemoveLeadingSpaces },
                { list.GetColumnName((int)ColumnNames.Id_RemoveLetters), Resources.TransformationColumnNames_RemoveLetters },
                { list.GetColumnName((int)ColumnNames.Id_RemoveNonPrintableCharacters), Resources.TransformationColumnNames_RemoveNonPrintableCharacters },
                { list.GetColumnName((int)ColumnNames.Id_RemoveSpaces), Resources.TransformationColumnNames_RemoveSpaces },
                { list.GetColumnName((int)ColumnNames.Id_RemoveTrailingSpaces), Resources.TransformationColumnNames_RemoveTrailingSpaces },
                { list.GetColumnName((int)ColumnNames.Id_ReplacementForNonPrintableCharacters), Resources.TransformationColumnNames_ReplacementForNonPrintableCharacters },
                { list.GetColumnName((int)ColumnNames.Id_ReplacementForEmptyValues), Resources.TransformationColumnNames_ReplacementForEmptyValues },
                { list.GetColumnName((int)ColumnNames.Id_ReplaceOsWithZeros), Resources.TransformationColumnNames_ReplaceOsWithZeros },
                { list.GetColumnName((int)ColumnNames.Id_ReplaceZerosWithOs), Resources.TransformationColumnNames_ReplaceZerosWithOs },
                { list.GetColumnName((int)ColumnNames.Id_UpperCase), Resources.TransformationColumnNames_UpperCase },
                { list.GetColumnName((int)ColumnNames.Id_PatternBuilder), Resources.TransformationColumnNames_PatternBuilder },
                { list.GetColumnName((int)ColumnNames.Id_WordSmith), Resources.TransformationColumnNames_WordSmith }
            };
        }

        /// <summary>
        /// transformation type constants dictionary (e.g. "Address" = "Address verification")
        /// </summary>
        public static Dictionary<string, string> TransformationTypeDict
        {
            // Only five types are listed here, so types such as Name or Url have no display entry
            // in this dictionary.
            get
            {
                // Keys come from each enum member's ToString(), which is its member name.
                return new Dictionary<string, string>
                {
                    { TransformationTypes.None.ToString(), Resources.TransformationTypes_None },
                    { TransformationTypes.FullName.ToString(), Resources.TransformationTypes_FullName },
                    { TransformationTypes.FirstName.ToString(), Resources.TransformationTypes_FirstName },
                    { TransformationTypes.Address.ToString(), Resources.TransformationTypes_Address },
                    { TransformationTypes.Zip.ToString(), Resources.TransformationTypes_Zip }
                };
            }
        }

        public static bool IsCassTransformation(string transformationType)
        {
            // TryParse here is case-sensitive and also accepts numeric strings. So "Address"
            // parses, "address" fails, and null or an unknown name returns false.
            if (System.Enum.TryParse(transformationType, out TransformationTypes type))
            {
                // The eight listed members return true. Any other parsed value, including None or
                // a number that matches no listed member, falls through to false.
                switch (type)
                {
                    case TransformationTypes.Address:
                    case TransformationTypes.Identification:
                    case TransformationTypes.Name:
                    case TransformationTypes.PhoneNumber:
                    case TransformationTypes.Url:
                    case TransformationTypes.Zip:
                    case TransformationTypes.FirstName:
                    case TransformationTypes.FullName:
                        return true;
                }
            }

            return false;
        }
    }
}
