/*
 * Keeps a shared, lazily loaded map from lowercased name variations to a normalized name.
 * LoadDictionary fills it once, from a file in the internal folder when that file exists and
 * otherwise from the NFirst.txt resource table. Get looks names up under the same lock.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace gardelio.Data.Format
{
  public class CommonNames
  {
    public static Dictionary<string, string> CommonNamesDictionary = new Dictionary<string, string>();

    public static void LoadDictionary()
    {
      lock (CommonNamesDictionary)
      {
        if (CommonNamesDictionary.Count == 0)
        {
          string filename = Path.Combine(App.Paths.Internal, "CommonNames_TemporaryStorage_Delete_Me");
          if (File.Exists(filename))
          {
            LoadFileDictionary(filename);
          }
          else
          {
            LoadResourceDictionary();
          }
        }
      }
    }
    /// <summary>
    /// Reads column 0 as the variation, lowercased, and column 1 as the normalized name. Rows with
    /// a null in either column are skipped, and the first row for a key wins. The reader is
    /// disposed even if reading throws.
    /// </summary>
    private static void LoadFileDictionary(string s)
    {
      Text tTable = new Data.Text(s);
      try
      {
        ReaderConfiguration configuration = tTable.GetConfiguration();
        configuration.TableName = Path.GetFileName(s);
        tTable.SetConfiguration(configuration);
        tTable.ReadTable(configuration, true);
        while (tTable.Read())
        {
          object o = tTable.Value(0);
          if (o != null)
          {
            string key = o.ToString().ToLower();
            o = tTable.Value(1);
            if (o != null)
            {
              string value = o.ToString();
              string str;
              if (!CommonNamesDictionary.TryGetValue(key, out str))
                CommonNamesDictionary.Add(key, value);
            }
          }
        }
      }
      finally
      {
        tTable.Dispose();
      }
    }
    private static void LoadResourceDictionary()
    {
      DataTable commonNames = new DataTable("CommonNames");
      DataTableHelper.LoadTableFromResources(commonNames, Path.Combine(App.Paths.Internal, "NFirst.txt"));
      for (int index = 0; index < commonNames.Rows.Count; ++index)
      {
        DataRow row = commonNames.Rows[index];
        if (row["Normalized"] != DBNull.Value && row["Variations"] != DBNull.Value)
        {
          // Unlike in the file path, both values are trimmed here.
          string key = ((string)row["Variations"]).Trim().ToLower();
          string value = ((string)row["Normalized"]).Trim();
          string str;
          if (!CommonNamesDictionary.TryGetValue(key, out str))
            CommonNamesDictionary.Add(key, value);
        }
      }
    }
    /// <summary>
    /// Returns the normalized form, or an empty string if the name is unknown. The name is
    /// lowercased for the lookup, so it must not be null. Calling LoadDictionary inside the lock
    /// works because C# locks are re-entrant.
    /// </summary>
    public static string Get(string name)
    {
      string str;
      lock (CommonNamesDictionary)
      {
        if (CommonNamesDictionary.Count == 0)
          LoadDictionary();
        if (!CommonNamesDictionary.TryGetValue(name.ToLower(), out str))
          str = string.Empty;
      }
      return str;
    }
  }
}
