using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using gardelio.FuzzyDistances;
using VelviNex.Project.StorageFields;

namespace gardelio.Matching
{
    /// <summary>
    /// A class that stores information about matching comparisons.
    /// </summary>
    public class MatchCriteria : IDisposable
    {
        /// <summary>
        /// Minimum fuzzy level.
        /// </summary>
        public const double MinLevel = 0.01d;

        /// <summary>
        /// Default level
        /// </summary>
        public const double DefaultLevel = 0.9d;

        /// <summary>
        /// Minimum weight
        /// </summary>
        public const int MinWeight = 1;

        /// <summary>
        /// Maximum weight
        /// </summary>
        public const int MaxWeight = 1000;

        /// <summary>
        /// Default weight
        /// </summary>
        public const int DefaultWeight = 100;

        /// <summary>
        /// Absolute field indexes
        /// </summary>
        private int[] _absoluteOutputIndexPerDatasource;


        /// <summary>
        /// Additional property to use for sorting
        /// </summary>
        public int NormalizedCrossColumnGroupId { get; internal set; }

        /// <summary>
        /// Gets the collection of absolute output indexes to datasource names.
        /// </summary>
        public int[] AbsoluteOutputIndices
        {
            // The array is recreated, and its values lost, whenever the number of mapped
            // datasources changes, so it stays sized to the mapping count.
            get
            {
                bool resetCol = false;

                if (_absoluteOutputIndexPerDatasource == null)
                {
                    resetCol = true;
                }
                else if (_absoluteOutputIndexPerDatasource.Length != _namesOfDatasourcesOnFields.Count)
                {
                    resetCol = true;
                }

                if (resetCol)
                {
                    _absoluteOutputIndexPerDatasource = new int[_namesOfDatasourcesOnFields.Count];
                }

                return _absoluteOutputIndexPerDatasource;
            }
        }

        #region Fields

        /// <summary>
        /// A dictionary of column names by source data index. {"A" = "FirstName", "B" = "Name"}
        /// </summary>
        private readonly Dictionary<string, string> _namesOfDatasourcesOnFields = new Dictionary<string, string>();

        /// <summary>
        /// Enables fuzzy matching based on the level property.
        /// </summary>
        private bool _fuzzy = true;

        /// <summary>
        /// Gets or sets whether to give more weight to the beginning of a string.
        /// </summary>
        private bool _addWeightToFirstLetter = true;

        /// <summary>
        /// Indicates whether the current rule should be treated as numeric
        /// </summary>
        private bool _numeric;

        /// <summary>
        /// Indicates whether to use metaphone distance algorithm instead of exact or fuzzy
        /// </summary>
        private bool _useMetaphone;

        /// <summary>
        /// Gets or sets whether exact matching ignores the letter case.
        /// </summary>
        private bool _ignoreCase = true;

        /// <summary>
        /// Gets or sets whether fuzzy matching was mandatory for this match definition
        /// </summary>
        private bool _mandatory = true;

        /// <summary>
        /// Gets or sets the ordinal of all fields that should be grouped together.
        /// MatchDefinition.GroupOrdinal is used later in this class, and shows ordinal over fields that should be grouped. To make unique ordinal value,
        /// match definition should be marked as exact (Exact = true);
        /// </summary>
        private int _pGroupOrdinal;

        /// <summary>
        /// Gets or sets the group identifier. -1 if not in a group.
        /// </summary>
        private int _pGroupId = -1;

        /// <summary>
        /// Gets or sets the index in group.
        /// </summary>
        private int _indexInGroup = -1;

        /// <summary>
        /// Position of a field in to-do list
        /// </summary>
        private int _matchingIndexInGroup = -1;

        /// <summary>
        /// The fuzzy or exact match score required to qualify as a match.
        /// </summary>
        private double _groupLevel = 0.8d;

        /// <summary>
        /// Identification of cross column group, that this field belongs
        /// </summary>
        public int CrossColumnGroupOrdinal { get; internal set; } = -1;

