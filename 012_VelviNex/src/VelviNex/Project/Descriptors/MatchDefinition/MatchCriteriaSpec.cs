/*
 * Holds the settings for one match criterion and copies them to or from a DataRow whose columns
 * are named by CriteriaStorageFields. The row and its table come from the caller. ToRow writes
 * every property, plus the field-name dictionary as a nested two-column "fields" table.
 * FromDataRow requires the Fuzzy, Exact, UseMetaphone, IgnoreCase, Level, Weight, MatchingIndex
 * and field-name table columns. It reads every other value only when its column exists and
 * otherwise keeps the current value, except TrigramsLevel, which it works out from Level.
 */
using System;
using System.Collections.Generic;
using System.Data;
using VelviNex.Project.StorageFields;

namespace VelviNex.Project.Descriptors.MatchDefinition
{
    public class MatchCriteriaSpec
    {
        #region ctor

        public MatchCriteriaSpec()
        {
            TableFieldDictionary = new Dictionary<string, string>();
        }

        #endregion ctor

        #region properties public get set

        /// <summary>
        /// Defaults to true, so a new criterion ignores case until a caller or FromDataRow sets it.
        /// </summary>
        public bool IgnoreCase { get; set; } = true;

        public bool Fuzzy { get; set; }

        public bool AddWeightToFirstLetter { get; set; }

        public bool Exact { get; set; }

        public bool Numeric { get; set; }

        public bool UseMetaphone { get; set; }

        public double TrigramsLevel { get; set; }

        public double Level { get; set; }

        public double GroupLevel { get; set; }

        public double MinAllowedLevelInGroup { get; set; }

        public int GroupId { get; set; }

        public int CrossColumnGroupId { get; set; }

        public int MaxTotalWeightBelow { get; set; }

        public int MaxMismatchWeightBelow { get; set; }

        public int MaxEmptyWeightBelow { get; set; }

        public double Weight { get; set; }

        public byte MatchingIndex { get; set; }

        public byte AbsoluteMatchingIndex { get; set; }

        public Dictionary<string, string> TableFieldDictionary { get; set; }

        #endregion properties public get set

        #region ToTable

        /// <summary>
        /// The row must already have every CriteriaStorageFields column, otherwise the indexer
        /// throws ArgumentException. The row is not added to any table here.
        /// </summary>
        internal void ToRow(DataRow dataRow)
        {
            dataRow[CriteriaStorageFields.Fuzzy] = Fuzzy;
            dataRow[CriteriaStorageFields.AddWeightToFirstLetter] = AddWeightToFirstLetter;
            dataRow[CriteriaStorageFields.Exact] = Exact;
            dataRow[CriteriaStorageFields.Numeric] = Numeric;
            dataRow[CriteriaStorageFields.UseMetaphone] = UseMetaphone;
            dataRow[CriteriaStorageFields.IgnoreCase] = IgnoreCase;
            dataRow[CriteriaStorageFields.Level] = Level;
            dataRow[CriteriaStorageFields.TrigramsLevel] = TrigramsLevel;
            dataRow[CriteriaStorageFields.GroupLevel] = GroupLevel;
            dataRow[CriteriaStorageFields.MinAllowedLevelInGroup] = MinAllowedLevelInGroup;
            dataRow[CriteriaStorageFields.GroupId] = GroupId;
            dataRow[CriteriaStorageFields.CrossColumnGroupId] = CrossColumnGroupId;
            dataRow[CriteriaStorageFields.MaxTotalWeightBelow] = MaxTotalWeightBelow;
            dataRow[CriteriaStorageFields.MaxMismatchWeightBelow] = MaxMismatchWeightBelow;
            dataRow[CriteriaStorageFields.MaxEmptyWeightBelow] = MaxEmptyWeightBelow;
            dataRow[CriteriaStorageFields.Weight] = Weight;
            dataRow[CriteriaStorageFields.MatchingIndex] = MatchingIndex;
            // AbsoluteMatchingIndex is stored under the AbsoluteOutputIndex column name, and
            // FromDataRow reads it back from that same column.
            dataRow[CriteriaStorageFields.AbsoluteOutputIndex] = AbsoluteMatchingIndex;

            // The dictionary is flattened into one row per entry, in the dictionary's enumeration
            // order, with "key" and "value" string columns.
            var t = new DataTable("fields");
            t.Columns.Add(new DataColumn("key", typeof(string), string.Empty, MappingType.Element));
            t.Columns.Add(new DataColumn("value", typeof(string), string.Empty, MappingType.Element));

            foreach (var kv in TableFieldDictionary)
            {
                var tr = t.NewRow();
                tr["key"] = kv.Key;
                tr["value"] = kv.Value;
                t.Rows.Add(tr);
            }
            dataRow[CriteriaStorageFields.FieldNamesDictionary] = t;
        }

