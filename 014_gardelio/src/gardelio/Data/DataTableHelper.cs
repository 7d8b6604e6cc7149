using System;
using System.Data;
using System.IO;
using System.Text;

namespace gardelio.Data
{
    public static class DataTableHelper
    {
        /// <summary>
        /// Fills the table from a dictionary file that ships with the program. A file that starts
        /// with '&lt;' is DataSet XML (with or without a schema): its first table is taken. Any
        /// other file is tab-delimited text whose first line holds the column names; every value
        /// is a string and an empty value is DBNull. Columns the table lacks are added.
        /// </summary>
        public static void LoadTableFromResources(DataTable table, string filePath)
        {
            string text = File.ReadAllText(filePath, Encoding.UTF8);
            if (text.TrimStart().StartsWith("<"))
            {
                var dataSet = new DataSet();
                using (var reader = new StringReader(text))
                {
                    dataSet.ReadXml(reader);
                }
                if (dataSet.Tables.Count == 0)
                {
                    return;
                }
                DataTable source = dataSet.Tables[0];
                foreach (DataColumn column in source.Columns)
                {
                    if (!table.Columns.Contains(column.ColumnName))
                    {
                        table.Columns.Add(column.ColumnName, column.DataType);
                    }
                }
                foreach (DataRow sourceRow in source.Rows)
                {
                    DataRow row = table.NewRow();
                    foreach (DataColumn column in source.Columns)
                    {
                        row[column.ColumnName] = sourceRow[column];
                    }
                    table.Rows.Add(row);
                }
                return;
            }

            string[] lines = text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
            if (lines.Length == 0)
            {
                return;
            }
            string[] names = lines[0].Split('\t');
            foreach (string name in names)
            {
                if (!table.Columns.Contains(name))
                {
                    table.Columns.Add(name, typeof(string));
                }
            }
            for (int i = 1; i < lines.Length; i++)
            {
                if (lines[i].Length == 0)
                {
                    continue;
                }
                string[] values = lines[i].Split('\t');
                DataRow row = table.NewRow();
                for (int j = 0; j < names.Length && j < values.Length; j++)
                {
                    row[names[j]] = values[j].Length == 0 ? (object)DBNull.Value : values[j];
                }
                table.Rows.Add(row);
            }
        }
    }
}
