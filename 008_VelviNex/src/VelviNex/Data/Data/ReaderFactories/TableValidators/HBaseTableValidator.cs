/*
 * HBase rules: 120-character limit and HBaseKeywords. The pattern has no length quantifier, so
 * length is bounded only by MaxLength: '_a1' passes, while '__a' and '1a' fail.
 */
using System;
using System.Text.RegularExpressions;

namespace VelviNex.Data.Data.ReaderFactories.TableValidators
{
    public class HBaseTableValidator : TableValidator
    {
        public override int MaxLength => 120;
        public override string FileName => "HBaseKeywords";

        public override Regex ValidationRegex
            =>
                new Regex(string.Format(@"^_?[A-Za-z]+[_A-Za-z0-9]*$", MaxLength), RegexOptions.Compiled,
                    TimeSpan.FromSeconds(RegexTimeout));
    }
}
