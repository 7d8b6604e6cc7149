/*
 * Converts match definitions to and from System.Data tables. A DefinitionSpec keeps a list of
 * MatchCriteriaSpec objects and maps them to a table with one row per criterion, using the fixed
 * column set built by CreateTable. A DefinitionsSpec nests one such table in each row of a
 * one-column outer table. Both FromTable methods clear their list first, so loading replaces the
 * current contents rather than adding to them. The work of each single row is handed to
 * MatchCriteriaSpec.
 */
using System;
using System.Data;
using System.Collections.Generic;
using VelviNex.Project.Interfaces;
using VelviNex.Project.StorageFields;

namespace VelviNex.Project.Descriptors.MatchDefinition
{

    /// <summary>
    /// One definition stored as a flat table whose rows are its criteria, in list order.
    /// </summary>
    public class DefinitionSpec : ITableSerializable
    {
        public DefinitionSpec()
        {
            this.MatchCriteriaList = new List<MatchCriteriaSpec>();
        }

        public List<MatchCriteriaSpec> MatchCriteriaList { get; set; }

        public void FromTable(DataTable table)
        {            
            // Clearing first means loading the same table twice gives no duplicate criteria; an
            // empty table leaves the list empty.
            MatchCriteriaList.Clear();

            for (var i = 0; i < table.Rows.Count; i++)
            {
                var row = table.Rows[i];

                var matchCriteria = new MatchCriteriaSpec();
                // This loop only keeps row order, so list index i matches row i; reading the row's
                // fields is left entirely to MatchCriteriaSpec.
                matchCriteria.FromDataRow(row);
                MatchCriteriaList.Add(matchCriteria);
            }

        }

        public DataTable ToTable()
        {
            DataTable table = this.CreateTable();

            foreach (var item in this.MatchCriteriaList)
            {
                var newRow = table.NewRow();
                // The row joins the table before ToRow fills it, so the values ToRow writes go
                // straight into a row the table already holds.
                table.Rows.Add(newRow);
                item.ToRow(newRow);
            }

            return table;

        }

        /// <summary>
        /// The columns are booleans for matching switches, doubles for levels and weight, and ints
        /// for ids, weight limits and indices, with names taken from CriteriaStorageFields; setting
        /// a row cell by a name not added here throws, so new criterion fields need a column here.
        /// </summary>
        private DataTable CreateTable()
        {
            var table = new DataTable("Match Criterion");

            table.Columns.Add(new DataColumn(CriteriaStorageFields.Fuzzy, typeof(bool), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(CriteriaStorageFields.AddWeightToFirstLetter, typeof(bool), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(CriteriaStorageFields.Exact, typeof(bool), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(CriteriaStorageFields.Numeric, typeof(bool), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(CriteriaStorageFields.UseMetaphone, typeof(bool), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(CriteriaStorageFields.IgnoreCase, typeof(bool), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(CriteriaStorageFields.TrigramsLevel, typeof(double), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(CriteriaStorageFields.Level, typeof(double), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(CriteriaStorageFields.GroupLevel, typeof(double), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(CriteriaStorageFields.MinAllowedLevelInGroup, typeof(double), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(CriteriaStorageFields.GroupId, typeof(int), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(CriteriaStorageFields.CrossColumnGroupId, typeof(int), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(CriteriaStorageFields.MaxTotalWeightBelow, typeof(int), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(CriteriaStorageFields.MaxMismatchWeightBelow, typeof(int), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(CriteriaStorageFields.MaxEmptyWeightBelow, typeof(int), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(CriteriaStorageFields.Weight, typeof(double), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(CriteriaStorageFields.MatchingIndex, typeof(int), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(CriteriaStorageFields.AbsoluteOutputIndex, typeof(int), String.Empty, MappingType.Element));
            // Each criterion carries a whole nested table in this cell, so the format is a table
            // inside a table inside a table.
            table.Columns.Add(new DataColumn(CriteriaStorageFields.FieldNamesDictionary, typeof(DataTable), String.Empty, MappingType.Element));

            return table;
        }
    }

    /// <summary>
    /// A set of definitions stored as a one-column table where each cell holds the table of one
    /// DefinitionSpec.
    /// </summary>
    public class DefinitionsSpec : ITableSerializable
    {
        public DefinitionsSpec()
        {
            this.Definitions = new List<DefinitionSpec>();
        }

        public List<DefinitionSpec> Definitions { get; set; }

        public void FromTable(DataTable table)
        {
            this.Definitions.Clear();
            for (var i = 0; i < table.Rows.Count; i++) {
                // The cell is read by position, not by the name def, and cast straight to
                // DataTable; a DBNull or other value in that cell throws InvalidCastException.
                var definitionTable = (DataTable)table.Rows[i][0];
                var definition = new DefinitionSpec();
                definition.FromTable(definitionTable);
                this.Definitions.Add(definition);
            }
        }

        public DataTable ToTable()
        {
            var table = new DataTable("definitions");
            var column = new DataColumn("def", typeof(DataTable), String.Empty, MappingType.Element);
            table.Columns.Add(column);

            foreach (var item in this.Definitions) {
                var newRow = table.NewRow();
                table.Rows.Add(newRow);
                // The cell is set after Rows.Add, with a fresh table built from the definition at
                // this point.
                newRow[0] = item.ToTable();
            }

            return table;
        }
    }

}
