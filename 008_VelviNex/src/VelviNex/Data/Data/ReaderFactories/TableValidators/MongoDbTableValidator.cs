/*
 * MongoDB rules: 100-character limit and MongoDbKeywords, with the same optional-underscore,
 * letters-first pattern as Db2. Each read of the property builds a new compiled Regex.
 */
using System;
using System.Text.RegularExpressions;

namespace VelviNex.Data.Data.ReaderFactories.TableValidators
{
    public sealed class MongoDbTableValidator : TableValidator
    {
        public override int MaxLength => 100;
        public override string FileName => "MongoDbKeywords";

        public override Regex ValidationRegex
            =>
                new Regex(string.Format(@"^_?[A-Za-z]+[_A-Za-z0-9]*$", 100), RegexOptions.Compiled,
                    TimeSpan.FromSeconds(RegexTimeout));
    }
}