        /// <summary>
        /// Identification of cross column group, that this field belongs
        /// </summary>
        private int _crossColumnGroupId = -1;

        /// <summary>
        /// Indicates whether this field is the first in its group
        /// </summary>
        private bool _firstFieldInGroup;


        /// <summary>
        /// The fuzzy or exact match score required to qualify as a match inside cross-column group
        /// </summary>
        private double _minLevelInGroup;

        /// <summary>
        /// Indicates whether field is first in cross column group
        /// </summary>
        private bool _firstFieldForCrossColumn;

        /// <summary>
        /// The number of how many times this cross column group id is used
        /// </summary>
        public int CrossColumnGroupIdCount { get; internal set; }

        /// <summary>
        /// The maximum total weight for the record group.
        /// </summary>
        private int _maxTotalWeightBelow;

        /// <summary>
        /// Normalized value of _maxTotalWeightBelow
        /// </summary>
        public double MaxTotalWeightBelowNormalized { get; internal set; }

        /// <summary>
        /// The maximum total mismatch one can have over cross-column group
        /// </summary>
        private int _maxMismatchWeightBelow;

        /// <summary>
        /// Normalized value of _maxMismatchWeightBelow
        /// </summary>
        public double MaxMismatchWeightBelowNormalized { get; internal set; }

        /// <summary>
        /// The maximum total empty weight for the record group.
        /// </summary>
        private int _maxEmptyWeightBelow;

        /// <summary>
        /// Normalized value of _maxEmptyWeightBelow
        /// </summary>
        public double MaxEmptyWeightBelowNormalized { get; internal set; }

        /// <summary>
        /// The fuzzy or exact match score required to qualify as a match.
        /// </summary>
        private double _level = DefaultLevel;

        /// <summary>
        /// The default weight of the record when not associated with a group.
        /// </summary>
        private double _weight = DefaultWeight;

        /// <summary>
        /// Normalization from total weights and groups
        /// </summary>
        public double NormalizedWeight { get; internal set; }

        /// <summary>
        /// Normalization from total weights and column groups.
        /// When cross column if present, the sum of normalized weights will not be = 1.0
        /// </summary>
        public double NormalizedWeightInsideGroup { get; internal set; }

        private double _fuzzyScoreToThreshold;

        internal double GetFuzzyScoreToThreshold()
        {
            return _fuzzyScoreToThreshold;
        }

        internal void SetFuzzyScoreToThreshold(double value)
        {
            _fuzzyScoreToThreshold = value;
        }

        /// <summary>
        /// Represents the index of the match definition in the collection.
        /// Index in "collection.MatchDefinitions" not in "collection.MatchDefinitions.GetListByDataSources"
        /// </summary>
        private int _indexInDefinition;

        /// <summary>
        /// Gets or sets the index of expected value from GetFilter search.
        /// </summary>
        private byte _matchingIndex;

        /// <summary>
        /// Gets or sets the fuzzy field index.
        /// </summary>
        private byte _pFuzzyFieldIndex;

        /// <summary>
        /// This is the collection position of e following field in join. It's used only for providing better-stats that
        /// will show where are comparers with highest score comming from (in what column)
        /// The real value (that will be used for comparison) is in _matchingIndex
        /// </summary>
        private byte _absoluteOutputIndexOld;

        internal byte AbsoluteMatchingIndex
        {
            get => _absoluteOutputIndexOld;
            set => _absoluteOutputIndexOld = value;
        }

