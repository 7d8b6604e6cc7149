/*
 * Combines the mapped fields, the match definitions and several group-level options into a
 * single-row DataTable and reads them back. ToTable asks MappedFieldsSpec and DefinitionsSpec for
 * their own tables and stores them as cells next to the scalar options. FromTable hands those
 * nested cells back to the same objects, then reads the scalars, using fallbacks for columns that
 * may be absent. FromTable reads only the first row.
 */
using System.Data;
using VelviNex.Project.Extensions;
using VelviNex.Project.Interfaces;
using VelviNex.Project.StorageFields;

namespace VelviNex.Project.Descriptors.MatchDefinition
{
    public class MatchDefinitionSpec : ITableSerializable
    {
        /// <summary>
        /// The fallback passed to GetColumnValueOrDefault for the hash column, and so what
        /// LastRunHash holds when that lookup yields its default.
        /// </summary>
        private const string NotSavedLastRunHash = "not saved";

        #region ctor

        public MatchDefinitionSpec()
        {
            MappedFields = new MappedFieldsSpec();
            Definitions = new DefinitionsSpec();
        }

        #endregion ctor

        #region properties.get,set

        public MappedFieldsSpec MappedFields { get; set; }

        public DefinitionsSpec Definitions { get; set; }

        public bool AllRecordsInGoupMustBeSimilar { get; set; }

        public int MaxMatchesForOneRow { get; set; }

        public int MaxMatchesPerGroup { get; set; }

        public string LastRunHash { get; set; }

        public bool AutogenerateReport { get; set; }

        #endregion properties.get,set

        #region FromTable

        public void FromTable(DataTable table)
        {
            // A null table throws NullReferenceException and an empty one throws
            // IndexOutOfRangeException. Any rows after the first are ignored.
            var tableRow = table.Rows[0];

            var dataTable = (DataTable) tableRow[MatchDefinitionStorageFields.MappedFields];
            MappedFields.FromTable(dataTable);
            var definitionsTable =
                (DataTable) tableRow[MatchDefinitionStorageFields.MatchDefinitions];
            Definitions.FromTable(definitionsTable);

            // One check guards two values: when the AllRecordsInGoupMustBeSimilar column exists,
            // MaxMatchesForOneRow is assumed to exist too. When it is absent, both keep their
            // current values.
            if (table.Columns.Contains(MatchDefinitionStorageFields.AllRecordsInGoupMustBeSimilar))
            {
                AllRecordsInGoupMustBeSimilar =
                    (bool) tableRow[MatchDefinitionStorageFields.AllRecordsInGoupMustBeSimilar];
                MaxMatchesForOneRow =
                    (int) tableRow[MatchDefinitionStorageFields.MaxMatchesForOneRow];
            }
            // The remaining options go through GetColumnValueOrDefault with explicit fallbacks: 0,
            // the "not saved" marker and false.
            MaxMatchesPerGroup = tableRow.GetColumnValueOrDefault<int>(MatchDefinitionStorageFields.MaxMatchesPerGroup, 0);
            LastRunHash = tableRow.GetColumnValueOrDefault<string>(MatchDefinitionStorageFields.Hash, NotSavedLastRunHash);
            AutogenerateReport = tableRow.GetColumnValueOrDefault<bool>(MatchDefinitionStorageFields.AutogenerateReport, false);
        }

        #endregion FromTable

        #region ToTable

        public DataTable ToTable()
        {
            // The columns created here must keep the types that FromTable casts to (DataTable,
            // bool, int, string), or reading a saved table back will fail.
            var table = CreateStorageTable();
            var tableRow = table.NewRow();
            table.Rows.Add(tableRow);
            // Each nested spec serializes itself, and its whole table becomes one cell of this
            // row.
            tableRow[MatchDefinitionStorageFields.MappedFields] = MappedFields.ToTable();
            tableRow[MatchDefinitionStorageFields.MatchDefinitions] = Definitions.ToTable();
            tableRow[MatchDefinitionStorageFields.AllRecordsInGoupMustBeSimilar] =
                AllRecordsInGoupMustBeSimilar;
            tableRow[MatchDefinitionStorageFields.MaxMatchesForOneRow] = MaxMatchesForOneRow;
            tableRow[MatchDefinitionStorageFields.MaxMatchesPerGroup] = MaxMatchesPerGroup;
            tableRow[MatchDefinitionStorageFields.Hash] = LastRunHash;
            tableRow[MatchDefinitionStorageFields.AutogenerateReport] = AutogenerateReport;
            return table;
        }

        private DataTable CreateStorageTable()
        {
            var table = new DataTable("multiple match definition");
            table.Columns.Add(new DataColumn(MatchDefinitionStorageFields.MappedFields, typeof (DataTable),
                string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(MatchDefinitionStorageFields.MatchDefinitions, typeof (DataTable),
                string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(MatchDefinitionStorageFields.AllRecordsInGoupMustBeSimilar, typeof(bool),
                string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(MatchDefinitionStorageFields.MaxMatchesForOneRow, typeof(int),
                string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(MatchDefinitionStorageFields.MaxMatchesPerGroup, typeof(int),
                string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(MatchDefinitionStorageFields.Hash, typeof(string),
                string.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(MatchDefinitionStorageFields.AutogenerateReport, typeof(bool),
                string.Empty, MappingType.Element));
            return table;
        }

        #endregion ToTable
    }
}
