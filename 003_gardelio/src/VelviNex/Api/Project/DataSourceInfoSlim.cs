/*
 * Wraps a data source's input table with a list of per-column transformations and a
 * DiagramGenerator that turns the input into a transformed values table. The transformation list
 * is built lazily, one default entry per input column, the first time ColumnTransformationList is
 * read. CreateDiagram realigns that list to the table's current columns, replaces any earlier
 * generator, attaches OnError, builds it and keeps the transformed table it hands back.
 * RunTransformation then reuses that generator and returns at once once IsProcessed is true.
 * RunTransformation calls through DiagramGenerator, so CreateDiagram has to run before it.
 */
using gardelio.AddressVerification;
using gardelio.Data;
using gardelio.Data.DataTransformation;
using gardelio.IO;
using gardelio.Matching.Project;
using static VelviNex.Core.Delegates.ProjectDelegates;

namespace VelviNex.Api.Project
{
    public class DataSourceInfoSlim : DataSourceInfoCore
    {
        /// <summary>
        /// Created by NewRecipeTransform from the property getter. It stays null while InputTable
        /// is null.
        /// </summary>
        private ColumnTransformationList _columnTransformationList;
        private readonly AddressVerificationSettings _addressVerificationSettings;
        /// <summary>
        /// Null until the first CreateDiagram. Each later CreateDiagram disposes the current
        /// instance and replaces it.
        /// </summary>
        private DiagramGenerator _diagramGenerator;

        public DataSourceInfoSlim(OnProjectChangedDelegate onProjectChanged, AddressVerificationSettings addressVerificationSettings) : base(onProjectChanged)
        {
            _addressVerificationSettings = addressVerificationSettings;
        }

        public DataSourceInfoSlim(OnDriveTable inputTable, AddressVerificationSettings addressVerificationSettings): base(inputTable)
        {
            _addressVerificationSettings = addressVerificationSettings;
        }

        #region Public
        /// <summary>
        /// Reading this property can create the list. When InputTable is null, NewRecipeTransform
        /// does nothing and the getter returns null.
        /// </summary>
        public override ColumnTransformationList ColumnTransformationList
        {
            get
            {
                if (_columnTransformationList == null)
                    NewRecipeTransform();
                return _columnTransformationList;
            }
        }

        public AddressVerificationSettings AddressVerificationSettings
        {
            get { return _addressVerificationSettings; }
        }

        public DiagramGenerator DiagramGenerator
        {
            get { return _diagramGenerator; }
        }

