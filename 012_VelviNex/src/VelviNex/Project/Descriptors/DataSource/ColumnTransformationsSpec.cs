/*
 * Converts a list of per-column transformation settings to and from a DataTable, with one row per
 * transformation. ToTable builds an empty table with CreateStorageTable and fills one row from
 * each entry, while FromTable replaces the list with one entry per row. Both methods address
 * columns by the same StandardizedStorageFields names, so a table made by ToTable can be read back
 * by FromTable. Flag values sit in string-typed columns. The regex settings and the profiled type
 * are stored as nested DataTables inside each row.
 */
using VelviNex.Project.Extensions;
using VelviNex.Project.Helpers;
using VelviNex.Project.Interfaces;
using VelviNex.Project.StorageFields;
using System.Collections.Generic;
using System.Data;

namespace VelviNex.Project.Descriptors.DataSource
{
    /// <summary>
    /// Transformations is the only state; both serialization methods walk it or rebuild it in list
    /// order.
    /// </summary>
    public class ColumnTransformationsSpec : ITableSerializable
    {
        /// <summary>
        /// The list starts empty so that a new instance can be passed to FromTable or ToTable
        /// straight away without a null check.
        /// </summary>
        public ColumnTransformationsSpec()
        {
            Transformations = new List<ColumnTransformationSpec>();
        }
        public List<ColumnTransformationSpec> Transformations { get; set; }

        /// <summary>
        /// Replaces the list rather than appending to it: Clear runs first, so an empty table
        /// leaves an empty list. Each scalar is read by column name through a helper that is given
        /// a default of an empty string or false.
        /// </summary>
        public void FromTable(DataTable table)
        {
            Transformations.Clear();
            for (int i = 0; i < table.Rows.Count; i++)
            {
                var row = table.Rows[i];
                // ProperCase is read as a string with an empty default. UpperCase and LowerCase,
                // by contrast, are read as booleans.
                var transformation = new ColumnTransformationSpec
                {
                    FieldName = row.GetColumnValueOrDefault(StandardizedStorageFields.FieldName, string.Empty),
                    Type = row.GetColumnValueOrDefault(StandardizedStorageFields.TransformationType, string.Empty),
                    CopyField = row.TryGetBoolValueOrDefault(StandardizedStorageFields.CopyField, false),
                    ChangeCase = row.TryGetBoolValueOrDefault(StandardizedStorageFields.ChangeCase, false),
                    UpperCase = row.TryGetBoolValueOrDefault(StandardizedStorageFields.UpperCase, false),
                    LowerCase = row.TryGetBoolValueOrDefault(StandardizedStorageFields.LowerCase, false),
                    ProperCase = row.GetColumnValueOrDefault(StandardizedStorageFields.ProperCase, string.Empty),
                    RemoveNonPrintableCharacters = row.TryGetBoolValueOrDefault(StandardizedStorageFields.RemoveNonPrintableCharacters, false),
                    ReplacementForNonPrintableCharacters = row.GetColumnValueOrDefault(StandardizedStorageFields.ReplacementForNonPrintableCharacters, string.Empty),
                    ReplacementForEmptyValues = row.GetColumnValueOrDefault(StandardizedStorageFields.ReplacementForEmptyValues, string.Empty),
                    RemoveLeadingSpaces = row.TryGetBoolValueOrDefault(StandardizedStorageFields.RemoveLeadingSpaces, false),
                    RemoveTrailingSpaces = row.TryGetBoolValueOrDefault(StandardizedStorageFields.RemoveTrailingSpaces, false),
                    CharactersToRemove = row.GetColumnValueOrDefault(StandardizedStorageFields.CharactersToRemove, string.Empty),
                    CharactersToReplace = row.GetColumnValueOrDefault(StandardizedStorageFields.CharactersToReplace, string.Empty),
                    CharactersToReplaceCaseSensitive  = row.GetColumnValueOrDefault(StandardizedStorageFields.CharactersToReplaceCaseSensitive, string.Empty),
                    RemoveSpaces = row.TryGetBoolValueOrDefault(StandardizedStorageFields.RemoveSpaces, false),
                    RemoveLetters = row.TryGetBoolValueOrDefault(StandardizedStorageFields.RemoveLetters, false),
                    RemoveDigits = row.TryGetBoolValueOrDefault(StandardizedStorageFields.RemoveDigits, false),
                    ReplaceZerosWithOs = row.TryGetBoolValueOrDefault(StandardizedStorageFields.ReplaceZerosWithOs, false),
                    ReplaceOsWithZeros = row.TryGetBoolValueOrDefault(StandardizedStorageFields.ReplaceOsWithZeros, false),
                    Regex = row.GetColumnValueOrDefault(StandardizedStorageFields.Regex, string.Empty),
                    WordSmith = row.GetColumnValueOrDefault(StandardizedStorageFields.WordSmith, string.Empty)
                };

                // The nested settings are read only after the initializer, because each call
                // receives an object that the new transformation holds, and that object exists
                // only once the transformation is built.
                DataTableHelper.TryFromTable(transformation.RegexSettings, row, StandardizedStorageFields.RegexSettings);
                DataTableHelper.TryFromTable(transformation.ProfiledType, row, StandardizedStorageFields.ProfiledType);

                transformation.SourseTransformType =
                    row.GetColumnValueOrDefault(StandardizedStorageFields.SourseTransformType, string.Empty);
                transformation.Notes = row.GetColumnValueOrDefault(StandardizedStorageFields.Notes, string.Empty);

                // Entries are added in row order, so list index i matches row i of the table.
                Transformations.Add(transformation);
            }
        }

