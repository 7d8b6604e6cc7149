/*
 * Maps transformation settings to display texts from ViewsResources2. GetColumnNameDictionary keys
 * each OptionsType column of a ColumnTransformationList by its column name, and
 * TransformationTypeDict keys five TransformationTypes member names. IsCassTransformation tells
 * whether a type name is one of the nine V-prefixed members.
 */
using System.Collections.Generic;
using gardelio.Data.DataTransformation;
using VelviNex.Languages;

namespace VelviNex.Transformation
{
    public static class TransformationTypeHelper
    {
        /// <summary>
        /// Covers all 23 OptionsType members, each passed to GetColumnName as its int. If two
        /// members had the same column name, the initializer would throw ArgumentException for the
        /// duplicate key.
        /// </summary>
        public static Dictionary<string, string> GetColumnNameDictionary(ColumnTransformationList list)
        {
            var res = new Dictionary<string, string>
            {
                { list.GetColumnName((int)OptionsType.TransformationType), ViewsResources2.OptionsType },
                { list.GetColumnName((int)OptionsType.WordSmith), ViewsResources2.WordSmith },
                { list.GetColumnName((int)OptionsType.ProfiledType), ViewsResources2.SuggestedType },
                { list.GetColumnName((int)OptionsType.FieldName), ViewsResources2.FieldName },
                { list.GetColumnName((int)OptionsType.Notes), ViewsResources2.Notes },
                { list.GetColumnName((int)OptionsType.CopyField), ViewsResources2.CopyField },
                { list.GetColumnName((int)OptionsType.ChangeCase), ViewsResources2.ChangeCase },
                { list.GetColumnName((int)OptionsType.UpperCase), ViewsResources2.UpperCase },
                { list.GetColumnName((int)OptionsType.LowerCase), ViewsResources2.LowerCase },
                { list.GetColumnName((int)OptionsType.ProperCase), ViewsResources2.ProperCase },
                { list.GetColumnName((int)OptionsType.RemoveNonPrintableCharacters), ViewsResources2.RemoveNonPrintableCharacters },
                { list.GetColumnName((int)OptionsType.ReplacementForNonPrintableCharacters), ViewsResources2.ReplacementForNonPrintableCharacters },
                { list.GetColumnName((int)OptionsType.ReplacementForEmptyValues), ViewsResources2.ReplacementForEmptyValues },
                { list.GetColumnName((int)OptionsType.RemoveLeadingSpaces), ViewsResources2.RemoveLeadingSpaces },
                { list.GetColumnName((int)OptionsType.RemoveTrailingSpaces), ViewsResources2.RemoveTrailingSpaces },
                { list.GetColumnName((int)OptionsType.CharactersToRemove), ViewsResources2.CharactersToRemove },
                { list.GetColumnName((int)OptionsType.CharactersToReplace), ViewsResources2.CharactersToReplace },
                { list.GetColumnName((int)OptionsType.RemoveSpaces), ViewsResources2.RemoveSpaces },
                { list.GetColumnName((int)OptionsType.RemoveLetters), ViewsResources2.RemoveLetters },
                { list.GetColumnName((int)OptionsType.RemoveDigits), ViewsResources2.RemoveDigits },
                { list.GetColumnName((int)OptionsType.ReplaceZerosWithOs), ViewsResources2.ReplaceZerosWithOs },
                { list.GetColumnName((int)OptionsType.ReplaceOsWithZeros), ViewsResources2.ReplaceOsWithZeros },
                { list.GetColumnName((int)OptionsType.Regex), ViewsResources2.TransformTypeRegex },
            };
            return res;
        }

        /// <summary>
        /// Builds a new dictionary on every read, so the resource properties are read again each
        /// time and callers may change their copy freely. Keys are enum names from ToString, and
        /// only None, FullName, FirstName, Address and Zip are listed; the V-prefixed types have no
        /// entry.
        /// </summary>
        public static Dictionary<string, string> TransformationTypeDict
        {
            get
            {
                var res = new Dictionary<string, string>
                {
                    { TransformationTypes.None.ToString(), ViewsResources2.TransformNone },
                    { TransformationTypes.FullName.ToString(), ViewsResources2.TransformFullname },
                    { TransformationTypes.FirstName.ToString(), ViewsResources2.TransformFirstname },
                    { TransformationTypes.Address.ToString(), ViewsResources2.TransformAddress },
                    { TransformationTypes.Zip.ToString(), ViewsResources2.TransformZip },
                };
                return res;
            }
        }

        /// <summary>
        /// Enum.TryParse matches member names case-sensitively and also accepts numeric strings, so
        /// "10" parses to VZipCode and returns true. Null, unknown or lowercase names return false.
        /// </summary>
        public static bool IsCassTransformation(string transformationType)
        {
            TransformationTypes res;
            if (System.Enum.TryParse(transformationType, out res))
            {
                switch (res)
                {
                    case TransformationTypes.VUrbanization:
                    case TransformationTypes.VSecondaryAddress:
                    case TransformationTypes.VCityName:
                    case TransformationTypes.VPrimaryAddress:
                    case TransformationTypes.VCompanyName:
                    case TransformationTypes.VPostalCode:
                    case TransformationTypes.VZipCode:
                    case TransformationTypes.VStateName:
                    case TransformationTypes.VCountry:
                        return true;
                    default:
                        return false;
                }
            }
            return false;
        }
    }
}
