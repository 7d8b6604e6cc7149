/*
 * Presents the output columns of the transformation diagrams as a read-only grid, and writes those
 * outputs into a multi-part on-drive table. The generator first adds inputs through AddInput, then
 * Prepare binds the result table and its columns from diagram 0. Until processing is done, GetData
 * runs diagram 0 on the requested row; afterwards it reads the stored table. Process splits the
 * input rows into contiguous ranges and runs one task per diagram, each writing its own table
 * part. The parts are moved to the data path only when no task failed and nothing was cancelled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using VelviNex.Transformation.Diagram;
using static gardelio.Data.DataEvents;
using gardelio.Data.MatchMake;
using gardelio.Licensing;
using gardelio.Matching.Project;
using gardelio.XtraGridHelper;

namespace gardelio.Data.DataTransformation
{
    public class DiagramVariableTableHelper : IContainer2CoordsMapper, IDisposable
    {
        #region Members
        private readonly TransformationDiagramCollection _diagramCollection;
        private readonly DataSourceInfoCore _dataSourceInfo;
        /// <summary>
        /// Grows by one for each resolved input of each diagram, so it holds the same field once
        /// per diagram.
        /// </summary>
        private List<OnDriveField> _visibleFields = new List<OnDriveField>();
        /// <summary>
        /// One entry per output of diagram 0, saying where that column's value is stored. Its count
        /// is the column count before processing.
        /// </summary>
        private List<OutputTestData> _outputData = new List<OutputTestData>();

        /// <summary>
        /// One read-only view of the input table per core. It is set only while Process runs and is
        /// disposed and cleared before Process returns.
        /// </summary>
        private IContainer2CoordsMapperWithTag[] _parentTableViews;
        /// <summary>
        /// Running progress total shared by all tasks; the tasks add to it with Interlocked.
        /// </summary>
        private int _processCounter;
        private bool _processed;
        private int _currentRowIndex;
        #endregion Members

        #region Events (1)

        public MinSpaceReachedDelegate OnMinSpaceReached;
        private ProgressDelegate _onTableProgress;

        #endregion Events

        #region Constructors (1)

        public DiagramVariableTableHelper(TransformationDiagramCollection diagramCollection, DataSourceInfoCore dataSourceInfo)
        {
            this._diagramCollection = diagramCollection;
            this._dataSourceInfo = dataSourceInfo;
            for (int i = 0 ; i < diagramCollection.Count ; i++)
            {
                // Every diagram asks this handler for its input name.
                diagramCollection[i].OnGetInputData += HandleOnGetInputDataDataSource;
            }
        }

        private string HandleOnGetInputDataDataSource()
        {
            // The same name is also given to a newly created transformed table in Prepare.
            return _dataSourceInfo.InputTable.Name + "Diagram";
        }

        #endregion Constructors

        #region Properties (4)

        public bool Processed
        {
            get
            {
                bool result = false;
                // True only when the flag is set and the transformed table exists and holds
                // records. An empty table therefore sends reads back to on-demand computing, even
                // after a run.
                if (_dataSourceInfo.TransformedValuesTable != null)
                {
                    result = _dataSourceInfo.TransformedValuesTable.RecordCount > 0 && _processed;
                }
                return result;
            }
            set { _processed = value; }
        }

        public int CurrentRowIndex
        {
            get { return _currentRowIndex; }
            set { _currentRowIndex = value; }
        }

        public ProgressDelegate OnTableProgress
        {
            get { return _onTableProgress; }
            set { _onTableProgress = value; }
        }

        public TransformationDiagram FirstTransformationDiagram
        {
            get
            {
                TransformationDiagram result = null;
                if (_diagramCollection != null
                    && _diagramCollection.Count > 0)
                {
                    result = _diagramCollection[0];
                }
                return result;
            }
        }

        #endregion Properties

        #region Methods (7)

        // Public Methods (5)

        private object GetInputData(int columnIndex, int coreIndex, int rowIndex)
        {
            // Without views, it reads the current row and ignores rowIndex. During Process, each
            // core reads its own view. columnIndex indexes _visibleFields.
            object data = null;
            OnDriveField input = _visibleFields[columnIndex];
            if (_parentTableViews == null)
            {
                data = _dataSourceInfo.InputTable.GetData(CurrentRowIndex, input.Index);
            }
            else
            {
                data = _parentTableViews[coreIndex].GetData(rowIndex, input.Index);
            }
            return data;
        }

        public DataFlow AddInput(string fieldName, TransformationDiagram diagram)
        {
            // An unknown name returns null and adds nothing to the visible fields.
            OnDriveField inputField = _dataSourceInfo.InputTable[fieldName];
            DataFlow result = null;
            if (inputField != null)
            {
                _visibleFields.Add(inputField);
                result = diagram.AddInput(fieldName, inputField.Index);
            }
            return result;
        }

        public bool NextRow()
        {
            bool success = false;
            // Stops at the last record. With 10 records the index reaches 9, and further calls
            // return false and leave it there.
            if (CurrentRowIndex < _dataSourceInfo.InputTable.RecordCount - 1)
            {
                CurrentRowIndex++;
                success = true;
            }
            return success;
        }

        /// <summary>
        /// Processed takes the caller's flag, so loaded data is read from the existing table
        /// without another Process run, as long as that table holds records.
        /// </summary>
        public void Prepare(bool useLoadedData, int partsCountToUse, OperationModes operationMode = OperationModes.ExplicitFields)
        {
            Processed = useLoadedData;
            _diagramCollection.Prepare();
            // -1 matches no row, so the first on-demand read always processes its row.
            _currentRowIndex = -1;
            // Outputs produced by blocks need their own result table. Without them, the input
            // table itself serves as the result.
            if (_diagramCollection[0].GetTransformedOutputCount() > 0)
            {
                #region BindNewTransformedTableIfNeeded
                if (!useLoadedData)
                {
                    bool toReuseTable = false;
                    // An existing result table that is separate from the input table is flushed,
                    // cleared and moved back to the incomplete path for reuse. A new table with
                    // one part per core is created only when no such table exists.
                    if (_dataSourceInfo.TransformedValuesTable != null
                        && !ReferenceEquals(_dataSourceInfo.TransformedValuesTable, _dataSourceInfo.InputTable))
                    {
                        toReuseTable = true;
                        var mainTable = _dataSourceInfo.TransformedValuesTable as MultipleOnDriveTable;
                        mainTable.Flush();
                        mainTable.Clear();
                        mainTable.Move(_dataSourceInfo.UncompleteDataPath);
                    }
                    if (!toReuseTable)
                    {
                        _dataSourceInfo.TransformedValuesTable = new MultipleOnDriveTable(_dataSourceInfo.UncompleteDataPath, HandleOnGetInputDataDataSource(),
                            DiagramGenerator.CoreToUseCount, System.IO.FileAccess.ReadWrite, System.IO.FileShare.None, true, operationMode);
                    }
                    _dataSourceInfo.TransformedValuesTable.ToDeleteFilesAfterClosing = false;
                }
                // The result table is shown under the input table's name.
                _dataSourceInfo.TransformedValuesTable.Name = _dataSourceInfo.InputTable.Name;
                #endregion
            }
            else
            {
                SetTransformedTableToInputTable();
            }

            #region BindProcessResultColumns
            _outputData.Clear();
            // Falls back to the input table when no result table exists.
            var processedTableToDisplay = _dataSourceInfo.TransformedValuesTable == null
                                              ? (ITable2CoordsMapper) _dataSourceInfo.InputTable
                                              : _dataSourceInfo.TransformedValuesTable;
            BindTableFields(processedTableToDisplay, _diagramCollection[0]);

            #endregion
        }

        /// <summary>
        /// Outputs copied straight from the data source are read from the input table at their
        /// input index. Block outputs are numbered in order and read from part 0. Fields are added
        /// only when the table has no columns yet, so preparing a reused table again keeps its
        /// columns.
        /// </summary>
        private void BindTableFields(ITable2CoordsMapper tableToBind, TransformationDiagram diagram)
        {
            int inputDataFlowCounter = 0;
            bool tableViewAlreadyMapped = tableToBind.ColumnCount > 0;
            for (int i = 0 ; i < diagram.Outputs.Count ; i++)
            {
                var dataFlow = diagram.Outputs[i];
                OutputTestData data = null;

                if (dataFlow.InputType == DataFlow.InputTypes.DataSource)
                {
                    data = new OutputTestData(_dataSourceInfo.InputTable, dataFlow.InputIndex);
                }
                else if (dataFlow.InputType == DataFlow.InputTypes.TransformationBlock)
                {
                    data = new OutputTestData((tableToBind as MultipleOnDriveTable)[0], inputDataFlowCounter++);
                }
                _outputData.Add(data);
                if (!tableViewAlreadyMapped)
                {
                    var multipleOnDriveTable = tableToBind as MultipleOnDriveTable;
                    if (multipleOnDriveTable != null)
                    {
                        multipleOnDriveTable.AddField(dataFlow.Name);
                    }
                }
            }
        }

        /// <summary>
        /// When the result is already processed, this only disposes any views and returns the
        /// current table.
        /// </summary>
        public ITable2CoordsMapper Process(OperationModes operationMode = OperationModes.ExplicitFields)
        {
            AggregateException taskError = null;
            if (!Processed)
            {
                _processCounter = 0;
                #region TableProgress
                if (OnTableProgress != null)
                {
                    OnTableProgress(0, "Caption: ", "FullCaption: ", "additional", 0);
                }
                #endregion

                // One view per core, so the tasks can read the input at the same time.
                _parentTableViews = _dataSourceInfo.InputTable.GetMultipleReadOnlyViews(DiagramGenerator.CoreToUseCount);
                if (_diagramCollection[0].TransformedOutputs.Count > 0)
                {
                    var mainTable = _dataSourceInfo.TransformedValuesTable as MultipleOnDriveTable;
                    var tasks = new List<Task>();
                    int totalRecordsCount = _dataSourceInfo.InputTable.RecordCount;
                    // Rows per part, rounded up: 10 rows on 4 cores give 10 / 4 = 2, and since 2 *
                    // 4 < 10 it is raised to 3.
                    int recordsCountPerTable = _dataSourceInfo.InputTable.RecordCount / DiagramGenerator.CoreToUseCount;
                    if (recordsCountPerTable * DiagramGenerator.CoreToUseCount < _dataSourceInfo.InputTable.RecordCount)
                    {
                        recordsCountPerTable++;
                    }
                    #region OnMinSpaceReachedEvent
                    if (OnMinSpaceReached != null)
                        OnMinSpaceReached(mainTable.FilesPath);
                    #endregion
                    // Each part gets a contiguous range, and the last part takes the remainder.
                    // Lengths are capped at the rows still unassigned. Example with 5 rows on 4
                    // cores, 2 rows per part: parts 0 and 1 take rows 0-1 and 2-3. Part 2 starts
                    // at 4 and is capped from 2 rows to 1. Part 3 starts at 6 with length -1 and
                    // gets no task.
                    for (int diagramIndex = 0 ; diagramIndex < DiagramGenerator.CoreToUseCount ; diagramIndex++)
                    {
                        var onDriveTable = mainTable[diagramIndex];
                        int startRecordIndex = recordsCountPerTable * diagramIndex;
                        int lengthRow;
                        if (diagramIndex < DiagramGenerator.CoreToUseCount - 1)
                            lengthRow = recordsCountPerTable;
                        else
                            lengthRow = _dataSourceInfo.InputTable.RecordCount - startRecordIndex;
                        if (lengthRow > totalRecordsCount)
                        {
                            lengthRow = totalRecordsCount;
                        }
                        totalRecordsCount -= lengthRow;
                        // A for-loop variable is shared by every closure, so the index is copied
                        // for the task to read.
                        int tempDiagramIndex = diagramIndex;
                        if (lengthRow > 0)
                        {
                            // A task whose token is already cancelled never runs its body.
                            var task = new Task(() => ProcessDiagram(onDriveTable, startRecordIndex, lengthRow, tempDiagramIndex),
                                DataEvents.CancellationToken);
                            tasks.Add(task);
                            task.Start();
                        }
                    }
                    // Waits for every task before deciding anything, keeps the first fault it
                    // sees, and disposes each task as it finishes.
                    while (tasks.Count > 0)
                    {
                        int waitIndex = Task.WaitAny(tasks.ToArray());
                        var task = tasks[waitIndex];
                        tasks.RemoveAt(waitIndex);
                        if (task.IsFaulted && taskError == null)
                        {
                            taskError = task.Exception;
                        }
                        task.Dispose();
                    }
                    // After a cancel or a failure, the parts stay in the incomplete path and the
                    // result is not marked processed.
                    if (!DataEvents.CancellationToken.IsCancellationRequested && taskError == null)
                    {
                        // Moving the parts to the data path publishes the result, and
                        // PrepareForReading opens the table to readers.
                        mainTable.Move(_dataSourceInfo.DataPath);
                        mainTable.PrepareForReading();
                    }
                }
                else
                {
                    SetTransformedTableToInputTable();
                }
            }
            // The views are disposed whether the run succeeded, failed or was cancelled, and this
            // happens before any fault is rethrown.
            if (_parentTableViews != null)
            {
                for (int i = 0 ; i < _parentTableViews.Length ; i++)
                {
                    var view = _parentTableViews[i] as OnDriveTable;
                    if (view != null)
                    {
                        view.Dispose();
                    }
                }
                _parentTableViews = null;
            }
            if (taskError != null)
            {
                // Rethrows the AggregateException of the first faulted task, after cleanup.
                throw taskError;
            }
            var result = _dataSourceInfo.TransformedValuesTable;
            // A cancelled run leaves the flag false, so later reads fall back to on-demand
            // computing.
            Processed = !DataEvents.CancellationToken.IsCancellationRequested;
            return result;
        }

        /// <summary>
        /// Disposes a separate result table before pointing it at the input table. The input table
        /// itself is never disposed here.
        /// </summary>
        private void SetTransformedTableToInputTable()
        {
            if (!ReferenceEquals(_dataSourceInfo.TransformedValuesTable, _dataSourceInfo.InputTable)
                && _dataSourceInfo.TransformedValuesTable != null)
            {
                _dataSourceInfo.TransformedValuesTable.Dispose();
            }
            _dataSourceInfo.TransformedValuesTable = _dataSourceInfo.InputTable;
        }

        /// <summary>
        /// Processes absolute rows starting at startRecordIndex but writes to local rows starting
        /// at zero, because each part holds only its own range.
        /// </summary>
        private void ProcessDiagram(OnDriveTable onDriveTable, int startRecordIndex, int lengthRow, int diagramIndex)
        {
            try
            {
                _currentRowIndex = -1;
                TransformationDiagram diagram = _diagramCollection[diagramIndex];
                IContainer2CoordsMapperWithTag parentTableView = _parentTableViews[diagramIndex];
                for (int rowIndex = 0 ; rowIndex < lengthRow ; rowIndex++)
                {
                    int realRowIndex = startRecordIndex + rowIndex;
                    diagram.Process(realRowIndex);
                    for (int outputIndex = 0 ; outputIndex < diagram.Outputs.Count ; outputIndex++)
                    {
                        onDriveTable.SetData(diagram.Outputs[outputIndex].Value, rowIndex, outputIndex);
                    }
                    #region TableProgress
                    if (OnTableProgress != null)
                    {
                        int expectedValue;
                        if (Registration.UseAdressVerification)
                        {
                            // With address verification on, diagrams that contain a CASS block
                            // report every 100 rows. All other cases report every 2000 rows.
                            expectedValue = diagram.ContainsCassBlock ? 100 : 2000;
                        }
                        else
                        {
                            expectedValue = 2000;
                        }
                        // With a step of 2000, this fires on local rows 1999, 3999 and so on.
                        if (rowIndex % expectedValue == expectedValue - 1)
                        {
                            Interlocked.Add(ref _processCounter, expectedValue);
                            #region OnMinSpaceReachedEvent
                            if (OnMinSpaceReached != null
                                && _processCounter % (DiagramGenerator.CoreToUseCount * expectedValue) == 0)
                            {
                                OnMinSpaceReached(onDriveTable.FilesPath);
                            }
                            #endregion
                            // Passes the view's record count as the progress maximum.
                            OnTableProgress(_processCounter, "Caption: ", "FullCaption: ", "additional",
                                parentTableView.RecordCount);
                        }
                    }
                    #endregion
                }
                // Keeps the part's files and opens the part for shared reading once all its rows
                // are written.
                onDriveTable.ToDeleteFilesAfterClosing = false;
                onDriveTable.MakeReadOnlyShareable();
            }
            catch (Exception)
            {
                // An exception during cancellation deletes this part and ends the task quietly.
                // Any other exception faults the task, so Process rethrows it.
                if (DataEvents.CancellationToken.IsCancellationRequested)
                {
                    onDriveTable.ToDeleteFilesAfterClosing = true;
                    onDriveTable.Dispose();
                }
                else
                {
                    throw;
                }
            }
        }

        // Private Methods (2)

        private object GetDiagramData(int rowIndex, int columnIndex)
        {
            object obj = null;
            TransformationDiagram firstDiagram = _diagramCollection[0];
            // Locking diagram 0 stops concurrent grid reads from processing at the same time or
            // reading half-updated outputs. A row is processed only when it differs from the last
            // one, so reading six columns of row 7 processes it once.
            lock (firstDiagram)
            {
                if (columnIndex >= 0 && columnIndex < firstDiagram.Outputs.Count)
                {
                    if (rowIndex != CurrentRowIndex)
                    {
                        CurrentRowIndex = rowIndex;
                        firstDiagram.Process(rowIndex);
                    }
                    obj = firstDiagram.Outputs[columnIndex].Value;
                }
            }
            return obj;
        }

        #region Export support
        /// <summary>
        /// Leaves out merge block outputs. Names not found in diagram 0 are kept.
        /// </summary>
        public List<string> GetOutputNames()
        {
            var result = new List<string>();
            for (int i = 0 ; i < ColumnCount ; i++)
            {
                string originalColumnName = GetColumnName(i);
                var dataFlow = FirstTransformationDiagram.Outputs[originalColumnName];
                if (dataFlow == null
                    || !(dataFlow.InputTransformationBlock is MergeBlock))
                {
                    result.Add(originalColumnName);
                }
            }
            return result;
        }
        #endregion Export support
        #endregion Methods

        #region IContainer2CoordsMapper Members

        public object GetData(int rowIndex, int colIndex)
        {
            object result = null;
            // A column index outside the bound outputs gives null.
            if (colIndex >= 0 && colIndex < _outputData.Count)
            {
                if (Processed)
                {
                    result = _dataSourceInfo.TransformedValuesTable.GetData(rowIndex, colIndex);
                }
                else
                {
                    result = GetDiagramData(rowIndex, colIndex);
                }
            }
            return result;
        }

        public void SetData(object obj, int rowIndex, int colIndex)
        {
            // The mapper is read-only, so every write throws.
            throw new NotSupportedException();
        }

        public int RecordCount
        {
            get
            {
                int resutl = 0;
                if (_dataSourceInfo != null && _dataSourceInfo.InputTable != null)
                {
                    resutl = _dataSourceInfo.InputTable.RecordCount;
                }
                return resutl;
            }
        }

        /// <summary>
        /// Before processing, the count is the number of outputs bound by Prepare.
        /// </summary>
        public int ColumnCount
        {
            get
            {
                if (!Processed)
                {
                    return _outputData.Count;
                }
                else
                {
                    return _dataSourceInfo.TransformedValuesTable.ColumnCount;
                }
            }
        }

        public string GetColumnName(int colIndex)
        {
            if (!Processed)
            {
                return _diagramCollection[0].Outputs[colIndex].Name;
            }
            else
            {
                return _dataSourceInfo.TransformedValuesTable.GetColumnName(colIndex);
            }
        }

        #endregion IContainer2CoordsMapper Members

        /// <summary>
        /// Empty. The tables it works on stay in the data source info and are not disposed here.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