        /// <summary>
        /// Defines the storage schema. Every scalar column, including the boolean flags, is typed
        /// as string, while RegexSettings and ProfiledType are DataTable columns that hold nested
        /// tables. The empty third argument is the column expression, so no column is computed.
        /// </summary>
        private DataTable CreateStorageTable()
        {
            var dt = new DataTable("CleaningOptionsList Storage");

            DataColumn col;

            // Shared type for the scalar columns. The bool values that ToTable assigns to these
            // columns are stored in their string form.
            var colType = typeof(string);

            col = new DataColumn(StandardizedStorageFields.TransformationType, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.FieldName, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.CopyField, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.WordSmith, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.Regex, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.ChangeCase, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.UpperCase, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.LowerCase, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.ProperCase, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.RemoveNonPrintableCharacters, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.ReplacementForNonPrintableCharacters, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.ReplacementForEmptyValues, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.RemoveLeadingSpaces, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.RemoveTrailingSpaces, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.CharactersToRemove, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.CharactersToReplace, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.RemoveSpaces, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.RemoveLetters, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.RemoveDigits, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.ReplaceZerosWithOs, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.ReplaceOsWithZeros, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.CharactersToReplaceCaseSensitive, colType, string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            // Nested-table column. ToTable stores the result of RegexSettings.ToTable() here, and
            // FromTable passes this column name to DataTableHelper.TryFromTable.
            col = new DataColumn(StandardizedStorageFields.RegexSettings, typeof(DataTable), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.ProfiledType, typeof(DataTable), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            // typeof(string) here is the same type as colType, so these last two columns match the
            // other scalar columns.
            col = new DataColumn(StandardizedStorageFields.SourseTransformType, typeof(string), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            col = new DataColumn(StandardizedStorageFields.Notes, typeof(string), string.Empty, MappingType.Element);
            dt.Columns.Add(col);

            return dt;
        }

        /// <summary>
        /// Builds a fresh table on every call, so tables returned earlier are not changed. Cells
        /// are set by column name, so the assignment order below need not match the column order in
        /// CreateStorageTable.
        /// </summary>
        public DataTable ToTable()
        {
            var dt = CreateStorageTable();
            foreach (var transformation in Transformations)
            {
                var dr = dt.NewRow();
                dr[StandardizedStorageFields.FieldName] = transformation.FieldName;
                dr[StandardizedStorageFields.TransformationType] = transformation.Type;
                dr[StandardizedStorageFields.CopyField] = transformation.CopyField;
                dr[StandardizedStorageFields.ChangeCase] = transformation.ChangeCase;
                dr[StandardizedStorageFields.UpperCase] = transformation.UpperCase;
                dr[StandardizedStorageFields.LowerCase] = transformation.LowerCase;
                dr[StandardizedStorageFields.ProperCase] = transformation.ProperCase;
                dr[StandardizedStorageFields.RemoveNonPrintableCharacters] = transformation.RemoveNonPrintableCharacters;
                dr[StandardizedStorageFields.ReplacementForNonPrintableCharacters] = transformation.ReplacementForNonPrintableCharacters;
                dr[StandardizedStorageFields.ReplacementForEmptyValues] = transformation.ReplacementForEmptyValues;
                dr[StandardizedStorageFields.RemoveLeadingSpaces] = transformation.RemoveLeadingSpaces;
                dr[StandardizedStorageFields.RemoveTrailingSpaces] = transformation.RemoveTrailingSpaces;
                dr[StandardizedStorageFields.CharactersToRemove] = transformation.CharactersToRemove;
                dr[StandardizedStorageFields.CharactersToReplace] = transformation.CharactersToReplace;
                dr[StandardizedStorageFields.RemoveSpaces] = transformation.RemoveSpaces;
                dr[StandardizedStorageFields.RemoveLetters] = transformation.RemoveLetters;
                dr[StandardizedStorageFields.RemoveDigits] = transformation.RemoveDigits;
                dr[StandardizedStorageFields.ReplaceZerosWithOs] = transformation.ReplaceZerosWithOs;
                dr[StandardizedStorageFields.ReplaceOsWithZeros] = transformation.ReplaceOsWithZeros;
                dr[StandardizedStorageFields.Regex] = transformation.Regex;
                dr[StandardizedStorageFields.WordSmith] = transformation.WordSmith;
                dr[StandardizedStorageFields.Notes] = transformation.Notes;
                dr[StandardizedStorageFields.CharactersToReplaceCaseSensitive] = transformation.CharactersToReplaceCaseSensitive;

                // ToTable is called on RegexSettings and on ProfiledType, so both must be non-null
                // here. The tables they return become cell values of this row.
                dr[StandardizedStorageFields.RegexSettings] = transformation.RegexSettings.ToTable();
                dr[StandardizedStorageFields.ProfiledType] = transformation.ProfiledType.ToTable();
                dr[StandardizedStorageFields.SourseTransformType] = transformation.SourseTransformType;

                // The row joins the table only after every cell is filled. NewRow on its own gives
                // a row with the table's schema that is not yet in Rows.
                dt.Rows.Add(dr);
            }
            return dt;
        }
    }

}
