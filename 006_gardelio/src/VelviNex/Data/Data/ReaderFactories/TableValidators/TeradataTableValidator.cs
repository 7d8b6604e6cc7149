/*
 * Allows table names of up to 128 characters that start with an ASCII letter or an underscore,
 * then letters, digits or underscores, with reserved words from "teradata.txt".
 */
using System;
using System.Text.RegularExpressions;

namespace VelviNex.Data.Data.ReaderFactories.TableValidators
{
    public class TeradataTableValidator : TableValidator
    {
        // ReSharper disable once InconsistentNaming
        private const int NameMaxLength = 128;

        // ReSharper disable once InconsistentNaming
        private static Regex ValidationExpression
        {
            get
            {
                // The leading character is matched on its own, so the repeat is 0 to 127; "_stage"
                // passes the pattern and "9stage" fails it.
                return new Regex(
                    $@"^[A-Za-z_][A-Za-z0-9_]{{0,{NameMaxLength - 1}}}$",
                    RegexOptions.Compiled,
                    TimeSpan.FromSeconds(RegexTimeout));
            }
        }

        public override int MaxLength => NameMaxLength;

        public override string FileName => "teradata.txt";

        public override Regex ValidationRegex => ValidationExpression;
    }
}
