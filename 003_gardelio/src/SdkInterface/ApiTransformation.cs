using System;
using System.Collections.Generic;
using gardelio.Data.DataTransformation;
using gardelio.Matching;
using VelviNex.Project.Descriptors.DataSource;

namespace SdkInterface
{
    /// <summary>
    /// One column's transformation as the API runs it, made from a column transformation spec of a
    /// saved project.
    /// </summary>
    public class ApiTransformation : ColumnTransformation
    {
        public ApiTransformation(string tempPath)
            : base(tempPath)
        {
        }

        /// <summary>
        /// One transformation per spec, in spec order. An unknown or empty type name leaves the
        /// type None; the case-sensitive replacement list wins when it is not empty.
        /// </summary>
        public static List<ApiTransformation> ConvertToTransformations(List<ColumnTransformationSpec> specs)
        {
            var transformations = new List<ApiTransformation>();
            foreach (var spec in specs)
            {
                var t = new ApiTransformation(ApplicationSettings.TempDataPath);
                t.FieldName = spec.FieldName;
                TransformationTypes type;
                t.TransformationType = Enum.TryParse(spec.Type, out type) ? type : TransformationTypes.None;
                t.CopyField = spec.CopyField;
                t.ChangeCase = spec.ChangeCase;
                t.UpperCase = spec.UpperCase;
                t.LowerCase = spec.LowerCase;
                t.ProperCaseSettings = (ProperCaseSettings)spec.ProperCase;
                t.ProperCase = t.ProperCaseSettings.UseProperCase;
                t.RemoveNonPrintableCharacters = spec.RemoveNonPrintableCharacters;
                t.ReplacementForNonPrintableCharacters = spec.ReplacementForNonPrintableCharacters;
                t.ReplacementForEmptyValues = spec.ReplacementForEmptyValues;
                t.RemoveLeadingSpaces = spec.RemoveLeadingSpaces;
                t.RemoveTrailingSpaces = spec.RemoveTrailingSpaces;
                t.CharactersToRemove = spec.CharactersToRemove;
                t.CharactersToReplace = string.IsNullOrEmpty(spec.CharactersToReplaceCaseSensitive)
                    ? spec.CharactersToReplace
                    : spec.CharactersToReplaceCaseSensitive;
                t.RemoveSpaces = spec.RemoveSpaces;
                t.RemoveLetters = spec.RemoveLetters;
                t.RemoveDigits = spec.RemoveDigits;
                t.ReplaceZerosWithOs = spec.ReplaceZerosWithOs;
                t.ReplaceOsWithZeros = spec.ReplaceOsWithZeros;
                t.RegExSettings.Expression = spec.Regex;
                if (!string.IsNullOrEmpty(spec.WordSmith))
                {
                    t.WordSmithVisualizator.StorageText = spec.WordSmith;
                }
                transformations.Add(t);
            }
            return transformations;
        }
    }
}