        #endregion ToTable

        #region FromRow

        public void FromDataRow(DataRow dataRow)
        {
            // A direct unboxing cast needs the cell to hold exactly a bool. DBNull or another type
            // throws InvalidCastException.
            Fuzzy = (bool) dataRow[CriteriaStorageFields.Fuzzy];
            // This column is optional. When it is absent the property keeps its current value,
            // which is false on a fresh instance.
            if (dataRow.Table.Columns.Contains(CriteriaStorageFields.AddWeightToFirstLetter))
            {
                AddWeightToFirstLetter =
                    (bool) dataRow[CriteriaStorageFields.AddWeightToFirstLetter];
            }
            Exact = (bool) dataRow[CriteriaStorageFields.Exact];
            if (dataRow.Table.Columns.Contains(CriteriaStorageFields.Numeric))
            {
                Numeric = (bool) dataRow[CriteriaStorageFields.Numeric];
            }
            UseMetaphone = (bool) dataRow[CriteriaStorageFields.UseMetaphone];
            IgnoreCase = (bool) dataRow[CriteriaStorageFields.IgnoreCase];
            Level = (double) dataRow[CriteriaStorageFields.Level];
            // Without a stored value, Level^(1+Level) is truncated to two decimals. For example,
            // Level 0.8 gives 0.8^1.8 ≈ 0.6692, then 66.92 floored to 66, then 0.66. Level 0.5
            // gives ≈0.3536, so 0.35. Level 1 gives 1.
            TrigramsLevel = dataRow.Table.Columns.Contains(CriteriaStorageFields.TrigramsLevel) ? 
                (double) dataRow[CriteriaStorageFields.TrigramsLevel] : 
                (Math.Floor(Math.Pow(Level, 1 + (Level)) * 100) / 100);

            if (dataRow.Table.Columns.Contains(CriteriaStorageFields.GroupLevel))
            {
                GroupLevel = (double) dataRow[CriteriaStorageFields.GroupLevel];
            }
            if (dataRow.Table.Columns.Contains(CriteriaStorageFields.MinAllowedLevelInGroup))
            {
                MinAllowedLevelInGroup =
                    (double) dataRow[CriteriaStorageFields.MinAllowedLevelInGroup];
            }
            if (dataRow.Table.Columns.Contains(CriteriaStorageFields.GroupId))
            {
                GroupId = (int) dataRow[CriteriaStorageFields.GroupId];
            }
            if (dataRow.Table.Columns.Contains(CriteriaStorageFields.CrossColumnGroupId))
            {
                CrossColumnGroupId = (int) dataRow[CriteriaStorageFields.CrossColumnGroupId];
            }
            if (dataRow.Table.Columns.Contains(CriteriaStorageFields.MaxTotalWeightBelow))
            {
                MaxTotalWeightBelow = (int) dataRow[CriteriaStorageFields.MaxTotalWeightBelow];
            }
            if (dataRow.Table.Columns.Contains(CriteriaStorageFields.MaxMismatchWeightBelow))
            {
                MaxMismatchWeightBelow =
                    (int) dataRow[CriteriaStorageFields.MaxMismatchWeightBelow];
            }
            if (dataRow.Table.Columns.Contains(CriteriaStorageFields.MaxEmptyWeightBelow))
            {
                MaxEmptyWeightBelow = (int)dataRow[CriteriaStorageFields.MaxEmptyWeightBelow];
            }
            Weight = (double) dataRow[CriteriaStorageFields.Weight];
            // Convert.ToByte accepts any numeric type stored in the cell, unlike an unboxing cast,
            // but throws OverflowException outside 0–255.
            MatchingIndex = Convert.ToByte(dataRow[CriteriaStorageFields.MatchingIndex]);
            if (dataRow.Table.Columns.Contains(CriteriaStorageFields.AbsoluteOutputIndex))
            {
                AbsoluteMatchingIndex = Convert.ToByte(dataRow[CriteriaStorageFields.AbsoluteOutputIndex]);
            }
            var t = (DataTable) dataRow[CriteriaStorageFields.FieldNamesDictionary];
            // Clearing first makes the dictionary mirror the stored table exactly. A duplicate key
            // in the table throws ArgumentException from Add, and a DBNull key or value fails the
            // string cast.
            TableFieldDictionary.Clear();
            for (var i = 0; i < t.Rows.Count; i++)
            {
                var tr = t.Rows[i];
                TableFieldDictionary.Add((string) tr["key"], (string) tr["value"]);
            }
        }

        #endregion FromDataRow
    }
}
