/*
 * Pairs a country name with a compiled pattern that extracts a postal code from text, and keeps a
 * settable Count in _weight.
 */
using System.Text.RegularExpressions;

namespace gardelio.Data.DataTransformation
{
    public class CountryRegex
    {
        public readonly string CountryName;
        private readonly Regex _regex;
        private int _weight;

        public CountryRegex(string countryName, string regexPattern)
        {
            CountryName = countryName;
            _regex = new Regex(regexPattern);
        }

        public int Count
        {
            get
            {
                return _weight;
            }
            set
            {
                _weight = value;
            }
        }

        /// <summary>
        /// Returns the first capture group of the first match and sets extracted to true. Without a
        /// match it returns an empty string and false. Example: a pattern containing (\d{5})
        /// applied to "Paris 75001" gives "75001".
        /// </summary>
        public string ExtractZip(string value, out bool extracted)
        {
            string res = string.Empty;
            extracted = false;
            Match m = _regex.Match(value);
            if (m.Success)
            {
                extracted = true;
                res = m.Groups[1].Value;
            }
            return res;
        }
    }
}
