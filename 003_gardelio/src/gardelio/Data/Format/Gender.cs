using System.Collections.Generic;
using System.Data;
using System.IO;

namespace gardelio.Data.Format
{
    /// <summary>
    /// Gender codes are plain strings so they can be written straight into output columns and
    /// compared with ==.
    /// </summary>
    internal class Gender
    {
        #region Gender enum

        /// <summary>
        /// Undefined
        /// </summary>
        public static string Undefined
        {
            get
            {
                // Returned by Get for names not in the list; FullNameBlock compares against this
                // value to decide on a fallback.
                return "?";
            }

        }
        /// <summary>
        /// Male
        /// </summary>
        public static string Male
        {
            get
            {
                return "M";
            }

        }
        /// <summary>
        /// Male and Female
        /// </summary>
        public static string MaleAndFemale
        {
            get
            {
                return "M & F";
            }

        }
        /// <summary>
        /// Female
        /// </summary>
        public static string Female
        {
            get
            {
                return "F";
            }

        }
        /// <summary>
        /// Female And Male
        /// </summary>
        public static string FemaleAndMale
        {
            get
            {
                return "F & M";
            }

        }
        #endregion

        #region dictionary utility functions

        private static Dictionary<string, string> genderDictionary = new Dictionary<string, string>();

        public static void LoadDictionary()
        {
            lock (genderDictionary)
            {
                // Only loads when empty, so a failed or partial load is not retried once any entry
                // exists.
                if (genderDictionary.Count == 0)
                {
                    // How to extract the contents from a file and save them into a .NET object:
                    // the type of the data that stored into archive file:
                    DataTable dataTable = new DataTable("Gender");
                    DataTableHelper.LoadTableFromResources(dataTable, Path.Combine(gardelio.App.Paths.Internal, "gender.archive"));

                    for (int rowNumber = 0; rowNumber < dataTable.Rows.Count; rowNumber++)
                    {
                        DataRow row = dataTable.Rows[rowNumber];
                        // A null FirstName or Gender cell makes this cast throw, since no DBNull
                        // check is done here.
                        string firstName = ((string) row["FirstName"]).ToLower();
                        string gender = (string)row["Gender"];
                        string find;
                        // First occurrence of a name wins on duplicates.
                        if (!genderDictionary.TryGetValue(firstName, out find))
                            genderDictionary.Add(firstName, gender);
                    }
                }
            }
        }

        public static string Get(string name)
        {
            // Count and lookup are done under the same lock LoadDictionary takes, so readers never
            // see a partially loaded dictionary.
            lock (genderDictionary)
            {
                if (genderDictionary.Count == 0)
                    LoadDictionary();
                string gender;
                // Lookup is case-insensitive because keys were stored lower-cased.
                if (!genderDictionary.TryGetValue(name.ToLower(), out gender)) gender = Undefined;
                return gender;
            }
        }
        #endregion
    }
}
