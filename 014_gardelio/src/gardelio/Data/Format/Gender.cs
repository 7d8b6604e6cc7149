/*
 * Maps lowercased first-name variations to a gender code from the NFirstGender.txt resource table,
 * loaded once and shared by all callers.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace gardelio.Data.Format
{
  public class Gender
  {
    private static Dictionary<string, string> nDatabaseDictionary = new Dictionary<string, string>();
    public static string Undefined
    {
      get { return "Undefined"; }
    }
    public static string Male
    {
      get { return "M"; }
    }
    public static string MaleAndFemale
    {
      get { return "M/F"; }
    }
    public static string Female
    {
      get { return "F"; }
    }
    public static string FemaleAndMale
    {
      get { return "F/M"; }
    }
    public static void LoadDictionary()
    {
      lock (nDatabaseDictionary)
      {
        if (nDatabaseDictionary.Count != 0)
          return;
        DataTable dataTable = new DataTable("Gender");
        DataTableHelper.LoadTableFromResources(dataTable, Path.Combine(App.Paths.Internal, "NFirstGender.txt"));
        for (int index = 0; index < dataTable.Rows.Count; ++index)
        {
          DataRow row = dataTable.Rows[index];
          // Keys are lowercased to match the lowercased lookup in Get. The first row for a key
          // wins.
          string key = ((string)row["Variations"]).ToLower();
          string value = (string)row["Gender"];
          string str;
          if (!nDatabaseDictionary.TryGetValue(key, out str))
            nDatabaseDictionary.Add(key, value);
        }
      }
    }
    /// <summary>
    /// Loads the table under the lock on first use. Returns the Gender value for the lowercased
    /// name, or "Undefined" if the name is absent.
    /// </summary>
    public static string Get(string name)
    {
      lock (nDatabaseDictionary)
      {
        if (nDatabaseDictionary.Count == 0)
          LoadDictionary();
        string str;
        if (!nDatabaseDictionary.TryGetValue(name.ToLower(), out str))
          str = Undefined;
        return str;
      }
    }
  }
}
