/*
 * Validates a proposed table name through a fixed chain of checks and reports the first one that
 * fails through the out NameViolation. Subclasses change only the length limit, the keyword list
 * and the pattern.
 */
using System.Text.RegularExpressions;
using VelviNex.Data.Data.ReaderFactories.Enums;

namespace VelviNex.Data.Data.ReaderFactories
{
    public class TableValidator
    {
        /// <summary>
        /// Seconds; subclasses pass it to TimeSpan.FromSeconds, so a pattern match that runs longer
        /// throws RegexMatchTimeoutException.
        /// </summary>
        public const int RegexTimeout = 5;

        public virtual int MaxLength => 255;

        public virtual string FileName => "GenericKeywords";

        public virtual Regex ValidationRegex => null;

        public virtual bool IsNameValid(string tableName, out NameViolation nameViolation)
        {
            nameViolation = NameViolation.None;

            // Runs first so that no later check reads Length on null. Because the first failing
            // check wins, a 300-character name reports MaxLength even if it also has bad symbols.
            if (string.IsNullOrWhiteSpace(tableName))
            {
                nameViolation = NameViolation.NullOrEmpty;
                return false;
            }

            if (tableName.Length > MaxLength)
            {
                nameViolation = NameViolation.MaxLength;
                return false;
            }

            // The name is upper-cased with the current culture before the lookup, so 'select' is
            // looked up as 'SELECT'.
            if (KeywordStorage.Current[FileName].Contains(tableName.ToUpper()))
            {
                nameViolation = NameViolation.ReservedWord;
                return false;
            }

            if (ValidationRegex != null && !ValidationRegex.IsMatch(tableName))
            {
                nameViolation = NameViolation.InvalidSymbol;
                return false;
            }

            return true;
        }
    }
}
