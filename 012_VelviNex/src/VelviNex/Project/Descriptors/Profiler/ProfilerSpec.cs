/*
 * Converts two profiler settings lists, one of dictionary entries and one of pattern entries, to
 * and from `DataTable`s through `ITableSerializable`. `FromTable` empties the list, then adds one
 * item for each row, reading each column through extension helpers that take fallback values:
 * `Selected` falls back to true, text falls back to empty and `Type` falls back to 11. `ToTable`
 * starts from the empty schema made by `CreateStorageTable`, appends one row per item and accepts
 * the changes. Dictionary columns are named by literal strings, while pattern columns use
 * `ProfilerStorageFields` constants, so reader, writer and schema must agree on those names.
 */
using VelviNex.Project.Extensions;
using VelviNex.Project.StorageFields;
using System;
using System.Collections.Generic;
using System.Data;
using VelviNex.Project.Interfaces;

namespace VelviNex.Project.Descriptors.Profiler
{
    public class PatternItemSpec
    {
        public Boolean Selected { get; set; }
        public string Name { get; set; }
        public string Pattern { get; set; }
        public int Type { get; set; }
    }


    public class ProfilerDictionarySpec : ITableSerializable
    {
        /// <summary>
        /// A public field, not a property; `FromTable` clears and refills this same list instance,
        /// so code already holding the reference sees the reloaded items.
        /// </summary>
        public List<DictionaryItemSpec> Dictionaries = new List<DictionaryItemSpec>();

        public void FromTable(DataTable dataTable)
        {
            // Clearing first means a null or row-less table leaves an empty list rather than the
            // previous items.
            Dictionaries.Clear();
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    foreach (DataRow dataRow in dataTable.Rows)
                    {
                        
                        // The fallback passed here is true, so a row without a usable `Selected`
                        // value loads as selected.
                        bool selected = dataRow.TryGetBoolValueOrDefault("Selected", true);
                        string name = dataRow.GetColumnValueOrDefault("Name", String.Empty);
                        Dictionaries.Add(new DictionaryItemSpec()
                        {
                            Selected = selected,
                            Name = name
                        });
                    }

                }
            }

        }

        public DataTable ToTable()
        {
            DataTable dataTable = CreateStorageTable();
            DataRow dataRow;
            foreach (DictionaryItemSpec item in Dictionaries)
            {
                dataRow = dataTable.NewRow();
                // These literal column names must match the ones in `CreateStorageTable` and
                // `FromTable`, or the row assignment fails.
                dataRow["Selected"] = item.Selected;
                dataRow["Name"] = item.Name;
                dataTable.Rows.Add(dataRow);
            }

            // `AcceptChanges` moves the new rows from the Added state to Unchanged, so the
            // returned table reports no pending changes.
            dataTable.AcceptChanges();
            return dataTable;
        }

        private DataTable CreateStorageTable()
        {
            DataTable storageTable = new DataTable("ProfilerDictionares");
            DataColumn selectedColumn = new DataColumn("Selected", typeof(bool), string.Empty, MappingType.Element);
            storageTable.Columns.Add(selectedColumn);

            DataColumn nameColumn = new DataColumn("Name", typeof(String), string.Empty, MappingType.Element);
            storageTable.Columns.Add(nameColumn);

            return storageTable;
        }
    }

    public class ProfilerPatternSpec : ITableSerializable
    {
        /// <summary>
        /// Creating the list here lets `FromTable` call `Clear` on a fresh instance without a null
        /// check.
        /// </summary>
        public ProfilerPatternSpec()
        {
            Patterns = new List<PatternItemSpec>();
        }

        public List<PatternItemSpec> Patterns {  get; set; }


        public void FromTable(DataTable table)
        {
            Patterns.Clear();
            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    foreach (DataRow dataRow in table.Rows)
                    {
                        // Missing columns fall back to selected, empty name and pattern, and a
                        // type of 11.
                        var newPattern = new PatternItemSpec()
                        {
                            Selected = dataRow.TryGetBoolValueOrDefault(ProfilerStorageFields.Selected, true),
                            Name = dataRow.GetColumnValueOrDefault(ProfilerStorageFields.Name, string.Empty),
                            Pattern = dataRow.GetColumnValueOrDefault(ProfilerStorageFields.Pattern, string.Empty),
                            Type = dataRow.GetColumnValueOrDefault(ProfilerStorageFields.Type, 11),
                            
                        };
                        this.Patterns.Add(newPattern);
                    }

                }
            }
        }

        public  DataTable ToTable()
        {
            DataTable dataTable = CreateStorageTable();
            DataRow dataRow;
            foreach (PatternItemSpec item in Patterns)
            {
                dataRow = dataTable.NewRow();
                dataRow[ProfilerStorageFields.Selected] = item.Selected;
                dataRow[ProfilerStorageFields.Name] = item.Name;
                dataRow[ProfilerStorageFields.Pattern] = item.Pattern;
                dataRow[ProfilerStorageFields.Type] = item.Type;
                dataTable.Rows.Add(dataRow);
            }
            
            dataTable.AcceptChanges();
            return dataTable;
        }

        /// <summary>
        /// Public, unlike the dictionary version; builds the empty four-column schema in the order
        /// `Selected`, `Name`, `Pattern`, `Type`, reusing one variable for each column.
        /// </summary>
        public DataTable CreateStorageTable()
        {
            DataTable storageTable = new DataTable("ProfilerPatterns");

            DataColumn selectedColumn = new DataColumn(ProfilerStorageFields.Selected, typeof(bool), string.Empty, MappingType.Element);
            storageTable.Columns.Add(selectedColumn);

            selectedColumn = new DataColumn(ProfilerStorageFields.Name, typeof(string), string.Empty, MappingType.Element);
            storageTable.Columns.Add(selectedColumn);

            selectedColumn = new DataColumn(ProfilerStorageFields.Pattern, typeof(string), string.Empty, MappingType.Element);
            storageTable.Columns.Add(selectedColumn);

            selectedColumn = new DataColumn(ProfilerStorageFields.Type, typeof(int), string.Empty, MappingType.Element);
            storageTable.Columns.Add(selectedColumn);
            return storageTable;
        }
    }
}
