/*
 * Keeps a list of name/flag pairs and reports whether a name is enabled, treating any name never
 * added as enabled. Four public static strings are set from l.dd calls.
 */
using System.Collections.Generic;

namespace gardelio.Data.QualityII
{
    public class ProfilerDictionariesOptions
    {

        #region public fields

        public static string FirstName = global::l.dd(630696551);

        public static string LastName = global::l.dd(630696567);

        public static string City = global::l.dd(630696450);

        public static string State = global::l.dd(630696470);

        #endregion

        /// <summary>
        /// Duplicate keys are kept; IsEnabled returns the flag of the earliest pair with a matching
        /// key, so a later Add for that key has no effect.
        /// </summary>
        List<KeyValuePair<string, bool>> keys = new List<KeyValuePair<string, bool>>();


        public ProfilerDictionariesOptions()
        {
        }

        /// <summary>
        /// Determines whether the specified name is enabled.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns></returns>
        public bool IsEnabled(string name)
        {
            bool isEnabled = true;
            // A linear, case-sensitive ordinal scan. For example, after Add("City", false) and
            // Add("City", true), IsEnabled("City") returns false and IsEnabled("Zip") returns
            // true.
            foreach (var item in keys)
            {
                if (item.Key.Equals(name))
                {
                    return item.Value;
                }
            }
            return isEnabled;

        }

        /// <summary>
        /// Adds the specified key.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        public void Add(string key, bool value)
        {
            keys.Add(new KeyValuePair<string, bool>(key, value));
        }


    }
}
