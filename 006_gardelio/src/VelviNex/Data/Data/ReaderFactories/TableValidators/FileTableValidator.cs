/*
 * Runs the base checks with reserved words from "files.txt", the 255-character limit and no
 * pattern. It then rejects any character that Path.GetInvalidFileNameChars returns for the current
 * platform.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using VelviNex.Data.Data.ReaderFactories.Enums;

namespace VelviNex.Data.Data.ReaderFactories.TableValidators
{
    public class FileTableValidator : TableValidator
    {
        public override string FileName => "files.txt";

        public override Regex ValidationRegex => null;

        public override bool IsNameValid(string tableName, out NameViolation nameViolation)
        {
            if (!base.IsNameValid(tableName, out nameViolation))
            {
                return false;
            }

            // For example, "a/b" fails with InvalidSymbol, since '/' is an invalid file-name
            // character on both Windows and Unix.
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
