/*
 * SQL Server rules: 127-character limit and SqlServerKeywords. The pattern requires a letter
 * first, then up to 125 letters, digits or underscores, so 'T_1' passes and '_T' fails.
 */
using System;
using System.Text.RegularExpressions;

namespace VelviNex.Data.Data.ReaderFactories.TableValidators
{
    public sealed class SqlServerTableValidator : TableValidator
    {
        public override int MaxLength => 127;
        public override string FileName => "SqlServerKeywords";

        public override Regex ValidationRegex
            =>
                new Regex(string.Format(@"^[A-Za-z]{{1}}[_A-Za-z0-9]{{0,125}}$", 126), RegexOptions.Compiled,
                    TimeSpan.FromSeconds(RegexTimeout));
    }
}
