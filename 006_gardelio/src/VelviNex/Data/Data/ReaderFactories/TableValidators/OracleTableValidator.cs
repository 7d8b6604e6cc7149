/*
 * Allows table names of at most 30 characters: an ASCII letter, then letters, digits or
 * underscores. Reserved words come from "oracle.txt".
 */
using System;
using System.Text.RegularExpressions;

namespace VelviNex.Data.Data.ReaderFactories.TableValidators
{
    public sealed class OracleTableValidator : TableValidator
    {
        // ReSharper disable once InconsistentNaming
        private const int NameMaxLength = 30;

        // ReSharper disable once InconsistentNaming
        private static Regex ValidationExpression
        {
            get
            {
                // The first letter is matched on its own, so the repeat allows NameMaxLength - 1,
                // here 29, more characters, for 30 in all; "1abc" and "_abc" fail.
                return new Regex(
                    $@"^[A-Za-z][A-Za-z0-9_]{{0,{NameMaxLength - 1}}}$",
                    RegexOptions.Compiled,
                    TimeSpan.FromSeconds(RegexTimeout));
            }
        }

        public override int MaxLength => NameMaxLength;

        public override string FileName => "oracle.txt";

        public override Regex ValidationRegex => ValidationExpression;
    }
}
