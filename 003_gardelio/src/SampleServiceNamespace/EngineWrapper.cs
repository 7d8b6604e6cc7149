using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using gardelio.Data;
using gardelio.Matching;
using gardelio.Matching.Project;

namespace SampleServiceNamespace
{
    /// <summary>
    /// The matching engine as the API services use it: a saved matching project, loaded by name
    /// from the projects folder, gives the match definitions and the data of its first data source,
    /// which starts the cached table. FindMatches looks for a record's duplicates in the cached
    /// table with the project's definitions; AddToCacheTableRecord adds a record to it. Problems
    /// while loading are reported in Errors, not thrown.
    /// </summary>
    public class EngineWrapper
    {
        private readonly string _projectName;
        private readonly bool _timeCode;
        private readonly bool _dateCode;
        private readonly string[] _includeFields;
        private readonly string[] _excludeFields;
        private readonly bool _keepDupDiffConcat;
        private readonly bool _forceSrchFieldUpperCase;
        private readonly ProjectInfo _project;
        private readonly MultipleMatchDefinitionsManager _definitions;
        private readonly string _sourceName;
        private readonly string _queryName;
        private readonly List<string> _columns = new List<string>();
        private readonly List<string[]> _cachedTable = new List<string[]>();

        /// <param name="projectName">The matching project's file name in ApplicationSettings.ProjectsPath, without ".dmeproj".</param>
        /// <param name="timeCode">Records added to the cached table get a "Time Code" column (HHmmss).</param>
        /// <param name="dateCode">Records added to the cached table get a "Date Code" column (yyyyMMdd).</param>
        /// <param name="includeFields">Comma-separated columns that the matches found are given with; empty: all.</param>
        /// <param name="excludeFields">Comma-separated columns left out of the matches found.</param>
        /// <param name="keepDupDiffConcat">A duplicate's values that differ from the cached record's are kept with them, joined by "|", in the matches found.</param>
        /// <param name="forceSrchFieldUpperCase">The matching fields are compared in upper case.</param>
        public EngineWrapper(string projectName, bool timeCode, bool dateCode, string includeFields, string excludeFields,
            bool keepDupDiffConcat, bool forceSrchFieldUpperCase)
        {
            _projectName = projectName;
            _timeCode = timeCode;
            _dateCode = dateCode;
            _includeFields = SplitFields(includeFields);
            _excludeFields = SplitFields(excludeFields);
            _keepDupDiffConcat = keepDupDiffConcat;
            _forceSrchFieldUpperCase = forceSrchFieldUpperCase;
            Errors = "";
            MatchingFieldNames = new string[0];
            try
            {
                string fileName = Path.Combine(ApplicationSettings.ProjectsPath, projectName + ".dmeproj");
                _project = new ProjectInfo(null, null, null);
                if (!_project.Load(fileName, false))
                {
                    Errors = "The matching project '" + fileName + "' was not loaded. " + _project.LastError;
                    return;
                }
                _definitions = _project.MatchDefinitionBuilder.MultipleMatchDefinitionsManager;
                if (_project.DataSourceCount == 0 || _definitions.Count == 0)
                {
                    Errors = "The matching project '" + fileName + "' has no data source or no match definition.";
                    return;
                }
                _sourceName = _definitions.AvailableFields.GetTableName(0);
                // The record searched for stands in a table of its own, compared with the cached
                // table on the same fields.
                _queryName = _sourceName + " search";
                var names = new List<string>();
                for (int d = 0; d < _definitions.Count; d++)
                {
                    foreach (MatchCriteria criteria in _definitions[d])
                    {
                        string field = criteria.GetMappedFieldName(_sourceName, out bool found);
                        if (!found)
                            continue;
                        if (!names.Contains(field))
                            names.Add(field);
                        criteria.MapField(_queryName, field);
                    }
                }
                MatchingFieldNames = names.ToArray();

                var source = _definitions.AvailableFields[0].Table;
                for (int c = 0; c < source.ColumnCount; c++)
                    _columns.Add(source.GetColumnName(c));
                if (_timeCode && !_columns.Contains(TimeCodeColumn))
                    _columns.Add(TimeCodeColumn);
                if (_dateCode && !_columns.Contains(DateCodeColumn))
                    _columns.Add(DateCodeColumn);
                for (int r = 0; r < source.RecordCount; r++)
                {
                    var record = new string[_columns.Count];
                    for (int c = 0; c < source.ColumnCount; c++)
                        record[c] = SearchValue(_columns[c], Convert.ToString(source.GetData(r, c)) ?? "");
                    _cachedTable.Add(record);
                }
            }
            catch (Exception ex)
            {
                Errors = ex.Message;
            }
        }

        private const string TimeCodeColumn = "Time Code";
        private const string DateCodeColumn = "Date Code";
        private const string ScoreColumn = "Score";

        /// <summary>Problems met while loading the project; "" when there were none.</summary>
        public string Errors { get; private set; }

        /// <summary>The fields that the project's match definitions compare, in definition order.</summary>
        public string[] MatchingFieldNames { get; private set; }

