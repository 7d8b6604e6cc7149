using System;
using System.Collections.Generic;
using System.Data;
using gardelio.FuzzyDistances;
using VelviNex.Project.StorageFields;

namespace gardelio.Matching
{
    /// <summary>
    /// One matching criterion of a match definition: the field it compares in every data source,
    /// how it compares them (exact, fuzzy, numeric, metaphone), its level and weight, and its place
    /// in a criteria group.
    /// </summary>
    public class MatchCriteria : IDisposable
    {
        public const double MinLevel = 0.01d;

        public const double DefaultLevel = 0.9d;

        public const int MinWeight = 1;

        public const int MaxWeight = 1000;

        public const int DefaultWeight = 100;

        /// <summary>
        /// Data source name (lower case) to field name.
        /// </summary>
        private readonly Dictionary<string, string> _namesOfDatasourcesOnFields = new Dictionary<string, string>();

        private int[] _absoluteOutputIndices;
        private bool _fuzzy = true;
        private bool _addWeightToFirstLetter = true;
        private bool _numeric;
        private bool _useMetaphone;
        private int _groupId = -1;
        private int _crossColumnGroupId = -1;
        private double _groupLevel = 0.8d;
        private double _minLevelInGroup;
        private int _maxTotalWeightBelow;
        private int _maxMismatchWeightBelow;
        private int _maxEmptyWeightBelow;
        private double _level = DefaultLevel;
        private double _weight = DefaultWeight;
        private bool _disposed;

        public NumericDistance NumericDistance { get; } = new NumericDistance();

        /// <summary>
        /// Turning fuzzy off also clears numeric and first-letter weighting.
        /// </summary>
        public bool Fuzzy
        {
            get => _fuzzy;
            set
            {
                _fuzzy = value;
                if (!_fuzzy)
                {
                    _numeric = false;
                    _addWeightToFirstLetter = false;
                }
            }
        }

        public bool Exact
        {
            get => !Fuzzy;
            set
            {
                _fuzzy = !value;
                if (!_fuzzy)
                {
                    _numeric = false;
                }
            }
        }

        /// <summary>
        /// Numeric comparison is fuzzy and excludes metaphone.
        /// </summary>
        public bool Numeric
        {
            get => _numeric;
            set
            {
                _numeric = value;
                if (_numeric)
                {
                    _useMetaphone = false;
                    _fuzzy = true;
                }
            }
        }

        public bool AddWeightToFirstLetter
        {
            get => Fuzzy && _addWeightToFirstLetter;
            set => _addWeightToFirstLetter = value;
        }

        public bool UseMetaphone
        {
            get => _useMetaphone;
            set
            {
                _useMetaphone = value;
                if (_useMetaphone)
                {
                    _numeric = false;
                }
            }
        }

        public bool IgnoreCase { get; set; } = true;

        /// <summary>
        /// Share of a value's trigrams that a candidate record must have in common with it before
        /// its score is calculated; 0 lets one common trigram do.
        /// </summary>
        public double TrigramsLevel { get; set; }

        /// <summary>
        /// Score required to qualify as a match; exact matching gives 1.
        /// </summary>
        public double Level
        {
            get => Exact ? 1d : _level;
            set
            {
                _level = value >= MinLevel ? (value <= 1d ? value : 1d) : MinLevel;
                if (Math.Abs(_level - 1d) < 1e-07)
                {
                    Exact = true;
                }

                NumericDistance.FuzzyLevel = _level;
            }
        }

        public double Weight
        {
            get => _weight;
            set => _weight = value < MinWeight ? MinWeight : (value > MaxWeight ? MaxWeight : value);
        }

        /// <summary>
        /// -1 when the criterion is in no group.
        /// </summary>
        public int GroupId
        {
            get => _groupId;
            set => _groupId = value < -1 ? -1 : value;
        }

        /// <summary>
        /// -1 when the criterion is in no group or in no cross column subgroup.
        /// </summary>
        public int CrossColumnGroupId
        {
            get => GroupId > -1 ? _crossColumnGroupId : -1;
            set => _crossColumnGroupId = value;
        }

        public bool FirstFieldInGroup { get; internal set; }

        public bool FirstFieldForCrossColumn { get; internal set; }

        /// <summary>
        /// Group settings are read from the first criterion of the group only.
        /// </summary>
        public double GroupLevel
        {
            get => FirstFieldInGroup ? _groupLevel : 0d;
            set => _groupLevel = value;
        }

        /// <summary>
        /// Kept between 0 and Level.
        /// </summary>
        public double MinAllowedLevelInGroup
        {
            get => _minLevelInGroup;
            set => _minLevelInGroup = value < 0d ? 0d : (value > Level ? Level : value);
        }

