/*
 * Allows table names of up to 127 characters: an ASCII letter first, then letters, digits or
 * underscores, with reserved words from "ms_sql.txt".
 */
using System;
using System.Text.RegularExpressions;

namespace VelviNex.Data.Data.ReaderFactories.TableValidators
{
    public sealed class SqlServerTableValidator : TableValidator
    {
        // ReSharper disable once InconsistentNaming
        private const int NameMaxLength = 127;

        // ReSharper disable once InconsistentNaming
        private static Regex ValidationExpression
        {
            get
            {
                // The repeat runs 0 to 126 after the leading letter, giving 127 in all; "_temp"
                // and "#t" fail the pattern as InvalidSymbol.
                return new Regex(
                    $@"^[A-Za-z][A-Za-z0-9_]{{0,{NameMaxLength - 1}}}$",
                    RegexOptions.Compiled,
                    TimeSpan.FromSeconds(RegexTimeout));
            }
        }

        public override int MaxLength => NameMaxLength;

        public override string FileName => "ms_sql.txt";

        public override Regex ValidationRegex => ValidationExpression;
    }
}
