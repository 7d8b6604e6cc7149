/*
 * PostgreSQL rules: 63-character limit and PostgreSqlKeywords. The doubled braces become
 * quantifiers after string.Format, accepting a letter or underscore, then up to 61 letters, digits
 * or underscores.
 */
using System;
using System.Text.RegularExpressions;

namespace VelviNex.Data.Data.ReaderFactories.TableValidators
{
    public sealed class PostgreSqlTableValidator : TableValidator
    {
        public override int MaxLength => 63;
        public override string FileName => "PostgreSqlKeywords";

        public override Regex ValidationRegex
            =>
                new Regex(string.Format(@"^[A-Za-z_]{{1}}[_A-Za-z0-9]{{0,61}}$", 62), RegexOptions.Compiled,
                    TimeSpan.FromSeconds(RegexTimeout));
    }
}