        /// <summary>
        /// Kept between the larger and the sum of the empty and mismatch weights.
        /// </summary>
        public int MaxTotalWeightBelow
        {
            get => FirstFieldInGroup ? _maxTotalWeightBelow : 0;
            set
            {
                int min = Math.Max(_maxEmptyWeightBelow, _maxMismatchWeightBelow);
                int max = _maxEmptyWeightBelow + _maxMismatchWeightBelow;
                _maxTotalWeightBelow = value < min ? min : (value > max ? max : value);
            }
        }

        public int MaxMismatchWeightBelow
        {
            get => FirstFieldInGroup ? _maxMismatchWeightBelow : 0;
            set
            {
                _maxMismatchWeightBelow = value;
                if (_maxTotalWeightBelow < value)
                {
                    _maxTotalWeightBelow = value;
                }
            }
        }

        public int MaxEmptyWeightBelow
        {
            get => FirstFieldInGroup ? _maxEmptyWeightBelow : 0;
            set
            {
                _maxEmptyWeightBelow = value;
                if (_maxTotalWeightBelow < value)
                {
                    _maxTotalWeightBelow = value;
                }
            }
        }

        public double NormalizedWeight { get; internal set; }

        public double NormalizedWeightInsideGroup { get; internal set; }

        public double MaxTotalWeightBelowNormalized { get; internal set; }

        public double MaxMismatchWeightBelowNormalized { get; internal set; }

        public double MaxEmptyWeightBelowNormalized { get; internal set; }

        public int NormalizedCrossColumnGroupId { get; internal set; }

        public int CrossColumnGroupOrdinal { get; internal set; } = -1;

        public int CrossColumnGroupIdCount { get; internal set; }

        public int MatchingIndexInGroup { get; set; } = -1;

        public byte MatchingIndex { get; set; }

        /// <summary>
        /// Position of the criterion in its list.
        /// </summary>
        public byte AbsoluteMatchingIndex { get; set; }

        /// <summary>
        /// Score of the pair being processed, from 0 to 1.
        /// </summary>
        public double Score { get; set; }

        /// <summary>
        /// Per data source, the position of the criterion's field among the included output fields.
        /// The array is recreated whenever the number of mapped data sources changes.
        /// </summary>
        public int[] AbsoluteOutputIndices
        {
            get
            {
                if (_absoluteOutputIndices == null || _absoluteOutputIndices.Length != _namesOfDatasourcesOnFields.Count)
                {
                    _absoluteOutputIndices = new int[_namesOfDatasourcesOnFields.Count];
                }

                return _absoluteOutputIndices;
            }
        }

        public int MappedFieldsCount => _namesOfDatasourcesOnFields.Count;

        public void MapField(string dataSourceName, string fieldName)
        {
            _namesOfDatasourcesOnFields[dataSourceName.ToLower()] = fieldName.Trim();
        }

        public void UnmapField(string dataSourceName)
        {
            _namesOfDatasourcesOnFields.Remove(dataSourceName.ToLower());
        }

        /// <summary>
        /// Moves the mapped field of a data source to its new name.
        /// </summary>
        public void RenameDataSource(string oldValue, string newValue)
        {
            oldValue = oldValue.ToLower();
            newValue = newValue.ToLower();

            if (_namesOfDatasourcesOnFields.TryGetValue(oldValue, out string fieldName))
            {
                _namesOfDatasourcesOnFields.Remove(oldValue);
                _namesOfDatasourcesOnFields[newValue] = fieldName;
            }
        }

        /// <summary>
        /// Brings the total weight below back between its limits after the empty or mismatch weight changed.
        /// </summary>
        public void AdjustMaxTotalWeightBelow()
        {
            MaxTotalWeightBelow = _maxTotalWeightBelow;
        }

        /// <summary>
        /// Null when the data source is not mapped.
        /// </summary>
        public string GetMappedFieldName(string dataSourceName, out bool found)
        {
            found = _namesOfDatasourcesOnFields.TryGetValue(dataSourceName.ToLower(), out string name);
            return name;
        }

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
            dataRow[CriteriaStorageFields.GroupLevel] = _groupLevel;
            dataRow[CriteriaStorageFields.MinAllowedLevelInGroup] = MinAllowedLevelInGroup;
            dataRow[CriteriaStorageFields.GroupId] = GroupId;
            dataRow[CriteriaStorageFields.CrossColumnGroupId] = CrossColumnGroupId;
            dataRow[CriteriaStorageFields.MaxTotalWeightBelow] = _maxTotalWeightBelow;
            dataRow[CriteriaStorageFields.MaxMismatchWeightBelow] = _maxMismatchWeightBelow;
            dataRow[CriteriaStorageFields.MaxEmptyWeightBelow] = _maxEmptyWeightBelow;
            dataRow[CriteriaStorageFields.Weight] = Weight;
            dataRow[CriteriaStorageFields.MatchingIndex] = MatchingIndex;
            dataRow[CriteriaStorageFields.AbsoluteOutputIndex] = AbsoluteMatchingIndex;

