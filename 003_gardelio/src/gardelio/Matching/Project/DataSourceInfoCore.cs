/*
 * Holds one data source: an input table, an optional transformed-values table that falls back to
 * the input table, and a filter for each. Setting InputTable rebuilds the input filter and moves a
 * transformed table that is the same object over to the new table. It then invokes
 * DoOnInputTableChanged. Setting TransformedValuesTable rebuilds its filter and keeps the old rows
 * filter and settings when the portable hash is unchanged. Dispose releases the filters, then the
 * tables after clearing their ToDeleteFilesAfterClosing flag, then the column transformations.
 */
using gardelio.Data;
using gardelio.Data.DataTransformation;
using gardelio.Data.ErrorHandler;
using gardelio.XtraGridHelper;
using VelviNex.Api.Project.EventArguments;
using VelviNex.Core.Delegates;
using VelviNex.Data.Filters;
using System;
using System.Data;
using System.IO;
using System.Text;

#pragma warning disable SA1600

namespace gardelio.Matching.Project
{
    public abstract class DataSourceInfoCore : IDisposable
    {
        /// <summary>
        /// Each property returns its own name as the string key.
        /// </summary>
        public struct StorageFieldNames
        {
            public static string Configuration => "Configuration";

            public static string ImportedDataFilesPath => "ImportedDataFilesPath";

            public static string ImportedDataFileNameBase => "ImportedDataFileNameBase";

            public static string StandardizedInfo => "StandardizedInfo";

            public static string MergingInfo => "MergingInfo";

            public static string TransformedDataFilesPath => "TransformedDataFilesPath";

            public static string TransformedDataFileNameBase => "TransformedDataFileNameBase";

            public static string TransformedDataPartsCount => "TransformedDataPartsCount";

            public static string InputTableFilter => "InputTableFilter";

            public static string TransformedTableFilter => "TransformedTableFilter";
        }

        public delegate void OnInputTableChangedDelegate(DataSourceInfoCore dataSourceInfo);

        private OnDriveTable _inputTable;

        protected ITable2CoordsMapper _transformedValuesTable;

        protected string _projectPath;

        private TableFilter _inputTableFilter;

        private TableFilter _transformedTableFilter;

        public OnInputTableChangedDelegate DoOnInputTableChanged;

        public string Name => InputTable?.Name;

        public int DataSourceIndex { get; set; }

        public bool Cloned { get; set; }

        /// <summary>
        /// Uses _projectPath when it is set; otherwise it falls back to the input table's
        /// FilesPath, and to an empty string when there is no table or that path is null.
        /// </summary>
        public string DataPath => string.IsNullOrEmpty(_projectPath) ? (InputTable?.FilesPath) ?? string.Empty : _projectPath;

        /// <summary>
        /// Null when DataPath is empty; otherwise Path.Combine appends the "uncomplete" subfolder
        /// to DataPath.
        /// </summary>
        public string UncompleteDataPath => string.IsNullOrEmpty(DataPath) ? null : Path.Combine(DataPath, "uncomplete");

        public OnDriveTable InputTable
        {
            get => _inputTable;
            set
            {
                // True when _transformedValuesTable is null (the getter falls back to _inputTable)
                // or holds the same object. The transformed side then follows the new table and
                // its filter is rebuilt. This is skipped while _inputTable is null, so the first
                // assignment leaves _transformedValuesTable null.
                if (_inputTable != null && _inputTable == TransformedValuesTable)
                {
                    TransformedValuesTable = value;
                }

                _inputTable = value;

                // Runs for a null value too, which clears the input filter.
                OnInputTableChanged(new TableChangedEventArgs(_inputTable));

                // The callback fires only for a non-null table, so clearing the table in Dispose
                // notifies nobody.
                if (DoOnInputTableChanged != null && _inputTable != null)
                {
                    DoOnInputTableChanged.Invoke(this);
                }
            }
        }

        public ITable2CoordsMapper TransformedValuesTable
        {
            get => (_transformedValuesTable ?? _inputTable);
            set
            {
                _transformedValuesTable = value;

                OnTransformedTableChanged(new TableChangedEventArgs(_transformedValuesTable));
            }
        }

        public abstract ColumnTransformationList ColumnTransformationList
        {
            get;
        }

        public event EventHandler<AliasChangedEventArgs> AliasChanged;

        public string Alias
        {
            get => (InputTable != null) ? (InputTable.Name) : string.Empty;

            set
            {
                var oldValue = Alias;

                if (InputTable != null)
                {

                    // The transformed table is renamed separately only when it is a distinct
                    // object; a shared object was already renamed through InputTable.
                    InputTable.Name = value; if (TransformedValuesTable != null && InputTable != TransformedValuesTable) { TransformedValuesTable.Name = value; }
                }

                // oldValue is empty when there is no input table, and null only when the table's
                // Name is null; in that case no event is raised.
                if (oldValue != null
                    && !(oldValue.Equals(value)))
                {
                    // Reports the Alias read back after renaming, not value. With no input table,
                    // setting "A" gives oldValue "" and newAlias "", and the event fires because
                    // "" differs from "A".
                    OnAliasChanged(oldValue, Alias);
                }
            }
        }

