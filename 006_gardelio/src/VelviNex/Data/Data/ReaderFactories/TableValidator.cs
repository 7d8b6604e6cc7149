/*
 * Validates a table name and reports the first broken rule through the out NameViolation.
 * Subclasses override MaxLength, the keyword FileName and ValidationRegex. Here the limit is 255,
 * reserved words come from "default" and no pattern applies.
 */
using System;
using System.Text.RegularExpressions;
using VelviNex.Data.Data.ReaderFactories.Enums;

namespace VelviNex.Data.Data.ReaderFactories
{
    public class TableValidator
    {
        /// <summary>
        /// The value is in seconds; the subclass patterns use it as their match timeout.
        /// </summary>
        public const int RegexTimeout = 5;

        public virtual int MaxLength => 255;

        public virtual string FileName => "default";

        public virtual Regex ValidationRegex => null;

        /// <summary>
        /// The order of checks matters: a blank name reports NullOrEmpty, and a 300-character name
        /// reports MaxLength even if it also holds bad symbols. The pattern is checked last.
        /// </summary>
        public virtual bool IsNameValid(string tableName, out NameViolation nameViolation)
        {
            nameViolation = NameViolation.None;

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

            // The name is uppercased before the lookup, so "select" and "Select" are both looked
            // up as "SELECT".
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
