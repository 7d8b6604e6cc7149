/*
 * Limits table names to 1–100 ASCII letters, digits or underscores and rejects words listed in
 * "mongodb.txt".
 */
using System;
using System.Text.RegularExpressions;

namespace VelviNex.Data.Data.ReaderFactories.TableValidators
{
    public sealed class MongoDbTableValidator : TableValidator
    {
        // ReSharper disable once InconsistentNaming
        private const int NameMaxLength = 100;

        // ReSharper disable once InconsistentNaming
        private static Regex ValidationExpression
        {
            get
            {
                // The length bound repeats MaxLength, so a 101-character name is already reported
                // as MaxLength before this pattern runs; "my.coll" fails the pattern on the dot.
                return new Regex(
                    $"^[A-Za-z0-9_]{{1,{NameMaxLength}}}$",
                    RegexOptions.Compiled,
                    TimeSpan.FromSeconds(RegexTimeout));
            }
        }

        public override int MaxLength => NameMaxLength;

        public override string FileName => "mongodb.txt";

        public override Regex ValidationRegex => ValidationExpression;
    }
}