        /// <summary>
        /// The cached records that the project's match definitions find to be duplicates of the
        /// record whose matching field values (in MatchingFieldNames order) are given: at most
        /// maxCount, best first, with a "Score" column when withScores. None (an empty table) when
        /// the record is unique.
        /// </summary>
        public InMemoryTable FindMatches(string[] values, int maxCount, bool withScores)
        {
            string folder = Path.Combine(ApplicationSettings.DataPath, "API");
            Directory.CreateDirectory(folder);
            var query = new string[_columns.Count];
            for (int c = 0; c < _columns.Count; c++)
            {
                int i = Array.IndexOf(MatchingFieldNames, _columns[c]);
                query[c] = i >= 0 && i < values.Length ? SearchValue(_columns[c], values[i] ?? "") : "";
            }

            var matches = new List<KeyValuePair<int, double>>();
            using (var cache = NewTable(folder, _sourceName, _cachedTable))
            using (var search = NewTable(folder, _queryName, new[] { query }))
            {
                // The definitions compare the query table with the cached table, field by field.
                var fields = new AvailableFields();
                foreach (var table in new[] { cache, search })
                {
                    var tableFields = new AvailableFieldsFromOneTable { Table = table };
                    for (int c = 0; c < _columns.Count; c++)
                        tableFields.Add(new FieldMapInfo(fields.TableCount) { FieldName = _columns[c], TableName = table.Name, FieldIndex = c });
                    fields.TableList.Add(tableFields);
                }
                for (int c = 0; c < _columns.Count; c++)
                {
                    var mapped = new MappedFieldsRow();
                    mapped.AddField(fields[0][c]);
                    mapped.AddField(fields[1][c]);
                    fields.MappedFieldsRowList.Add(mapped);
                }
                _definitions.AvailableFields = fields;

                var engine = new MatchEngine(_definitions, _project.MatchDefinitionBuilder.AllRecordsInGoupMustBeSimilar,
                    ApplicationSettings.TempDataPath, folder, _projectName + " search");
                try
                {
                    engine.Add(cache.Name, cache);
                    engine.Add(search.Name, search);
                    engine.AddPairToMatchList(0, 1);
                    if (engine.DoIndex() && engine.DoMatch(maxCount, true, 0))
                    {
                        engine.ProcessFinalResults(true);
                        var groups = engine.FinalScoresGroupsTable;
                        int group = -1;
                        for (int r = 0; r < groups.RecordCount && group < 0; r++)
                            if ((int)groups.GetData(r, "Data Source") == 1)
                                group = (int)groups.GetData(r, "Group ID");
                        for (int r = 0; r < groups.RecordCount && group >= 0; r++)
                        {
                            if ((int)groups.GetData(r, "Group ID") == group && (int)groups.GetData(r, "Data Source") == 0)
                                matches.Add(new KeyValuePair<int, double>((int)groups.GetData(r, "Record"), Convert.ToDouble(groups.GetData(r, "Score"))));
                        }
                    }
                }
                finally
                {
                    engine.Dispose();
                }
            }

            var result = new InMemoryTable(_projectName + " matches");
            var columns = _columns.Where(c => (_includeFields.Length == 0 || _includeFields.Contains(c)) && !_excludeFields.Contains(c)).ToList();
            foreach (var column in columns)
                result.AddField(column, typeof(string));
            if (withScores)
                result.AddField(ScoreColumn, typeof(double));
            int row = 0;
            foreach (var match in matches.OrderByDescending(m => m.Value).Take(maxCount))
            {
                for (int c = 0; c < columns.Count; c++)
                {
                    int index = _columns.IndexOf(columns[c]);
                    string value = _cachedTable[match.Key][index] ?? "";
                    if (_keepDupDiffConcat && query[index] != "" && query[index] != value)
                        value = value + "|" + query[index];
                    result.SetData(value, row, c);
                }
                if (withScores)
                    result.SetData(match.Value, row, columns.Count);
                row++;
            }
            return result;
        }

        /// <summary>
        /// Adds the first row of the table to the cached table, by column name (a column the import
        /// renamed by its field's original name); columns the cached table does not have are left
        /// out, and its columns the row lacks are "".
        /// </summary>
        public void AddToCacheTableRecord(DataTable record)
        {
            if (record.Rows.Count == 0)
                return;
            DataRow row = record.Rows[0];
            var cached = new string[_columns.Count];
            for (int c = 0; c < _columns.Count; c++)
            {
                string column = _columns[c];
                string name = _project[0].Reader?.Fields[column]?.OriginalName ?? column;
                if (_timeCode && column == TimeCodeColumn)
                    cached[c] = DateTime.Now.ToString("HHmmss");
                else if (_dateCode && column == DateCodeColumn)
                    cached[c] = DateTime.Now.ToString("yyyyMMdd");
                else
                    cached[c] = record.Columns.Contains(name) ? SearchValue(column, Convert.ToString(row[name])) : "";
            }
            _cachedTable.Add(cached);
        }

        private OnDriveTable NewTable(string folder, string name, IEnumerable<string[]> records)
        {
            var table = new OnDriveTable(folder, name, FileAccess.ReadWrite, FileShare.Read, true, false, OperationModes.Memory);
            table.Name = name;
            foreach (var column in _columns)
                table.AddField(column, typeof(string), true);
            int r = 0;
            foreach (var record in records)
            {
                for (int c = 0; c < _columns.Count; c++)
                    table.SetData(record[c] ?? "", r, c);
                r++;
            }
            return table;
        }

        private string SearchValue(string column, string value)
        {
            return _forceSrchFieldUpperCase && MatchingFieldNames.Contains(column) ? value.ToUpperInvariant() : value;
        }

        private static string[] SplitFields(string fields)
        {
            return (fields ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(f => f.Trim()).Where(f => f != "").ToArray();
        }
    }
}
