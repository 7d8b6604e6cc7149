/*
 * Restricts table names to at most 120 ASCII letters, digits and underscores, with reserved words
 * read from "hbase.txt".
 */
using System;
using System.Text.RegularExpressions;

namespace VelviNex.Data.Data.ReaderFactories.TableValidators
{
    public class HBaseTableValidator : TableValidator
    {
        // ReSharper disable once InconsistentNaming
        private const int NameMaxLength = 120;

        // ReSharper disable once InconsistentNaming
        private static Regex ValidationExpression
        {
            get
            {
                // The pattern's lower bound of 0 would match an empty name, but the base method
                // rejects blank names before the pattern runs.
                return new Regex(
                    $"^[A-Za-z0-9_]{{0,{NameMaxLength}}}$", 
                    RegexOptions.Compiled, 
                    TimeSpan.FromSeconds(RegexTimeout));
            }
        }

        public override int MaxLength => NameMaxLength;

        public override string FileName => "hbase.txt";

        public override Regex ValidationRegex => ValidationExpression;
    }
}
