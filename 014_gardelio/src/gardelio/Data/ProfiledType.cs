using System;
using System.Data;

namespace gardelio.Data
{
    /// <summary>
    /// The type the profiler (or a prediction) found for a column, and where it came from. Stored
    /// as a one-row table with the enum names in the columns ProfSource and ProfTypes.
    /// </summary>
    public class ProfiledType
    {
        private const string TableName = "ProfiledType";
        private const string SourceColumnName = "ProfSource";
        private const string TypeColumnName = "ProfTypes";

        public ProfSource Source { get; set; } = ProfSource.None;

        public ProfTypes Type { get; set; } = ProfTypes.None;

        public void SetType(ProfTypes type, ProfSource source)
        {
            Type = type;
            Source = source;
        }

        /// <summary>
        /// Takes the type by its name; a name that is no member gives Unknown.
        /// </summary>
        public void SetType(string type, ProfSource source)
        {
            SetType(Enum.TryParse(type, out ProfTypes parsed) ? parsed : ProfTypes.Unknown, source);
        }

        public DataTable ToTable()
        {
            var table = new DataTable(TableName);
            table.Columns.Add(new DataColumn(SourceColumnName, typeof(string), string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(TypeColumnName, typeof(string), string.Empty, MappingType.Element));

            var row = table.NewRow();
            row[SourceColumnName] = Source.ToString();
            row[TypeColumnName] = Type.ToString();
            table.Rows.Add(row);

            return table;
        }

        /// <summary>
        /// Reads the first row; a missing column or a name that is no member keeps the current
        /// value. An empty table throws.
        /// </summary>
        public void FromTable(DataTable table)
        {
            var row = table.Rows[0];

            if (table.Columns.Contains(SourceColumnName) && Enum.TryParse(row[SourceColumnName].ToString(), out ProfSource source))
            {
                Source = source;
            }

            if (table.Columns.Contains(TypeColumnName) && Enum.TryParse(row[TypeColumnName].ToString(), out ProfTypes type))
            {
                Type = type;
            }
        }
    }
}
