/*
 * Accepts only lowercase table names of at most 63 characters, starting with a lowercase letter or
 * an underscore, with reserved words from "postgre.txt".
 */
using System;
using System.Text.RegularExpressions;

namespace VelviNex.Data.Data.ReaderFactories.TableValidators
{
    public sealed class PostgreSqlTableValidator : TableValidator
    {
        // ReSharper disable once InconsistentNaming
        private const int NameMaxLength = 63;

        // ReSharper disable once InconsistentNaming
        private static Regex ValidationExpression
        {
            get
            {
                // The first character is counted on its own, so the repeat is 0 to 62. "sales"
                // matches and "Sales" fails on the capital, even though the keyword check
                // uppercases the name first.
                return new Regex(
                    $@"^[a-z_][a-z0-9_]{{0,{NameMaxLength - 1}}}$",
                    RegexOptions.Compiled,
                    TimeSpan.FromSeconds(RegexTimeout));
            }
        }

        public override int MaxLength => NameMaxLength;

        public override string FileName => "postgre.txt";

        public override Regex ValidationRegex => ValidationExpression;
    }
}
