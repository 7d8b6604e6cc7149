using System;
using System.IO;
using System.Text.RegularExpressions;

namespace gardelio.Data.QualityII
{
    /// <summary>
    /// Recognises a value by a regular expression that must match the whole value (case is
    /// ignored). A pattern that does not parse matches nothing. The patterns the product offers
    /// are the constants below; any other pattern is user defined.
    /// </summary>
    public class RegexTypeGuesser : StringTypeGuesser
    {
        /// <summary>
        /// Stored as numbers in the pattern options, so members are only added at the end. A
        /// stored pattern without a type reads as 11, General.
        /// </summary>
        public enum Types
        {
            ZipCode = 0,
            Phone,
            Email,
            IPv4,
            Time,
            TimeZone,
            Month,
            Month2,
            Day,
            Null,
            Unclassified,
            General
        }

        public const string ZipCodePattern = @"^\d{5}(-\d{4})?$";
        public const string PhonePattern = @"^(\+?1[\s.-]?)?(\(\d{3}\)|\d{3})[\s.-]?\d{3}[\s.-]?\d{4}$";
        public const string EmailPattern = @"^[\w.%+-]+@[\w.-]+\.[a-z]{2,}$";
        public const string IpV4Pattern = @"^((25[0-5]|2[0-4]\d|1?\d?\d)\.){3}(25[0-5]|2[0-4]\d|1?\d?\d)$";
        public const string TimePattern = @"^([01]?\d|2[0-3]):[0-5]\d(:[0-5]\d)?(\s?[ap]m)?$";
        public const string TimeZonePattern = @"^([A-Z]{3,4}|(UTC|GMT)?[+-]\d{1,2}(:?\d{2})?)$";
        public const string StreetAddressPattern = @"^\d+[a-z]?\s+(\w+\.?\s+)*\w+\.?$";
        public const string YearPattern = @"^(1[89]|20)\d{2}$";
        public const string MonthPattern = @"^(0?[1-9]|1[0-2])$";
        public const string DayPattern = @"^(0?[1-9]|[12]\d|3[01])$";
        public const string DatePattern = @"^(\d{1,2}[/.-]\d{1,2}[/.-]\d{2,4}|\d{4}-\d{1,2}-\d{1,2})([ T]\d{1,2}:\d{2}(:\d{2})?)?$";
        public const string Month2Pattern = @"^(0[1-9]|1[0-2])$";
        public const string MonthName2Pattern = @"^(ja|fe|mr|ap|my|jn|jl|au|se|oc|no|de)$";
        public const string MonthName3Pattern = @"^(jan|feb|mar|apr|may|jun|jul|aug|sep|oct|nov|dec)$";
        public const string MonthName4Pattern = @"^(janu|febr|marc|apri|may|june|july|augu|sept|octo|nove|dece)$";
        public const string NameLettersPattern = @"^[A-Z][a-z]*(\s+[A-Z][a-z]*)*$";
        public const string LetterUnderscorePattern = @"^[a-z_]+$";
        public const string ParenthesesPattern = @"^\([^()]*\)$";
        public const string AnyCharsPattern = @"^.*$";

        private static readonly string[] PredefinedPatterns =
        {
            ZipCodePattern, PhonePattern, EmailPattern, IpV4Pattern, TimePattern, TimeZonePattern, StreetAddressPattern, YearPattern,
            MonthPattern, DayPattern, DatePattern, Month2Pattern, MonthName2Pattern, MonthName3Pattern, MonthName4Pattern,
            NameLettersPattern, LetterUnderscorePattern, ParenthesesPattern, AnyCharsPattern
        };

        private readonly Regex _regex;

        public RegexTypeGuesser(string regexPattern, string description, Types type)
        {
            RegexPattern = regexPattern;
            Description = description;
            Type = type;
            try
            {
                // The name patterns tell capitals from small letters, the others ignore case.
                var options = regexPattern == NameLettersPattern ? RegexOptions.CultureInvariant : RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;
                _regex = new Regex(regexPattern ?? string.Empty, options, TimeSpan.FromSeconds(1));
            }
            catch (ArgumentException)
            {
                _regex = null;
            }
        }

        public string RegexPattern { get; }

        public Types Type { get; }

        public bool IsUserDefined => Array.IndexOf(PredefinedPatterns, RegexPattern) < 0;

        /// <summary>
        /// The WordSmith dictionary offered to standardise values of this type (full path).
        /// </summary>
        public string WordSmithFullFileName { get; set; } = string.Empty;

        public string WordSmithFileName => string.IsNullOrEmpty(WordSmithFullFileName) ? string.Empty : Path.GetFileName(WordSmithFullFileName);

        public override bool Validate(string testString)
        {
            if (_regex == null || testString == null)
            {
                return false;
            }
            try
            {
                return _regex.IsMatch(testString);
            }
            catch (RegexMatchTimeoutException)
            {
                return false;
            }
        }
    }
}
