/*
 * Oracle rules: 30-character limit and OracleKeywords. After string.Format the pattern reads
 * ^[A-Za-z]{1}[_A-Za-z0-9]{0,28}$, so a name must start with a letter and be 1 to 29 characters
 * long.
 */
using System;
using System.Text.RegularExpressions;

namespace VelviNex.Data.Data.ReaderFactories.TableValidators
{
    public sealed class OracleTableValidator : TableValidator
    {
        public override int MaxLength => 30;
        public override string FileName => "OracleKeywords";

        public override Regex ValidationRegex
            =>
                new Regex(string.Format(@"^[A-Za-z]{{1}}[_A-Za-z0-9]{{0,28}}$", 29),
                    RegexOptions.Compiled, TimeSpan.FromSeconds(RegexTimeout));
    }
}
