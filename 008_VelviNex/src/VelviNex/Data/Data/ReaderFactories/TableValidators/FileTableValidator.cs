/*
 * Validates table names that are used as file names. The base checks run with the generic keyword
 * list, the 255-character limit and no pattern, and then any character the platform forbids in
 * file names is rejected as InvalidSymbol.
 */
using System.IO;
using System.Text.RegularExpressions;
using VelviNex.Data.Data.ReaderFactories.Enums;

namespace VelviNex.Data.Data.ReaderFactories.TableValidators
{
    public class FileTableValidator : TableValidator
    {
        public override string FileName => "GenericKeywords";

        public override Regex ValidationRegex => null;

        public override bool IsNameValid(string tableName, out NameViolation nameViolation)
        {
            if (!base.IsNameValid(tableName, out nameViolation))
                return false;

            if (tableName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                nameViolation = NameViolation.InvalidSymbol;
                return false;
            }

            nameViolation = NameViolation.None;
            return true;
        }
    }
}
