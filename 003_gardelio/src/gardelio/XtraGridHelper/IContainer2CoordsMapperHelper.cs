using System.Collections.Generic;
using System.Text;

namespace gardelio.XtraGridHelper
{
    /// <summary>
    /// Column-name helpers for mappers. Copying between mappers and tables, and the lookup of one
    /// column by name, are in Container2CoordsHelper.
    /// </summary>
    public static class IContainer2CoordsMapperHelper
    {
        /// <summary>
        /// Turns an identifier such as "FirstName", "Zip9Code" or "IDNumber" into the column caption
        /// "First Name", "Zip9 Code" or "ID Number": a space goes before each capital that follows a
        /// small letter or a digit, and before the last capital of a run followed by a small letter.
        /// </summary>
        public static string GetProperName(this string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return name;
            }
            var result = new StringBuilder(name.Length + 8);
            for (int i = 0; i < name.Length; i++)
            {
                char c = name[i];
                if (i > 0 && char.IsUpper(c) && name[i - 1] != ' ')
                {
                    char previous = name[i - 1];
                    bool nextIsLower = i + 1 < name.Length && char.IsLower(name[i + 1]);
                    if (char.IsLower(previous) || char.IsDigit(previous) || (char.IsUpper(previous) && nextIsLower))
                    {
                        result.Append(' ');
                    }
                }
                result.Append(c);
            }
            return result.ToString();
        }

        public static string[] GetColumnNames(IContainer2CoordsMapper mapper)
        {
            var result = new string[mapper.ColumnCount];
            for (int i = 0; i < result.Length; i++)
            {
                result[i] = mapper.GetColumnName(i);
            }
            return result;
        }

        /// <summary>
        /// Lower-cased column name to column index. Where two columns differ only in case, the
        /// first one is kept, as in Container2CoordsHelper.GetColumnIndex.
        /// </summary>
        public static Dictionary<string, int> GetColumnNamesDictionary(IContainer2CoordsMapper mapper)
        {
            var result = new Dictionary<string, int>();
            for (int i = 0; i < mapper.ColumnCount; i++)
            {
                string key = mapper.GetColumnName(i).ToLower();
                if (!result.ContainsKey(key))
                {
                    result.Add(key, i);
                }
            }
            return result;
        }

        /// <summary>
        /// Looks the name up, ignoring case, in a dictionary from GetColumnNamesDictionary. Returns
        /// -1 when no column has that name.
        /// </summary>
        public static int GetColumnIndex(string columnName, Dictionary<string, int> columnNames)
        {
            int result;
            return columnNames.TryGetValue(columnName.ToLower(), out result) ? result : -1;
        }
    }
}
