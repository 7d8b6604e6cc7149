/*
 * Narrows the base table-name checks to at most 128 characters, reserved words from "ibm_db2.txt"
 * and a pattern of ASCII letters, digits and underscores.
 */
using System;
using System.Text.RegularExpressions;

namespace VelviNex.Data.Data.ReaderFactories.TableValidators
{
    public sealed class Db2TableValidator : TableValidator
    {
        // ReSharper disable once InconsistentNaming
        private const int NameMaxLength = 128;

        // ReSharper disable once InconsistentNaming
        private static Regex ValidationExpression
        {
            get
            {
                // A name such as "Table 1" fails the pattern because of the space and gives
                // InvalidSymbol, while "Table_1" matches; a name over 128 characters is already
                // stopped by MaxLength.
                return new Regex(
                    $"^[A-Za-z0-9_]{{1,{NameMaxLength}}}$",
                    RegexOptions.Compiled,
                    TimeSpan.FromSeconds(RegexTimeout));
            }
        }

        public override int MaxLength => NameMaxLength;

        public override string FileName => "ibm_db2.txt";

        public override Regex ValidationRegex => ValidationExpression;
    }
}