        /// <summary>
        /// Gets the mapped field count.
        /// </summary>
        public int MappedFieldsCount => _namesOfDatasourcesOnFields.Count;


        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets whether fuzzy matching is used. Turning it off also turns off numeric matching and first letter weighting.
        /// </summary>
        public bool Fuzzy
        {
            get => _fuzzy;
            // Turning fuzzy off also clears numeric and first-letter weighting. Turning it back on
            // does not restore them.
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

        /// <summary>
        /// Gets or sets whether exact matching is used.
        /// </summary>
        public bool Exact
        {
            get => !Fuzzy;
            // Unlike Fuzzy, this setter leaves _addWeightToFirstLetter untouched. The
            // AddWeightToFirstLetter getter still reports false while Exact is set.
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
        /// Gets or sets whether the values are compared as numbers.
        /// </summary>
        public bool Numeric
        {
            get => _numeric;
            // Numeric forces fuzzy mode and excludes metaphone. The UseMetaphone setter only calls
            // back here when both are set, so the two setters do not recurse into each other.
            set
            {
                _numeric = value;
                if (_numeric)
                {
                    if (UseMetaphone)
                        UseMetaphone = false;

                    if (!Fuzzy)
                        Fuzzy = true;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether to give more weight to the first letter. Always false when not fuzzy.
        /// </summary>
        public bool AddWeightToFirstLetter
        {
            get
            {
                if (!Fuzzy)
                    return false;

                return _addWeightToFirstLetter;
            }
            set => _addWeightToFirstLetter = value;
        }

        /// <summary>
        /// Gets whether 3-grams at the beginning of a value get more weight.
        /// </summary>
        public bool AddMoreValueTo3GramsAtTheBeginning => !Exact && !Numeric && GroupId == -1;

        /// <summary>
        /// Gets or sets whether the metaphone algorithm is used.
        /// </summary>
        public bool UseMetaphone
        {
            get => _useMetaphone;
            set
            {
                _useMetaphone = value;
                if (_useMetaphone && Numeric)
                    Numeric = false;
            }
        }

        /// <summary>
        /// Gets whether the definition is exact and not in a group.
        /// </summary>
        public bool ExactOutsidOfGroup => Exact && _pGroupId == -1;

        /// <summary>
        /// Gets whether the definition is exact and in a group.
        /// </summary>
        public bool ExactInGroup => Exact && _pGroupId >= 0;

        /// <summary>
        /// Gets or sets whether exact matching ignores the letter case.
        /// </summary>
        public bool IgnoreCase
        {
            get => _ignoreCase;
            set => _ignoreCase = value;
        }

        /// <summary>
        /// Gets or sets the share of a value's trigrams that a candidate record must have in common with it.
        /// </summary>
        public double TrigramsLevel { get; set; }

        /// <summary>
        /// Gets or sets the score of the pair being processed, from 0 to 1.
        /// </summary>
        public double Score { get; set; }

        /// <summary>
        /// Gets or sets whether the match definition is mandatory.
        /// </summary>
        public bool Mandatory
        {
            // Returns the stored flag, which is true until a caller sets it otherwise.
            get => _mandatory;
            set => _mandatory = value;
        }

        /// <summary>
        /// Gets or sets the group ordinal.
        /// </summary>
        public int GroupOrdinal
        {
            get => _pGroupOrdinal;
            set => _pGroupOrdinal = value;
        }

        /// <summary>
        /// Gets or sets the group identifier. Values below -1 become -1.
        /// </summary>
        public int GroupId
        {
            get => _pGroupId;
            set
            {
                _pGroupId = value;
                if (_pGroupId < -1)
                    _pGroupId = -1;
            }
        }

        /// <summary>
        /// Gets or sets the index in group.
        /// </summary>
        public int IndexInGroup
        {
            get => _indexInGroup;
            set => _indexInGroup = value;
        }

        /// <summary>
        /// Gets or sets the matching index in group.
        /// </summary>
        public int MatchingIndexInGroup
        {
            get => _matchingIndexInGroup;
            set => _matchingIndexInGroup = value;
        }

        /// <summary>
        /// Gets whether this field is the first in its group.
        /// </summary>
        public bool FirstFieldInGroup => _firstFieldInGroup;

        internal void SetFirstFieldInGroup(bool value)
        {
            _firstFieldInGroup = value;
        }

        /// <summary>
        /// Gets or sets the group level. Returns 0 when the field is not the first in its group.
        /// </summary>
        public double GroupLevel
        {
            get
            {
                if (!FirstFieldInGroup)
                    return 0d;

                return _groupLevel;
            }
            set => _groupLevel = value;
        }

        /// <summary>
        /// Gets or sets the minimum level allowed in group. Kept between 0 and Level.
        /// </summary>
        public double MinAllowedLevelInGroup
        {
            get => _minLevelInGroup;
            // Clamps to the range [0, Level]. Level must therefore be set before this value, or a
            // value above the old Level is cut.
            set
            {
                if (value < 0d)
                {
                    _minLevelInGroup = 0d;
                    return;
                }

                if (value > Level)
                {
                    _minLevelInGroup = Level;
                    return;
                }

                _minLevelInGroup = value;
            }
        }

        /// <summary>
        /// Gets or sets the cross column group identifier. -1 when the field is not in a group.
        /// </summary>
        public int CrossColumnGroupId
        {
            // The cross column id only has meaning inside a group; outside one, reads return -1.
            get
            {
                int id = -1;
                if (GroupId > -1)
                    id = _crossColumnGroupId;

                return id;
            }
            set => _crossColumnGroupId = value;
        }

        /// <summary>
        /// Gets or sets whether field is first in cross column group.
        /// </summary>
        public bool FirstFieldForCrossColumn
        {
            get => _firstFieldForCrossColumn;
            set => _firstFieldForCrossColumn = value;
        }

        /// <summary>
        /// Gets or sets the maximum total weight below. Kept between the larger and the sum of the empty and mismatch weights.
        /// </summary>
        public int MaxTotalWeightBelow
        {
            get
            {
                if (!FirstFieldInGroup)
                    return 0;

                return _maxTotalWeightBelow;
            }
            // Clamps to the range [max(empty, mismatch), empty + mismatch] of the stored values.
            set
            {
                int min = Math.Max(_maxEmptyWeightBelow, _maxMismatchWeightBelow);
                int max = _maxEmptyWeightBelow + _maxMismatchWeightBelow;
                if (value < min)
                {
                    _maxTotalWeightBelow = min;
                    return;
                }

                if (value > max)
                {
                    _maxTotalWeightBelow = max;
                    return;
                }

                _maxTotalWeightBelow = value;
            }
        }

        /// <summary>
        /// Gets or sets the maximum mismatch weight below.
        /// </summary>
        public int MaxMismatchWeightBelow
        {
            get
            {
                if (!FirstFieldInGroup)
                    return 0;

                return _maxMismatchWeightBelow;
            }
            set
            {
                // Raising the mismatch or empty limit also raises the stored total, so the total
                // never falls below either one.
                _maxMismatchWeightBelow = value;
                if (_maxTotalWeightBelow < value)
                    _maxTotalWeightBelow = value;
            }
        }

        /// <summary>
        /// Gets or sets the maximum empty weight below.
        /// </summary>
        public int MaxEmptyWeightBelow
        {
            get
            {
                if (!FirstFieldInGroup)
                    return 0;

                return _maxEmptyWeightBelow;
            }
            set
            {
                _maxEmptyWeightBelow = value;
                if (_maxTotalWeightBelow < value)
                    _maxTotalWeightBelow = value;
            }
        }

        /// <summary>
        /// Gets or sets the match level. Exact matching gives 1.
        /// </summary>
        public double Level
        {
            get
            {
                if (Exact)
                    return 1d;

                if (Fuzzy)
                    return _level;

                return 0d;
            }
            // Clamps to the range [MinLevel, 1]. A value within 1e-07 of 1 switches to exact
            // matching, which also clears Numeric. The clamped value is pushed to NumericDistance.
            set
            {
                _level = value >= MinLevel ? (value <= 1d ? value : 1d) : MinLevel;
                if (Math.Abs(_level - 1d) < 1e-07)
                    Exact = true;

                NumericDistance.FuzzyLevel = _level;
            }
        }

        /// <summary>
        /// Gets or sets the weight, kept between MinWeight and MaxWeight.
        /// </summary>
        public double Weight
        {
            get => _weight;
            set
            {
                if (value < MinWeight)
                {
                    _weight = MinWeight;
                    return;
                }

                if (value > MaxWeight)
                {
                    _weight = MaxWeight;
                    return;
                }

                _weight = value;
            }
        }

        /// <summary>
        /// Gets or sets the index of the match definition in the collection.
        /// </summary>
        public int IndexInDefinition
        {
            get => _indexInDefinition;
            set => _indexInDefinition = value;
        }

        /// <summary>
        /// Gets or sets the matching index.
        /// </summary>
        public byte MatchingIndex
        {
            get => _matchingIndex;
            set => _matchingIndex = value;
        }

        /// <summary>
        /// Gets or sets the fuzzy field index.
        /// </summary>
        public byte FuzzyFieldIndex
        {
            get => _pFuzzyFieldIndex;
            set => _pFuzzyFieldIndex = value;
        }

        #endregion

        /// <summary>
        /// Gets the instance of NumericDistance.
        /// </summary>
        public NumericDistance NumericDistance { get; } = new NumericDistance();

        /// <summary>
        /// Initializes a new empty instance of the MatchCriteria class.
        /// </summary>
        public MatchCriteria()
        {
        }


        /// <summary>
        /// Brings the total weight below back between its limits after the empty or mismatch weight changed.
        /// </summary>
        public void AdjustMaxTotalWeightBelow()
        {
            MaxTotalWeightBelow = _maxTotalWeightBelow;
        }

        /// <summary>
        /// Clears field mapping collection.
        /// </summary>
        public void ClearMapping()
        {
            _namesOfDatasourcesOnFields.Clear();
        }

        /// <summary>
        /// Maps a data soure and file column name to this matching definition. Column name is updated if it already exists.
        /// </summary>
        /// <param name="dataSourceName"></param>
        /// <param name="fieldName"></param>
        public void MapField(string dataSourceName, string fieldName)
        {
            // Datasource keys are stored in lower case, so lookups are case-insensitive on the
            // source name. Column names are trimmed but keep their case.
            dataSourceName = dataSourceName.ToLower();
            fieldName = fieldName.Trim();
            if (_namesOfDatasourcesOnFields.ContainsKey(dataSourceName))
            {
                _namesOfDatasourcesOnFields[dataSourceName] = fieldName;
            }
            else
            {
                _namesOfDatasourcesOnFields.Add(dataSourceName, fieldName);
            }
        }

        /// <summary>
        /// Removes the mapping field of the given datasource.
        /// </summary>
        /// <param name="dataSourceName"></param>
        public void UnmapField(string dataSourceName)
        {
            dataSourceName = dataSourceName.ToLower();
            if (_namesOfDatasourcesOnFields.ContainsKey(dataSourceName))
            {
                _namesOfDatasourcesOnFields.Remove(dataSourceName);
            }
        }

        /// <summary>
        /// Gets the mapped field for the given datasource.
        /// </summary>
        /// <param name="dataSourceName"></param>
        /// <param name="found"></param>
        /// <returns></returns>
        public string GetMappedFieldName(string dataSourceName, out bool found)
        {
            found = false;
            dataSourceName = dataSourceName.ToLower();
            string name;
            if (_namesOfDatasourcesOnFields.TryGetValue(dataSourceName, out name))
            {
                found = true;
            }

            // Returns null when the datasource is not mapped; check found rather than the returned
            // value.
            return name;
        }

        /// <summary>
        /// Gets a value indicating whether a matching definition contains at minimum on same field mapping
        /// to other matching definiton
        /// </summary>
        /// <param name="matchDefinitionSingle"></param>
        /// <returns></returns>
        internal bool HasAtLeastOneCommonMapFieldWith(MatchCriteria matchDefinitionSingle)
        {
            bool common = false;

            string fieldName;
            foreach (var keyValuePair in _namesOfDatasourcesOnFields)
            {
                fieldName = keyValuePair.Value;
                var dataSourceName = keyValuePair.Key;

                bool found;
                var otherFieldName = matchDefinitionSingle.GetMappedFieldName(dataSourceName, out found);

                if (found)
                {
                    // Field names are compared case-insensitively under the current culture. Only
                    // datasources mapped in both definitions are compared.
                    if (string.Equals(fieldName, otherFieldName, StringComparison.CurrentCultureIgnoreCase))
                    {
                        common = true;
                        break;
                    }
                }
            }

            return common;
        }

        /// <summary>
        /// Renames specified datasource by its id to a new datasource name
        /// </summary>
        /// <param name="oldValue"></param>
        /// <param name="newValue"></param>
        public void RenameDataSource(string oldValue, string newValue)
        {
            oldValue = oldValue.ToLower();
            newValue = newValue.ToLower();


            string val;
            if (_namesOfDatasourcesOnFields.TryGetValue(oldValue, out val))
            {
                // If newValue is already mapped, its field name is overwritten by the renamed
                // entry.
                _namesOfDatasourcesOnFields.Remove(oldValue);
                _namesOfDatasourcesOnFields[newValue] = val;
            }
        }

        /// <summary>
        /// Copies the given match definition to the table row for saving.
        /// </summary>
        /// <param name="dataRow"></param>
        public void ToRow(DataRow dataRow)
        {
            // The group and below-weight values are written from their stored values, also for
            // fields that are not first in a group.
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
            DataTable namesDict = new DataTable("fields");
            namesDict.Columns.Add(new DataColumn("key", typeof(string), String.Empty, MappingType.Element));
            namesDict.Columns.Add(new DataColumn("value", typeof(string), String.Empty, MappingType.Element));
            foreach (var dp in _namesOfDatasourcesOnFields)
            {
                DataRow dr = namesDict.NewRow();
                dr["key"] = dp.Key;
                dr["value"] = dp.Value;
                namesDict.Rows.Add(dr);
            }

            dataRow[CriteriaStorageFields.FieldNamesDictionary] = namesDict;
        }

        /// <summary>
        /// Copies the given table row to the match definition.
        /// </summary>
        /// <param name="dataRow"></param>
        public void FromRow(DataRow dataRow)
        {
            // Properties are restored in this order because setters affect each other. Exact after
            // Fuzzy overrides it, Numeric may re-enable Fuzzy, and Level equal to 1 sets Exact.
            // Columns checked with Contains are optional; the others must exist, and cast to the
            // listed types.
            Fuzzy = (bool) dataRow[CriteriaStorageFields.Fuzzy];
            if (dataRow.Table.Columns.Contains(CriteriaStorageFields.AddWeightToFirstLetter))
            {
                AddWeightToFirstLetter = (bool) dataRow[CriteriaStorageFields.AddWeightToFirstLetter];
            }

            Exact = (bool) dataRow[CriteriaStorageFields.Exact];
            if (dataRow.Table.Columns.Contains(CriteriaStorageFields.Numeric))
            {
                Numeric = (bool) dataRow[CriteriaStorageFields.Numeric];
            }

            UseMetaphone = (bool) dataRow[CriteriaStorageFields.UseMetaphone];
            IgnoreCase = (bool) dataRow[CriteriaStorageFields.IgnoreCase];
            Level = (double) dataRow[CriteriaStorageFields.Level];
            if (dataRow.Table.Columns.Contains(CriteriaStorageFields.TrigramsLevel))
            {
                TrigramsLevel = (double) dataRow[CriteriaStorageFields.TrigramsLevel];
            }

            if (dataRow.Table.Columns.Contains(CriteriaStorageFields.GroupLevel))
            {
                GroupLevel = (double) dataRow[CriteriaStorageFields.GroupLevel];
            }

            if (dataRow.Table.Columns.Contains(CriteriaStorageFields.MinAllowedLevelInGroup))
            {
                MinAllowedLevelInGroup = (double) dataRow[CriteriaStorageFields.MinAllowedLevelInGroup];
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
                // Backing fields are assigned directly so that the clamping and cross-updates in
                // the setters do not change saved values.
                _maxTotalWeightBelow = (int) dataRow[CriteriaStorageFields.MaxTotalWeightBelow];
            }

            if (dataRow.Table.Columns.Contains(CriteriaStorageFields.MaxMismatchWeightBelow))
            {
                _maxMismatchWeightBelow = (int) dataRow[CriteriaStorageFields.MaxMismatchWeightBelow];
            }

            if (dataRow.Table.Columns.Contains(CriteriaStorageFields.MaxEmptyWeightBelow))
            {
                _maxEmptyWeightBelow = (int) dataRow[CriteriaStorageFields.MaxEmptyWeightBelow];
            }

            Weight = (double) dataRow[CriteriaStorageFields.Weight];
            MatchingIndex = Convert.ToByte(dataRow[CriteriaStorageFields.MatchingIndex]);
            if (dataRow.Table.Columns.Contains(CriteriaStorageFields.AbsoluteOutputIndex))
            {
                AbsoluteMatchingIndex = Convert.ToByte(dataRow[CriteriaStorageFields.AbsoluteOutputIndex]);
            }

            DataTable namesDict = (DataTable) dataRow[CriteriaStorageFields.FieldNamesDictionary];
            for (int i = 0; i < namesDict.Rows.Count; i++)
            {
                DataRow dr = namesDict.Rows[i];
                // Add throws on a duplicate datasource key. The mapping is not cleared first, so
                // loading into an already mapped definition can throw here.
                _namesOfDatasourcesOnFields.Add((string) dr["key"], (string) dr["value"]);
            }
        }

        /// <summary>
        /// Explains the matching definition.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(string.Format("MatchesFrom: {0}",
                string.Join(" -> ", _namesOfDatasourcesOnFields.Select(p => string.Format("{0} : {1}", p.Key, p.Value)))));
            sb.AppendLine(string.Format("{0}: {1}", "Is Exact", Exact));
            sb.AppendLine(string.Format("{0}: {1}", "Is Metaphone", UseMetaphone));
            sb.AppendLine(string.Format("{0}: {1}", "Is Fuzzy", Fuzzy));
            sb.AppendLine(string.Format("{0}: {1}", "Is Numeric", Numeric));
            sb.AppendLine(string.Format("{0}: {1}", "Fuzzy Level", Level * 100.0f));
            sb.AppendLine(string.Format("{0}: {1}", "Weight", Weight));
            sb.AppendLine(string.Format("{0}: {1}", "IsAddWeigtToFirstLetterValue", AddWeightToFirstLetter));
            sb.AppendLine(string.Format("{0}: {1}", "GroupId", GroupId));
            // The label says NormalizedCrossColumnGroupId, but the value printed is
            // CrossColumnGroupId.
            sb.AppendLine(string.Format("{0}: {1}", "NormalizedCrossColumnGroupId", CrossColumnGroupId));
            sb.AppendLine(string.Format("{0}: {1}", "MinGroupLevel", GroupLevel * 100.0f));
            sb.AppendLine(string.Format("{0}: {1}", "MinLevelInGroup", MinAllowedLevelInGroup * 100.0f));
            sb.AppendLine(string.Format("{0}: {1}", "MaxTotalWeightBelow", MaxTotalWeightBelow));
            sb.AppendLine(string.Format("{0}: {1}", "MaxMismatchWeightBelow", MaxMismatchWeightBelow));
            sb.AppendLine(string.Format("{0}: {1}", "MaxEmptyWeightBelow", MaxEmptyWeightBelow));

            return sb.ToString();
        }

        public void Dispose()
        {
            NumericDistance?.Dispose();
        }
    }
}