        /// <summary>
        /// Rebuilds the list so it holds exactly one entry per current input column, in table
        /// order. Where an existing transformation's trimmed field name matches the column
        /// case-insensitively, that entry is reused; otherwise a fresh one is used. Example: old
        /// entries "Name" and "City" with columns " name" and "Zip" give the old Name entry
        /// followed by a new Zip entry, and City is dropped.
        /// </summary>
        private void MatchColumnTransTransOldWithCurrent()
        {
            // Scratch list that starts with a default entry per column; matched entries replace
            // these defaults below.
            ColumnTransformationList tmp = new ColumnTransformationList(gardelio.Matching.ApplicationSettings.TempDataPath);

            for (int i = 0; i < InputTable.ColumnCount; i++)
            {
                ColumnTransformation columnTransformation = new ColumnTransformation(gardelio.Matching.ApplicationSettings.TempDataPath);
                tmp.Add(columnTransformation);
                columnTransformation.FieldName = InputTable.GetColumnName(i);
            }

            for (int i = 0; i < tmp.RecordCount; i++)
            {
                bool found = false;
                ColumnTransformation item = tmp[i];
                ColumnTransformation itemcurrent = null;

                // The property is used so the list is created when it does not exist yet.
                for (int c = 0; c < ((ColumnTransformationList)ColumnTransformationList).RecordCount; c++)
                {
                    itemcurrent = _columnTransformationList[c] as ColumnTransformation;
                    if (string.Equals(itemcurrent?.FieldName.Trim(), item.FieldName.Trim(),
                                                            System.StringComparison.CurrentCultureIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }
                if (found)
                {
                    // Reusing the existing entry keeps its settings, now at the column's current
                    // position.
                    tmp[i] = itemcurrent;
                }
            }

            // The realigned entries are copied into the live list, so its OnProjectChanged hookup
            // stays. The scratch list is then disposed.
            _columnTransformationList.Copy(tmp);
            tmp.Dispose();
        }

        /// <summary>
        /// Builds one default transformation per input column, named by column. It hooks the list
        /// to the project-change callback so edits to it reach the project.
        /// </summary>
        private void NewRecipeTransform()
        {
            if (InputTable != null)
            {
                _columnTransformationList = new ColumnTransformationList(gardelio.Matching.ApplicationSettings.TempDataPath);
                _columnTransformationList.OnProjectChanged = OnProjectChanged;

                for (int i = 0; i < InputTable.ColumnCount; i++)
                {
                    ColumnTransformation columnTransformation = new ColumnTransformation(gardelio.Matching.ApplicationSettings.TempDataPath);
                    _columnTransformationList.Add(columnTransformation);

                    columnTransformation.FieldName = InputTable.GetColumnName(i);
                }
            }
        }

        /// <summary>
        /// Rebuilds the existing generator with the current inputs, always with useLoadedData
        /// false, then runs it. The table returned by the run becomes TransformedValuesTable.
        /// </summary>
        public void RunTransformation(OperationModes operationMode = OperationModes.Auto)
        {
            if (IsProcessed())
                return;

            // A property cannot be passed by ref, so a local is used. Any replacement Build makes
            // to the local is not written back here; only the table returned by the run is kept.
            var transformed = TransformedValuesTable;
            DiagramGenerator.Build(InputTable, ref transformed, ColumnTransformationList, MergeBlocksStorage, DataPath, UncompleteDataPath, false, operationMode: operationMode);
            ITable2CoordsMapper transformedValuesTable = DiagramGenerator.RunTransformation(operationMode);

            if (TransformedValuesTable != transformedValuesTable)
                TransformedValuesTable = transformedValuesTable;
        }

        /// <summary>
        /// partsCountToUse and useLoadedData are handed straight to the new generator and its
        /// Build.
        /// </summary>
        public void CreateDiagram(int partsCountToUse = 0, bool useLoadedData = false, OperationModes operationMode = OperationModes.Auto)
        {
            // Realigning first means the generator is built with one transformation per current
            // column.
            MatchColumnTransTransOldWithCurrent();

            // Releases the previous generator before it is replaced. On the first call the field
            // is null and nothing happens.
            _diagramGenerator?.Dispose();

            _diagramGenerator = new DiagramGenerator(partsCountToUse, AddressVerificationSettings,
                gardelio.Matching.ApplicationSettings.AccuPath, gardelio.Matching.ApplicationSettings.GeoCodePath, gardelio.App.Paths.ProperCaseStorage);

            if (OnError != null)
            {
                // Only the handler present at this moment is attached. A handler set later reaches
                // the generator only after the next CreateDiagram.
                _diagramGenerator.OnError += OnError;
            }

            var transformed = TransformedValuesTable;
            _diagramGenerator.Build(InputTable, ref transformed, ColumnTransformationList, MergeBlocksStorage, DataPath, UncompleteDataPath, useLoadedData, operationMode: operationMode);
            // Build may replace the table through the ref argument, so the local is written back.
            TransformedValuesTable = transformed;
        }

        /// <summary>
        /// True only when a generator exists, it has a variable table helper, and that helper
        /// reports Processed. A null anywhere in the chain gives false.
        /// </summary>
        public bool IsProcessed()
        {
            return _diagramGenerator?.DiagramVariableTableHelper?.Processed == true;
        }
        #endregion
    }
}
