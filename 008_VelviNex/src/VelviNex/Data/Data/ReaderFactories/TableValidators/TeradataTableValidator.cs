/*
 * Teradata rules: 128-character limit and TeradataKeywords. The pattern starts with letters or
 * underscores and then also allows $ and #, so '_t#1' passes and '1t' fails.
 */
using System;
using System.Text.RegularExpressions;

namespace VelviNex.Data.Data.ReaderFactories.TableValidators
{
    public class TeradataTableValidator : TableValidator
    {
       public override int MaxLength => 128;
        public override string FileName => "TeradataKeywords";

        public override Regex ValidationRegex
            =>
                new Regex(string.Format(@"^[_A-Za-z]+[_$#A-Za-z0-9]*$", 127), RegexOptions.Compiled,
                    TimeSpan.FromSeconds(RegexTimeout));
    }
}