            var namesDict = new DataTable("fields");
            namesDict.Columns.Add(new DataColumn("key", typeof(string), string.Empty, MappingType.Element));
            namesDict.Columns.Add(new DataColumn("value", typeof(string), string.Empty, MappingType.Element));
            foreach (var pair in _namesOfDatasourcesOnFields)
            {
                DataRow row = namesDict.NewRow();
                row["key"] = pair.Key;
                row["value"] = pair.Value;
                namesDict.Rows.Add(row);
            }

            dataRow[CriteriaStorageFields.FieldNamesDictionary] = namesDict;
        }

        /// <summary>
        /// Setters affect each other, so the order matters: Exact after Fuzzy, Level after both.
        /// The group weights go to their backing fields so that clamping does not change saved
        /// values. Columns checked with Contains may be missing in older projects.
        /// </summary>
        public void FromDataRow(DataRow dataRow)
        {
            DataColumnCollection columns = dataRow.Table.Columns;
            Fuzzy = (bool)dataRow[CriteriaStorageFields.Fuzzy];
            if (columns.Contains(CriteriaStorageFields.AddWeightToFirstLetter))
            {
                AddWeightToFirstLetter = (bool)dataRow[CriteriaStorageFields.AddWeightToFirstLetter];
            }

            Exact = (bool)dataRow[CriteriaStorageFields.Exact];
            if (columns.Contains(CriteriaStorageFields.Numeric))
            {
                Numeric = (bool)dataRow[CriteriaStorageFields.Numeric];
            }

            UseMetaphone = (bool)dataRow[CriteriaStorageFields.UseMetaphone];
            IgnoreCase = (bool)dataRow[CriteriaStorageFields.IgnoreCase];
            Level = (double)dataRow[CriteriaStorageFields.Level];
            if (columns.Contains(CriteriaStorageFields.TrigramsLevel))
            {
                TrigramsLevel = (double)dataRow[CriteriaStorageFields.TrigramsLevel];
            }

            if (columns.Contains(CriteriaStorageFields.GroupLevel))
            {
                GroupLevel = (double)dataRow[CriteriaStorageFields.GroupLevel];
            }

            if (columns.Contains(CriteriaStorageFields.MinAllowedLevelInGroup))
            {
                MinAllowedLevelInGroup = (double)dataRow[CriteriaStorageFields.MinAllowedLevelInGroup];
            }

            if (columns.Contains(CriteriaStorageFields.GroupId))
            {
                GroupId = (int)dataRow[CriteriaStorageFields.GroupId];
            }

            if (columns.Contains(CriteriaStorageFields.CrossColumnGroupId))
            {
                CrossColumnGroupId = (int)dataRow[CriteriaStorageFields.CrossColumnGroupId];
            }

            if (columns.Contains(CriteriaStorageFields.MaxTotalWeightBelow))
            {
                _maxTotalWeightBelow = (int)dataRow[CriteriaStorageFields.MaxTotalWeightBelow];
            }

            if (columns.Contains(CriteriaStorageFields.MaxMismatchWeightBelow))
            {
                _maxMismatchWeightBelow = (int)dataRow[CriteriaStorageFields.MaxMismatchWeightBelow];
            }

            if (columns.Contains(CriteriaStorageFields.MaxEmptyWeightBelow))
            {
                _maxEmptyWeightBelow = (int)dataRow[CriteriaStorageFields.MaxEmptyWeightBelow];
            }

            Weight = (double)dataRow[CriteriaStorageFields.Weight];
            MatchingIndex = Convert.ToByte(dataRow[CriteriaStorageFields.MatchingIndex]);
            if (columns.Contains(CriteriaStorageFields.AbsoluteOutputIndex))
            {
                AbsoluteMatchingIndex = Convert.ToByte(dataRow[CriteriaStorageFields.AbsoluteOutputIndex]);
            }

            _namesOfDatasourcesOnFields.Clear();
            var namesDict = (DataTable)dataRow[CriteriaStorageFields.FieldNamesDictionary];
            foreach (DataRow row in namesDict.Rows)
            {
                MapField((string)row["key"], (string)row["value"]);
            }
        }

        public void Dispose()
        {
            if (_disposed)
            {
                return;
            }

            _disposed = true;
            NumericDistance.Dispose();
        }
    }
}