        public TableFilter InputTableFilter => _inputTableFilter;

        public TableFilter TransformedTableFilter => _transformedTableFilter;

        public OnErrorDelegate OnError { get; set; }

        public ProjectDelegates.OnProjectChangedDelegate OnProjectChanged;

        public MergeBlocksStorage MergeBlocksStorage { get; } = new MergeBlocksStorage();

        /// <summary>
        /// No table is assigned here, so both filters stay null until InputTable is set.
        /// </summary>
        protected DataSourceInfoCore(ProjectDelegates.OnProjectChangedDelegate onProjectChanged)
        {
            OnProjectChanged = onProjectChanged;
        }

        protected DataSourceInfoCore(OnDriveTable inputTable)
        {
            // Going through the setter calls the virtual OnInputTableChanged before any derived
            // constructor body runs. DoOnInputTableChanged is still null here, so no callback
            // fires.
            this.InputTable = inputTable;
        }

        protected void OnAliasChanged(string oldAlias, string newAlias)
        {
            var args = new AliasChangedEventArgs(oldAlias, newAlias);
            AliasChanged?.Invoke(this, args);
        }

        protected virtual void OnInputTableChanged(TableChangedEventArgs args)
        {
            // Built from the table's data path and file name base carried in args, with no rows
            // filter.
            _inputTableFilter = args.Table != null ? new TableFilter(args.Table, args.DataPath, args.FileNameBase, null) : null;
        }

        protected virtual void OnTransformedTableChanged(TableChangedEventArgs args)
        {
            RecordsFilter rowsFilter = null;

            DataTable filterData = null;

            bool init = false;

            // Only an existing filter can pass its state on; the first table set gets a fresh
            // filter.
            if (_transformedTableFilter != null)
            {
                string tableHash = IContainer2CoordsMapperHelper.GetPortableHash(_transformedTableFilter.Table);

                string argsTableHash = IContainer2CoordsMapperHelper.GetPortableHash(args.Table);

                // A case-insensitive hash match counts as the same table. Its rows filter and a
                // DataTable snapshot of its settings are kept.
                if (string.Equals(argsTableHash, tableHash, StringComparison.OrdinalIgnoreCase))
                {
                    rowsFilter = _transformedTableFilter.RowsFilter;
                    filterData = _transformedTableFilter.FilterSettings.ToTable();
                    init = true;
                }
            }

            // The "_t" suffix keeps the transformed filter's files apart from the input filter's;
            // a file name base "src" becomes "src_t".
            _transformedTableFilter = (args.Table != null) ? new TableFilter(args.Table, args.DataPath, args.FileNameBase + "_t", rowsFilter) : null;

            if (init)
            {
                // The snapshot taken before the replacement is restored into the new filter.
                _transformedTableFilter?.FilterSettings?.FromTable(filterData);
            }
        }

        public virtual void Dispose()
        {
            if (_inputTableFilter != null)
            {
                _inputTableFilter.Dispose();
                _inputTableFilter = null;
            }


            if (_transformedTableFilter != null)
            {
                _transformedTableFilter.Dispose();
                _transformedTableFilter = null;
            }

            if (InputTable != null)
            {
                InputTable.ToDeleteFilesAfterClosing = false;

                InputTable?.Dispose();
                // When the transformed table is the input table, the setter also sets
                // TransformedValuesTable to null. The next block is then skipped, so the shared
                // object is disposed only once.
                InputTable = null;
            }

            if (TransformedValuesTable != null)
            {
                TransformedValuesTable.ToDeleteFilesAfterClosing = false;
                ((IDisposable)TransformedValuesTable).Dispose();
                TransformedValuesTable = null;
            }

            // The abstract list may be null, and then there is nothing more to release.
            if (ColumnTransformationList == null)
            {
                return;
            }

            // Each transformation is disposed before the list that holds them.
            for (int i = 0; i < ColumnTransformationList.Count; i++)
            {
                ColumnTransformationList[i].Dispose();
            }

            ColumnTransformationList.Dispose();
        }

        public override string ToString()
        {
            // Builds a multi-line text of name, index and paths, followed by one line per column
            // transformation.
            var sb = new StringBuilder();

            sb.AppendLine("Name=" + Name);

            sb.AppendLine($"{nameof(DataSourceIndex)}={DataSourceIndex}");

            sb.AppendLine("DataPath=" + DataPath);

            sb.AppendLine("UncompleteDataPath=" + UncompleteDataPath);

            sb.AppendLine();

            sb.AppendLine("[COLUMN TRANSFORMATION LIST]");

            sb.AppendLine();

            for (int i = 0; i < ColumnTransformationList.Count; i++)
            {
                sb.AppendLine(ColumnTransformationList[i].ToString());
            }

            sb.AppendLine("[MERGE BLOCKS STORAGE]");

            sb.AppendLine();

            return sb.ToString();
        }
    }
}
