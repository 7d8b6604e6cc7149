/*
 * Db2 rules: at most 128 characters, reserved words from Db2Keywords, and a pattern allowing one
 * optional leading underscore, then letters, then letters, digits or underscores.
 */
using System;
using System.Text.RegularExpressions;

namespace VelviNex.Data.Data.ReaderFactories.TableValidators
{
    public sealed class Db2TableValidator : TableValidator
    {
        public override int MaxLength => 128;
        public override string FileName => "Db2Keywords";

        public override Regex ValidationRegex
            =>
                new Regex(string.Format(@"^_?[A-Za-z]+[_A-Za-z0-9]*$", 128), RegexOptions.Compiled,
                    TimeSpan.FromSeconds(RegexTimeout));
    }
}
