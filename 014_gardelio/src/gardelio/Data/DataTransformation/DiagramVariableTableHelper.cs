/*
 * Runs a collection of transformation diagrams over an on-disk input table and exposes the diagram
 * outputs as a read-only grid of rows and columns. Callers register input fields with AddInput,
 * then call Prepare to pick or create the target table and build the output column list, then
 * Process to fill that table. Process splits the rows across DiagramGenerator.CoreToUseCount
 * parallel tasks, and each task runs its own diagram through the shared OnGetInputData callback.
 * Until Processed is true, GetData runs the first diagram lazily for the row it is asked for;
 * after that it reads the stored table. CurrentRowIndex, the per-task read-only views and the
 * progress counter are shared by these paths.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using gardelio.XtraGridHelper;
using log4net;
using VelviNex.Core.Extensions;
using VelviNex.AddressVerification;
using gardelio.Licensing;

namespace gardelio.Data.DataTransformation
{
    // diagram input
    public class DiagramVariableTableHelper : IContainer2CoordsMapper, IDisposable
    {
        private static readonly ILog Log = LogManager.GetLogger("DiagramVariableTableHelper");

        private readonly TransformationDiagramCollection _diagramCollection;
        private readonly OnDriveTable _inputTable;
        private readonly string _dataPath;
        /// <summary>
        /// Folder the transformed table is written to while it is being filled; Process moves it to
        /// _dataPath only when every task succeeds.
        /// </summary>
        private readonly string _uncompleteDataPath;
        /// <summary>
        /// One read-only view of the input table per task, set only while Process runs;
        /// OnGetInputData reads from it when it is set and from _inputTable by CurrentRowIndex when
        /// it is null.
        /// </summary>
        private IContainer2CoordsMapperWithTag[] _inputTableRoViews;

        /// <summary>
        /// OnGetInputData looks fields up by the inputIndex the diagram passes, so positions here
        /// follow the order of successful AddInput calls.
        /// </summary>
        private readonly List<OnDriveField> _inputFields = new List<OnDriveField>();
        /// <summary>
        /// Rebuilt by Prepare with one entry per first-diagram output; its Count bounds the columns
        /// GetData answers and is ColumnCount before processing.
        /// </summary>
        private readonly List<OutputColumn> _outputFields = new List<OutputColumn>();

        /// <summary>
        /// Row the first diagram last processed in lazy mode; Prepare sets it to -1 so the first
        /// NextRow gives row 0 and the first GetDataFromDiagram call always runs the diagram.
        /// </summary>
        public int CurrentRowIndex { get; set; } = 0;
        private bool _isProcessed = false;
        /// <summary>
        /// Records reported as standardized so far; the tasks add to it with Interlocked.Add.
        /// </summary>
        private int _processedRecordCount;

        public DiagramVariableTableHelper(TransformationDiagramCollection diagramCollection, OnDriveTable inputTable, ITable2CoordsMapper transformedValuesTable, string dataPath, string uncompleteDataPath)
        {
            _diagramCollection = diagramCollection;
            _inputTable = inputTable;
            TransformedTable = transformedValuesTable;
            _dataPath = dataPath;
            _uncompleteDataPath = uncompleteDataPath;
            // Every diagram reads its inputs through this helper; DoOneTaskProcess runs diagram
            // number taskIndex, so each parallel task works on its own diagram instance.
            for (var i = 0; i < diagramCollection.Count; i ++)
            {
                diagramCollection[i].OnGetInputData += OnGetInputData;
            }
        }

        public ITable2CoordsMapper TransformedTable { get; private set; }
        /// <summary>
        /// Reads true only when the flag is set and TransformedTable exists with at least one
        /// record; with an empty or missing table GetData falls back to running the diagram.
        /// </summary>
        public bool Processed
        {
            get
            {
                var localValue = false;
                if (TransformedTable != null)
                {
                    localValue = TransformedTable.RecordCount <= 0 ? false : _isProcessed;
                }
                return localValue;
            }
            set { _isProcessed = value; }
        }
        public TransformationDiagram FirstTransformationDiagram
        {
            get
            {
                TransformationDiagram localValue = null;
                if (_diagramCollection != null && _diagramCollection.Count > 0)
                {
                    localValue = _diagramCollection[0];
                }
                return localValue;
            }
        }

        public event DataEvents.ProgressDelegate OnTableProgress;
        public event DataEvents.DriveSpaceCheckDelegate OnMinSpaceReached;

        /// <summary>
        /// Returns null and registers nothing when the input table has no field of that name;
        /// otherwise the diagram input is bound to the field's column index.
        /// </summary>
        public DataFlow AddInput(string fieldName, TransformationDiagram diagram)
        {
            var field = _inputTable[fieldName];
            DataFlow localValue = null;
            if (field != null)
            {
                _inputFields.Add(field);
                localValue = diagram.AddInput(fieldName, field.Index);
            }

            return localValue;
        }

        /// <summary>
        /// With useLoadedData the existing TransformedTable is taken as already holding results and
        /// is neither cleared nor recreated. Otherwise, when the first diagram has transformed
        /// outputs, a separate table from an earlier run is flushed, emptied and moved back to the
        /// incomplete folder; if there is none, a new table with CoreToUseCount parts is created
        /// there. When the diagram has no transformed outputs, the input table itself serves as the
        /// transformed table.
        /// </summary>
        public void Prepare(bool useLoadedData, int partsCountToUse, OperationModes operationMode = OperationModes.Normal)
        {
            Processed = useLoadedData;
            CurrentRowIndex = -1;

            _diagramCollection.Prepare();

            if (_diagramCollection[0].GetTransformedOutputCount() > 0)
            {
                if (!useLoadedData)
                {
                    var createNewTable = false;
                    if (TransformedTable != null && TransformedTable != _inputTable)
                    {
                        createNewTable = true;
                        var mt = TransformedTable as MultipleOnDriveTable;
                        mt.Flush();
                        mt.Clear();
                        mt.Move(_uncompleteDataPath);
                    }
                    if (!createNewTable)
                    {
                        TransformedTable = new MultipleOnDriveTable(_uncompleteDataPath,  _inputTable.Name+"_transformed", DiagramGenerator.CoreToUseCount, FileAccess.ReadWrite, FileShare.None, true, operationMode);
                    }
                    // Keeps the table's files on disk when it is closed.
                    TransformedTable.ToDeleteFilesAfterClosing = false;
                }

                // The files are created under the input name plus "_transformed", but the table
                // presents itself under the input table's name.
                TransformedTable.Name = _inputTable.Name;
            }
            else
            {
                SetTransformedToInputTable();
            }

            _outputFields.Clear();
            var workTable = TransformedTable ?? _inputTable;

            PrepareTransformedTable(workTable, _diagramCollection[0]);
        }

        /// <summary>
        /// Builds one OutputColumn per diagram output, in output order. Outputs taken straight from
        /// the source point at their input-table column; block outputs point at sub-table 0,
        /// numbered only among block outputs. For example, outputs [direct, block, block] give
        /// (input, InputIndex), (part 0, 0), (part 0, 1). Outputs of any other input type add a
        /// null entry, so list positions still match output indices. Field names are added only to
        /// a table with no columns yet, so a reused table keeps its layout.
        /// </summary>
        private void PrepareTransformedTable(ITable2CoordsMapper table, TransformationDiagram diagram)
        {
            var subTableIndex = 0;
            var existingFieldNames = new HashSet<string>();
            var isTableNew = table.ColumnCount == 0;
            for (var i = 0; i < diagram.Outputs.Count; i++)
            {
                var outputDataFlow = diagram.Outputs[i];
                OutputColumn newOutputField = null;
                if (outputDataFlow.InputType == DataFlow.InputTypes.DirectFromDataSource)
                {
                    newOutputField = new OutputColumn(_inputTable, outputDataFlow.InputIndex);
                }
                else if (outputDataFlow.InputType == DataFlow.InputTypes.FromTransformationBlock)
                {
                    var inputTable = (IContainer2CoordsMapperWithTag)(table as MultipleOnDriveTable)[0];
                    newOutputField = new OutputColumn(inputTable, subTableIndex++);
                }

                _outputFields.Add(newOutputField);
                if (isTableNew)
                {
                    (table as MultipleOnDriveTable)?.AddField(outputDataFlow.Name);
                }
            }
        }

        /// <summary>
        /// Does the work only when not yet processed; otherwise it just returns TransformedTable.
        /// Rows are split into contiguous ranges of ceil(RecordCount / cores). For example, 10 rows
        /// on 4 cores gives 3 rows per part: ranges start at 0, 3 and 6 with 3 rows each, and the
        /// last part gets 10 - 9 = 1. With 2 rows on 4 cores, parts 0 and 1 get one row each. Parts
        /// starting at or past the end end up with no rows and start no task. Each part writes its
        /// rows from local row 0 in its own sub-table.
        /// </summary>
        public ITable2CoordsMapper Process(OperationModes operationMode = OperationModes.Normal)
        {
            ITable2CoordsMapper localValue = null;
            Exception taskError = null;

            if (!Processed)
            {
                // create transformed table
                _processedRecordCount = 0;
                OnTableProgress?.Invoke(0, "Standardized", "records", "records/sec", 0);
                _inputTableRoViews = _inputTable.GetMultipleReadOnlyViews(DiagramGenerator.CoreToUseCount);

                if (_diagramCollection[0].TransformedOutputs.Count > 0)
                {
                    var transformedTable = TransformedTable as MultipleOnDriveTable;
                    var tasks = new List<Task>();
                    var countToProcess = _inputTable.RecordCount;
                    var rowsCountInSubtable = _inputTable.RecordCount / DiagramGenerator.CoreToUseCount;
                    if (rowsCountInSubtable * DiagramGenerator.CoreToUseCount < _inputTable.RecordCount) rowsCountInSubtable++;
                    // One free-space check on the transformed table's folder before any task
                    // starts; the tasks repeat it periodically.
                    OnMinSpaceReached?.Invoke(transformedTable.FilesPath);

                    for (var subTableIndex = 0; subTableIndex < DiagramGenerator.CoreToUseCount; subTableIndex++)
                    {
                        var transfromedPartialTable = transformedTable[subTableIndex];
                        var fromIndex = rowsCountInSubtable * subTableIndex;
                        int count;
                        if (subTableIndex < DiagramGenerator.CoreToUseCount - 1)
                        {
                            count = rowsCountInSubtable;
                        }
                        else
                        {
                            count = _inputTable.RecordCount - fromIndex;
                        }

                        // check - whether there are enough bytes to divide between cores
                        if (count > countToProcess)
                        {
                            count = countToProcess;
                        }

                        countToProcess -= count;
                        // A per-iteration copy is needed because the for-loop variable is a single
                        // variable shared by every lambda, so capturing it directly would give all
                        // tasks its final value.
                        var index = subTableIndex;
                        if (count > 0)
                        {
                            var task = new Task(() => DoOneTaskProcess(transfromedPartialTable, fromIndex, count, index), DataEvents.CancellationToken);
                            tasks.Add(task);
                            task.Start();
                            if (Log.IsDebugEnabled)
                            {
                                Log.Debug($"DATA STANDARDIZATION: trasformation started: task={index}, from={fromIndex}, rows={count}.");
                                Log.LogAvailableMemoryInfo();
                                Log.LogFreeDiskSpaceInfo(_dataPath);
                            }
                        }
                    }

                    // Waits for every task and removes each as it finishes, keeping the first
                    // fault seen so it can be rethrown after the views are released.
                    while (tasks.Count > 0)
                    {
                        var taskIndex = Task.WaitAny(tasks.ToArray());
                        var task = tasks[taskIndex];
                        tasks.RemoveAt(taskIndex);
                        if (task.IsFaulted && taskError == null) taskError = task.Exception;
                        task.Dispose();
                        if (Log.IsDebugEnabled)
                        {
                            Log.Debug($"DATA STANDARDIZATION: partial trasformation completed: task={taskIndex}.");
                            Log.LogAvailableMemoryInfo();
                            Log.LogFreeDiskSpaceInfo(_dataPath);
                        }
                    }

                    // The finished table is moved to the data folder and opened for reading only
                    // on success; after a cancel or a fault it stays in the incomplete folder.
                    if (!DataEvents.CancellationToken.IsCancellationRequested && taskError == null)
                    {
                        transformedTable.Move(_dataPath);
                        transformedTable.PrepareForReading();
                    }
                }
                else
                {
                    SetTransformedToInputTable();
                }
            }

            // clear views
            if (_inputTableRoViews != null)
            {
                for (var i = 0; i < _inputTableRoViews.Length; i++)
                {
                    (_inputTableRoViews[i] as OnDriveTable)?.Dispose();
                }
                _inputTableRoViews = null;
            }
            localValue = TransformedTable;
            // Processed becomes true only when nothing was canceled and no task faulted; a fault
            // is rethrown as the task's AggregateException after this cleanup.
            Processed = !DataEvents.CancellationToken.IsCancellationRequested && taskError == null;
            if (taskError != null) throw taskError;

            return localValue;
        }

        /// <summary>
        /// During Process, a task reads its own view at the absolute row the diagram passes.
        /// Otherwise rowIndex is ignored and the value comes from _inputTable at CurrentRowIndex.
        /// </summary>
        private object OnGetInputData(int inputIndex, int taskIndex, int rowIndex)
        {
            object localValue = null;

            var inputField = _inputFields[inputIndex];
            if (_inputTableRoViews == null)
            {
                localValue = _inputTable.GetData(CurrentRowIndex, inputField.Index);
            }
            else
            {
                var itv = _inputTableRoViews[taskIndex];
                localValue = itv.GetData(rowIndex, inputField.Index);
            }

            return localValue;
        }

        /// <summary>
        /// Runs diagram taskIndex on absolute rows fromIndex through fromIndex + count - 1. Outputs
        /// go to the sub-table at local row rowIndex, with the output index as the column.
        /// </summary>
        private void DoOneTaskProcess(OnDriveTable transformedSubtable, int fromIndex, int count, int taskIndex)
        {
            try
            {
                CurrentRowIndex = -1;
                var diagram = _diagramCollection[taskIndex];
                var table = _inputTableRoViews[taskIndex];
                for (var rowIndex = 0; rowIndex < count; rowIndex++)
                {
                    var currentRowIndex = fromIndex + rowIndex;
                    diagram.Process(currentRowIndex);

                    for (var colIndex = 0; colIndex < diagram.Outputs.Count; colIndex++)
                    {
                        transformedSubtable.SetData(diagram.Outputs[colIndex].Value, rowIndex, colIndex);
                    }

                    if (OnTableProgress != null)
                    {
                        // Progress fires after every logFrequency rows of this task: 100 when
                        // address verification is registered and the diagram has a CASS block,
                        // otherwise 2000. For example, with 2000 it fires after local rows 1999,
                        // 3999 and so on. Rows past the last full block are not added to the
                        // counter.
                        int logFrequency;
                        if (Registration.UseAdressVerification)
                        {
                            logFrequency = diagram.ContainsCassBlock ? 100 : 2000;
                        }
                        else
                        {
                            logFrequency = 2000;
                        }

                        if (rowIndex % logFrequency == logFrequency - 1)
                        {
                            Interlocked.Add(ref _processedRecordCount, logFrequency);
                            if (OnMinSpaceReached != null)
                            {
                                // min free space check
                                if (_processedRecordCount % (DiagramGenerator.CoreToUseCount * logFrequency) == 0)
                                {
                                    OnMinSpaceReached(transformedSubtable.FilesPath);
                                }
                            }
                            OnTableProgress(_processedRecordCount, "Standardized", "records", "records/sec", table.RecordCount);
                        }
                    }
                }

                // Marks the finished part to keep its files, then makes it read-only and shareable
                // for later reading.
                transformedSubtable.ToDeleteFilesAfterClosing = false;
                transformedSubtable.MakeReadOnlyShareable();
            }
            // transormation has been canceled
            catch(Exception)
            {
                if (DataEvents.CancellationToken.IsCancellationRequested)
                {
                    transformedSubtable.ToDeleteFilesAfterClosing = true;
                    transformedSubtable.Dispose();
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Moves the lazy cursor one row forward. After Prepare, the first call goes to row 0. It
        /// returns false, leaving the index unchanged, at the last row or when the input table is
        /// empty.
        /// </summary>
        public bool NextRow()
        {
            var localValue = false;

            if (CurrentRowIndex < _inputTable.RecordCount - 1)
            {
                CurrentRowIndex++;
                localValue = true;
            }

            return localValue;
        }

        /// <summary>
        /// Column names without those whose first-diagram output comes from a MergeBlock; a name
        /// with no matching output yields null there and is kept.
        /// </summary>
        public List<string> GetOutputNames()
        {
            var localValue = new List<string>();

            for (var i = 0;i<ColumnCount;i++)
            {
                var name = GetColumnName(i);
                var outputDataFlow = FirstTransformationDiagram.Outputs[name];
                if (outputDataFlow?.InputTransformationBlock is MergeBlock)
                {
                    continue;
                }

                localValue.Add(name);
            }

            return localValue;
        }

        /// <summary>
        /// A separate transformed table is disposed before the input table takes its place; the
        /// input table itself is never disposed here.
        /// </summary>
        private void SetTransformedToInputTable()
        {
            if (TransformedTable != _inputTable && TransformedTable != null)
            {
                TransformedTable.Dispose();
            }

            TransformedTable = _inputTable;
        }

        /// <summary>
        /// Runs the first diagram only when the requested row differs from CurrentRowIndex, so
        /// reading several columns of one row processes it once. A column outside the output range
        /// returns null without processing.
        /// </summary>
        private object GetDataFromDiagram(int rowIndex, int colIndex)
        {
            object localValue = null;
            var diagram = _diagramCollection[0];

            // block to avoid duplicates of processing in baseCasStatus iteration
            lock (diagram)
            {
                // diagram col
                if (colIndex >= 0 && colIndex < diagram.Outputs.Count)
                {
                    // is this a new row?
                    if (rowIndex != CurrentRowIndex)
                    {
                        // if new - force diagram processing
                        CurrentRowIndex = rowIndex;
                        diagram.Process(rowIndex);
                    }

                    localValue = diagram.Outputs[colIndex].Value;
                }
            }
            return localValue;
        }

        /// <summary>
        /// Columns outside the output-field count give null. Once processed, values come from the
        /// stored table at the same coordinates; before that they are computed by the diagram.
        /// </summary>
        public object GetData(int rowIndex, int colIndex)
        {
            object localValue = null;

            // diagram col
            if (colIndex >= 0 && colIndex < _outputFields.Count)
            {
                if (Processed)
                {
                    localValue = TransformedTable.GetData(rowIndex, colIndex);
                }
                else
                {
                    localValue = GetDataFromDiagram(rowIndex, colIndex);
                }
            }

            return localValue;
        }

        /// <summary>
        /// The grid is read-only, so every write is rejected.
        /// </summary>
        public void SetData(object obj, int rowIndex, int colIndex)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The row count is always the input table's, or 0 when there is none, since every input
        /// row yields one output row.
        /// </summary>
        public int RecordCount
        {
            get
            {
                var localValue = 0;
                if (_inputTable != null)
                {
                    localValue = _inputTable.RecordCount;
                }
                return localValue;
            }
        }

        public int ColumnCount
        {
            get
            {
                return Processed ? TransformedTable.ColumnCount : _outputFields.Count;
            }
        }

        public string GetColumnName(int colIndex)
        {
            var name = Processed ? TransformedTable.GetColumnName(colIndex) : _diagramCollection[0].Outputs[colIndex].Name;
            return name;
        }

        public void Dispose()
        {
            // nothing here because outputtable disposed elsewhere
            // because it could be done before and object will be collected afterwards
        }
    }

    /// <summary>
    /// Pairs a source table with a column index for one diagram output; PrepareTransformedTable
    /// creates these.
    /// </summary>
    public class OutputColumn
    {
        public IContainer2CoordsMapperWithTag Table { get; }
        public int ColIndex { get; }

        public OutputColumn(IContainer2CoordsMapperWithTag table, int colIndex)
        {
            Table = table;
            ColIndex = colIndex;
        }
    }
}
