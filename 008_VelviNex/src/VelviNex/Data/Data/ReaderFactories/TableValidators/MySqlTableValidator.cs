/*
 * MySQL rules: 64-character limit and MySqlKeywords. The pattern needs a letter first and then
 * letters, digits, underscores or $, so 'order$1' passes but '_x' fails.
 */
using System;
using System.Text.RegularExpressions;

namespace VelviNex.Data.Data.ReaderFactories.TableValidators
{
    public sealed class MySqlTableValidator : TableValidator
    {
        public override int MaxLength => 64;
        public override string FileName => "MySqlKeywords";

        public override Regex ValidationRegex
            =>
                new Regex(string.Format(@"^[A-Za-z]+[_A-Za-z0-9$]*$", 64), RegexOptions.Compiled,
                    TimeSpan.FromSeconds(RegexTimeout));
    }
}
