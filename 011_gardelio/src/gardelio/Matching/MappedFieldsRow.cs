/*
 * One mapping row: for each table, keyed by its lower-cased name, the field chosen from it, plus
 * an Include flag. Every change through the indexer, AddField, RemoveField or RenameDataSource
 * recomputes FirstNotEmptyFieldMapInfo. That is the entry with the lowest data source index that
 * names a field, and AvailableFields uses it to filter rows.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace gardelio.Matching
{
    public class MappedFieldsRow
    {
        private readonly Dictionary<string, FieldMapInfo> _tableFieldDictionary = new Dictionary<string, FieldMapInfo>();

        public bool Include { get; set; } = true;

        public FieldMapInfo this[string tableName]
        {
            get
            {
                _tableFieldDictionary.TryGetValue(tableName.ToLower(), out var ret);
                return ret;
            }
            // Assigning null keeps the table's key with a null entry rather than removing it.
            set
            {
                _tableFieldDictionary[tableName.ToLower()] = value;
                DetermineFirstNotEmptyField();
            }
        }

        public FieldMapInfo FirstNotEmptyFieldMapInfo { get; private set; }

        public void AddField(FieldMapInfo fieldMapInfo)
        {
            _tableFieldDictionary[fieldMapInfo.TableName.ToLower()] = fieldMapInfo;            
            DetermineFirstNotEmptyField();
        }

        public void RemoveField(string tableName)
        {
            tableName = tableName.ToLower();
            if (_tableFieldDictionary.ContainsKey(tableName))
            {
                _tableFieldDictionary.Remove(tableName);
            }
            DetermineFirstNotEmptyField();
        }

        /// <summary>
        /// True when every entry is null or has an empty field name, including when there are no
        /// entries.
        /// </summary>
        public bool IsEmpty()
        {
            var ret = true;
            foreach (var pair in _tableFieldDictionary)
            {
                var fmi = pair.Value;
                if (!string.IsNullOrEmpty(fmi?.FieldName))
                {
                    ret = false;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Looks the name up as given, while keys are stored lower-cased, so a name with capitals
        /// is not found.
        /// </summary>
        public bool IsPlaceUsed(string tableName) => _tableFieldDictionary.ContainsKey(tableName);

        /// <summary>
        /// Moves the entry to the new lower-cased key and updates its TableName; nothing happens
        /// when the old name is absent.
        /// </summary>
        public void RenameDataSource(string oldDataSourceName, string newDataSourceName)
        {
            var oldDataSourceNameLow = oldDataSourceName.ToLower();
            if (!_tableFieldDictionary.TryGetValue(oldDataSourceNameLow, out var fi)) return;
            _tableFieldDictionary.Remove(oldDataSourceNameLow);
            fi.TableName = newDataSourceName;
            AddField(fi);
        }
        
        /// <summary>
        /// Example: named entries from sources 2 and 0 plus an unnamed one from source 1 select the
        /// source 0 entry; with no named entry the result is null.
        /// </summary>
        private void DetermineFirstNotEmptyField()
        {
            FirstNotEmptyFieldMapInfo = null;
            var min = int.MaxValue;
            foreach (var mappedTableField in _tableFieldDictionary.Values)
            {
                if (mappedTableField != null && mappedTableField.DataSourceIndex < min && !string.IsNullOrEmpty(mappedTableField.FieldName))
                {
                    min = mappedTableField.DataSourceIndex;
                    FirstNotEmptyFieldMapInfo = mappedTableField;
                }
            }
        }

        /// <summary>
        /// Lists the field names and then Include, e.g. "[Name, ; True]" for one named and one
        /// empty entry.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder("[");
            foreach (var pair in _tableFieldDictionary)
            {
                var mappedFieldName = pair.Value;
                sb.Append((mappedFieldName?.FieldName ?? string.Empty) + ", ");
            }
            if (sb.Length >= 2)
            {
                sb.Remove(sb.Length - 2, 2);
            }
            sb.Append($"; {Include}");
            sb.Append("]");
            return sb.ToString();
        }
    }
}
