/*
 * Limits table names to 64 characters, checks reserved words from "mysql.txt" and matches names
 * against a character-class pattern.
 */
using System;
using System.Text.RegularExpressions;

namespace VelviNex.Data.Data.ReaderFactories.TableValidators
{
    public sealed class MySqlTableValidator : TableValidator
    {
        // ReSharper disable once InconsistentNaming
        private const int NameMaxLength = 64;

        // ReSharper disable once InconsistentNaming
        private static Regex ValidationExpression
        {
            get
            {
                // With this class a dollar sign or an underscore passes, while a space or a hyphen
                // fails as InvalidSymbol; a 65-character name stops earlier at MaxLength.
                return new Regex(
                    $@"^[0-9,a-z,A-Z$_]{{1,{NameMaxLength}}}$", 
                    RegexOptions.Compiled,
                    TimeSpan.FromSeconds(RegexTimeout));
            }
        }

        public override int MaxLength => NameMaxLength;

        public override string FileName => "mysql.txt";

        public override Regex ValidationRegex => ValidationExpression;
    }
}
