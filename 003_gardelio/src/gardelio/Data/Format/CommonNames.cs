using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using gardelio.App;

namespace gardelio.Data.Format
{
    public class CommonNames
    {
        /// <summary>
        /// Maps a lower-case first name to its formal form; shared by all callers and also used as
        /// the lock object, so never reassign it.
        /// </summary>
        public static Dictionary<string, string> CommonNamesDictionary = new Dictionary<string, string>();

        /// <summary>
        /// Loads the common names dictionary
        /// </summary>
        /// <remarks>The first it looks in the data folder to see if there is a file called the "CommonNames.txt" in which case it will load it
        /// If it does not exists it will load the default one.
        /// if user does not like to use the default it should create a file called "CommonNames.txt" in the data folder </remarks>
        public static void LoadDictionary()
        {
            // Locking and checking Count inside the lock means concurrent callers load the table
            // once; a load that throws part way leaves a partly filled dictionary that later calls
            // will not reload.
            lock (CommonNamesDictionary)
            {
                if (CommonNamesDictionary.Count == 0)
                {
                    string customDictionaryFileName = Path.Combine(Paths.Internal, "CommonNames.txt");
                    // A custom file in the internal data folder wins completely over the bundled
                    // archive; the two are never merged.
                    if (File.Exists(customDictionaryFileName))
                    {
                        loadFromCustomPlainFile(customDictionaryFileName);
                    }
                    else
                    {
                        loadFromEncryptedFile();
                    }
                }
            }
        }

        private static void loadFromCustomPlainFile(string customDictionaryFileName)
        {
            // Comma separated, lines starting with "#" are skipped, read as Unicode.
            using (Text customReader = new Text(customDictionaryFileName, true, ",", "#", Encoding.Unicode.EncodingName, false))
            {
                ReaderConfiguration configuration = customReader.GetConfiguration();
                configuration.TableName = Path.GetFileName(customDictionaryFileName);
                customReader.SetConfiguration(configuration);

                string log;
                customReader.ReadTable(configuration, true, out log);
                // Any message from reading the table aborts the load, so a malformed custom file
                // fails loudly instead of leaving an empty dictionary.
                if (!String.IsNullOrEmpty(log))
                    throw new Exception(log);

                while (customReader.Read())
                {
                    object value = customReader.Value(0);
                    if (value != null)
                    {
                        // Keys are lower-cased so lookups in Get, which also lower-case, ignore
                        // case.
                        string firstName = value.ToString().ToLower();
                        value = customReader.Value(1);
                        if (value != null)
                        {
                            string formOf = value.ToString();
                            string find;
                            // On duplicate names the first row wins; later rows are ignored rather
                            // than throwing from Add.
                            if (!CommonNamesDictionary.TryGetValue(firstName, out find))
                                CommonNamesDictionary.Add(firstName, formOf);
                        }
                    }
                }
            }
        }

        private static void loadFromEncryptedFile()
        {
            // How to extract the contents from a file and save them into a datatable:   
            DataTable dataTable = new DataTable("CommonNames");
            DataTableHelper.LoadTableFromResources(dataTable, Path.Combine(Paths.Internal, "CommonNames.archive"));

            for (int rowNumber = 0; rowNumber < dataTable.Rows.Count; rowNumber++)
            {
                DataRow row = dataTable.Rows[rowNumber];
                // Rows missing either column are skipped; both values are trimmed, unlike the
                // custom file path.
                if (row["Form Of"] != DBNull.Value && row["FirstName"] != DBNull.Value)
                {
                    string firstName = (((string) row["FirstName"]).Trim()).ToLower();
                    string formOf = ((string) row["Form Of"]).Trim();
                    string find;
                    if (!CommonNamesDictionary.TryGetValue(firstName, out find))
                        CommonNamesDictionary.Add(firstName, formOf);
                }
            }
        }

        /// <summary>
        /// Loads the Common Names Dictionary if it is empty and returns the full name of "name"
        /// </summary>
        /// <param name="name">This should be a lower case character string</param>
        /// <returns>The full name of "name" if it is set to form_of other to be set to "name"</returns>
        public static string Get(string name)
        {
            // Re-entering the same lock from LoadDictionary is allowed because Monitor locks are
            // reentrant on the same thread.
            lock (CommonNamesDictionary)
            {
                if (CommonNamesDictionary.Count == 0)
                    LoadDictionary();
                string formOf;
                // An unknown name yields an empty string, not the name itself; callers must fall
                // back on their own.
                if (!CommonNamesDictionary.TryGetValue(name.ToLower(), out formOf)) formOf = String.Empty;
                return formOf;
            }
        }
    }
}
