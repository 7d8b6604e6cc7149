/*
 * Builds one transformation diagram per worker core from the user's column settings, then hands
 * them to a DiagramVariableTableHelper that prepares and runs them. Build creates the diagram
 * collection and builds every diagram the same way, each with its own parser and option objects
 * taken from static per-core arrays. It then calls Prepare on the helper. RunTransformation
 * forwards the progress callbacks and calls Process on the helper. The CASS address and geocoder
 * objects are static, so every instance, every diagram and the static CASS query methods use the
 * same ones. Build must run before RunTransformation, which otherwise returns null.
 */
using System;
using System.IO;
using System.Text;
using VelviNex.AddressVerification.Cass;
using VelviNex.Transformation.Blocks.RegexBlock;
using VelviNex.Transformation.Diagram;
using VelviNex.Transformation.ProperCase;
using gardelio.AddressVerification;
using gardelio.Data;
using static gardelio.Data.DataEvents;
using gardelio.Data.Format;
using gardelio.Data.Mapping;
using gardelio.Data.MatchMake;
using gardelio.Licensing;
using gardelio.Matching.Project;
using gardelio.Parsers;
using log4net;

namespace gardelio.Data.DataTransformation
{
    public class DiagramGenerator : IDisposable
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(DiagramGenerator));
        /// <summary>
        /// Half the processor count, rounded down, with a floor of one: 8 processors give 4, 3 give
        /// 1, and 1 gives 1. This one number sets how many diagrams, parser slots, table parts and
        /// worker tasks there are.
        /// </summary>
        public static readonly int CoreToUseCount = Environment.ProcessorCount > 1
            ? Environment.ProcessorCount/2
            : 1;

        /// <summary>
        /// The per-core slots are indexed by diagram index, so parallel diagrams never share a
        /// parser or option object. The Configure methods fill them the first time a diagram needs
        /// them, and they stay for the life of the process.
        /// </summary>
        private static readonly AddressParser[] AddressParsers = new AddressParser[CoreToUseCount];
        private static readonly FullNameParser[] FullNameParsers = new FullNameParser[CoreToUseCount];
        private static readonly AbbreviationParser[] AbbreviationParsers = new AbbreviationParser[CoreToUseCount];
        private static readonly ProperCaseOptions[] ProperCaseOptionsCol = new ProperCaseOptions[CoreToUseCount];
        /// <summary>
        /// Shared by every diagram and every instance. ConfigureCassIfNull and the static query
        /// methods below both work on this one object, so every diagram's CASS block gets the same
        /// engine.
        /// </summary>
        private static CassAddress cassAddress = new CassAddress();
        private static CassGeoCoder cassGeoCoder = new CassGeoCoder();
        private readonly int _partsCountToUse;
        private bool _useLoadedData;
        /// <summary>
        /// User defined list
        /// </summary>
        public readonly ColumnTransformationList ColumnTransformationList;
        public readonly DataSourceInfoCore DataSourceInfo;

        #region Visual
        /// <summary>
        /// Replaced on every Build, with the previous helper disposed first. It is null before the
        /// first Build and again after Dispose.
        /// </summary>
        private DiagramVariableTableHelper _diagramVariableTableHelper;
        public DiagramVariableTableHelper DiagramVariableTableHelper => _diagramVariableTableHelper;
        private TransformationDiagramCollection _diagramCollection;
        #endregion

        private readonly AddressVerificationSettings _addressVerificationSettings;
        

        #region OnTableProgress
        private ProgressDelegate _onTableProgress;
        public ProgressDelegate OnTableProgress
        {
            get { return _onTableProgress; }
            set { _onTableProgress = value; }
        }
        /// <summary>
        /// Handed to the helper only when OnTableProgress is also set; see RunTransformation.
        /// </summary>
        public MinSpaceReachedDelegate OnMinSpaceReached;
        #endregion

        #region Error handling
        private ErrorHandler.OnErrorDelegate _onError;
        #endregion

        public DiagramGenerator(
            ColumnTransformationList columnTransformationList,
            DataSourceInfoCore dataSourceInfo,
            int partsCountToUse,
            AddressVerificationSettings addressVerificationSettings)
        {
            // Construction fails at once when the product is neither registered nor in trial, so
            // no diagram can be built without a license.
            if (!Registration.RegisteredOrTrial)
                throw new Exception("Not Registered");
            ColumnTransformationList = columnTransformationList;
            DataSourceInfo = dataSourceInfo;
            _partsCountToUse = partsCountToUse;
            _addressVerificationSettings = addressVerificationSettings;
        }

        public ErrorHandler.OnErrorDelegate OnError
        {
            get { return _onError; }
            set { _onError = value; }
        }

        public AddressVerificationSettings AddressVerificationSettings
        {
            get { return _addressVerificationSettings; }
        }

        /// <summary>
        /// Each CASS query calls ConfigureCassAdressIfNull, which already checks the expiration
        /// dates, and then checks them once more. Only then does it read the value from the shared
        /// static engine.
        /// </summary>
        public static int GetDataExpirationDays(string accuPath)
        {
            ConfigureCassAdressIfNull(accuPath);
            cassAddress.CheckExpirationDates(accuPath);
            return cassAddress.DataExpirationDays;
        }

        public static int GetDllExpirationDays(string accuPath)
        {
            ConfigureCassAdressIfNull(accuPath);
            cassAddress.CheckExpirationDates(accuPath);
            return cassAddress.DllExpirationDays;
        }

        public static string GetAccuCassVersion(string accuPath)
        {
            ConfigureCassAdressIfNull(accuPath);
            cassAddress.CheckExpirationDates(accuPath);
            return cassAddress.Version;
        }

        public static string GetReleaseDate(string accuPath)
        {
            ConfigureCassAdressIfNull(accuPath);
            cassAddress.CheckExpirationDates(accuPath);
            return cassAddress.ReleaseDate;
        }

        /// <summary>
        /// Zero or fewer remaining days counts as expired. Both checks run even when the first one
        /// fails, so the details can hold both messages, one per line. Example: data at 0 days and
        /// engine at 30 days returns true, with only the data message in the details.
        /// </summary>
        public static bool IsCassExpired(string accuPath, out string expirationDetails)
        {
            bool isCassExpired = false;
            StringBuilder expirationDetailsBuilder = new StringBuilder();
            if (GetDataExpirationDays(accuPath) <= 0)
            {
                expirationDetailsBuilder.AppendLine(ExceptionResource.Cass_data_is_expired);
                Log.Error(ExceptionResource.Cass_data_is_expired);
                isCassExpired = true;
            }
            if (GetDllExpirationDays(accuPath) <= 0)
            {
                expirationDetailsBuilder.AppendLine(ExceptionResource.Cass_engine_is_expired);
                Log.Error(ExceptionResource.Cass_engine_is_expired);
                isCassExpired = true;
            }
            expirationDetails = expirationDetailsBuilder.ToString();
            return isCassExpired;
        }

        /// <summary>
        /// The order matters. Diagrams are built from index 0 upward before Prepare runs, so
        /// diagram 0 loads the first-name dictionaries before the other diagrams are built, and
        /// Prepare binds the result columns from diagram 0's outputs.
        /// </summary>
        public void Build(string accuPath, string geoCodePath, bool useLoadedData = false,
            OperationModes operationMode = OperationModes.ExplicitFields)
        {
            _useLoadedData = useLoadedData;

            // A new collection is created on every call, and the new helper subscribes to its
            // diagrams.
            _diagramCollection = new TransformationDiagramCollection(CoreToUseCount);
            _diagramVariableTableHelper?.Dispose();
            _diagramVariableTableHelper = new DiagramVariableTableHelper(_diagramCollection, DataSourceInfo);
            for (int diagramIndex = 0 ; diagramIndex < CoreToUseCount ; diagramIndex++)
            {
                BuildTransformationDiagram(_diagramCollection[diagramIndex], _diagramVariableTableHelper, diagramIndex, accuPath, geoCodePath);
            }
            _diagramVariableTableHelper.Prepare(useLoadedData, _partsCountToUse, operationMode);
        }

        /// <summary>
        /// Adds blocks in column order. Each column's flow passes through copy, then clean, then
        /// word-smith, then one consumer chosen by its type, then an optional regex block. A
        /// diagram has at most one address block and at most one CASS block, and each of them
        /// collects inputs from several columns.
        /// </summary>
        private void BuildTransformationDiagram(TransformationDiagram diagram, DiagramVariableTableHelper variableTableHelper, int coreIndex, string accuPath, string geoCodePath)
        {
            diagram.Clear();

            AddressBlock addressBlock = null;
            AddressCassBlock cassBlock = null;
            int regexBlockIndex = 0;
            for (int index = 0 ; index < ColumnTransformationList.Count ; index++)
            {
                ColumnTransformation columnTransformation = ColumnTransformationList[index];
                // Returns null when the input table has no field with this name. The later steps
                // then receive a null flow, and the regex step is skipped for this column.
                DataFlow inputDataFlow = variableTableHelper.AddInput(columnTransformation.FieldName, diagram);

                if (columnTransformation.CopyField)
                {
                    var copyColumnBlock = new CopyColumnBlock(inputDataFlow);
                    diagram.AddTransformationBlock(copyColumnBlock);
                }

                if (columnTransformation.Active)
                {
                    ConfigureAbbreviationIfNull();
                    ConfigureProperCaseIfNull();
                    // The clean block replaces the flow, so every later block reads the cleaned
                    // value instead of the raw column.
                    inputDataFlow = BuildCleanBlockTransformation(diagram, inputDataFlow, columnTransformation,
                        AbbreviationParsers[coreIndex],
                        ProperCaseOptionsCol[coreIndex]);
                }

                if (columnTransformation.UseWordSmith)
                {
                    var wordsmithBlock = new WordSmithBlock(columnTransformation.WordSmithVisualizator.WordsToReplaceDictionary,
                        columnTransformation.WordSmithVisualizator.NewColumnsDictionary, columnTransformation.WordSmithVisualizator.MaxCount,
                        columnTransformation.WordSmithVisualizator.SeparatorChars);
                    diagram.AddTransformationBlock(wordsmithBlock);
                    wordsmithBlock.SetInput(0, inputDataFlow);
                    // Output zero of the word-smith block becomes this column's flow from here on.
                    inputDataFlow = wordsmithBlock.Outputs[0];
                }

                // Relies on the enum order: every type from CassLastLine upward counts as a CASS
                // type. The first such column creates the block, and later CASS columns only add
                // inputs to it. So the shared engine is initialized once per diagram.
                if (Registration.UseAdressVerification && columnTransformation.TransformationType >= TransformationTypes.CassLastLine && cassBlock == null)
                {
                    ConfigureCassIfNull(accuPath, geoCodePath);
                    cassBlock = new AddressCassBlock(cassAddress, cassGeoCoder, AddressVerificationSettings);
                    diagram.AddTransformationBlock(cassBlock);
                    diagram.ContainsCassBlock = true;
                }

                switch (columnTransformation.TransformationType)
                {
                    case TransformationTypes.Address:
                        // All address columns share one block per diagram, so one parser receives
                        // all the address fields together.
                        if (addressBlock == null)
                        {
                            ConfigureAddressParserIfNull();
                            addressBlock = new AddressBlock(AddressParsers[coreIndex]);
                            diagram.AddTransformationBlock(addressBlock);
                        }
                        addressBlock.AddInput(inputDataFlow);
                        break;
                    // Unlike address columns, each full-name column gets its own block, although
                    // all of them use the same per-core parser.
                    case TransformationTypes.FullName:
                        ConfigureFullNameParserIfNull();
                        var fullNameBlock = new FullNameBlock(FullNameParsers[coreIndex]);
                        diagram.AddTransformationBlock(fullNameBlock);
                        fullNameBlock.AddInput(inputDataFlow);
                        break;
                    case TransformationTypes.FirstName:
                        var firstNameBlock = BuildFirstNameBlockTransformation(diagram, coreIndex);
                        firstNameBlock.AddInput(inputDataFlow);
                        break;
                    case TransformationTypes.Zip:
                        var zipBlock = new ZipBlock();
                        diagram.AddTransformationBlock(zipBlock);
                        zipBlock.AddInput(inputDataFlow);
                        break;
                    default:
                        // CASS types end up in this branch. When address verification is off,
                        // cassBlock stays null and these columns get no consumer.
                        if (cassBlock != null)
                        {
                            switch (columnTransformation.TransformationType)
                            {
                                case TransformationTypes.CassZip:
                                    cassBlock.AddInput(inputDataFlow, CassInputTypes.ZipCode);
                                    break;
                                case TransformationTypes.CassLastLine:
                                    cassBlock.AddInput(inputDataFlow, CassInputTypes.LastLineCity);
                                    break;
                                case TransformationTypes.CassPostDir:
                                    cassBlock.AddInput(inputDataFlow, CassInputTypes.PostDir);
                                    break;
                                case TransformationTypes.CassPreDir:
                                    cassBlock.AddInput(inputDataFlow, CassInputTypes.PreDir);
                                    break;
                                case TransformationTypes.CassRecord:
                                    cassBlock.AddInput(inputDataFlow, CassInputTypes.Record);
                                    break;
                                case TransformationTypes.CassCity:
                                    cassBlock.AddInput(inputDataFlow, CassInputTypes.City);
                                    break;
                                case TransformationTypes.CassPrimaryLastLine:
                                    cassBlock.AddInput(inputDataFlow, CassInputTypes.PrimaryLastLine);
                                    break;
                                case TransformationTypes.CassPrimaryCity:
                                    cassBlock.AddInput(inputDataFlow, CassInputTypes.PrimaryCity);
                                    break;
                                case TransformationTypes.CassBarcode:
                                    cassBlock.AddInput(inputDataFlow, CassInputTypes.Barcode);
                                    break;
                            }
                        }
                        break;
                }

                // Works on whatever flow is left after the steps above, so the regex may see
                // cleaned or word-smith output instead of the raw field.
                if (inputDataFlow != null && !string.IsNullOrEmpty(columnTransformation.RegExSettings.Expression))
                {
                    if (string.IsNullOrEmpty(columnTransformation.RegExSettings.FormattedFieldName))
                    {
                        // The default name is written back into the shared settings. Diagram 0
                        // therefore sets it, and later diagrams find it already set, so the regex
                        // output keeps the same name in every diagram.
                        columnTransformation.RegExSettings.FormattedFieldName = inputDataFlow.Name + "_regex";
                    }
                    // The index counts regex blocks within this diagram only and starts at zero
                    // for each diagram, so a given column gets the same index in every diagram.
                    RegexBlock RegexBlock = RegexBlockFactory.Create(columnTransformation.RegExSettings, OnError,
                        regexBlockIndex++);
                    RegexBlock.Inputs[0] = inputDataFlow;
                    diagram.AddTransformationBlock(RegexBlock);
                }
            }

            // The outputs must exist before the merge step below looks them up by name. The second
            // CreateOutputs call after the merge loop adds the merge blocks' own outputs.
            diagram.CreateOutputs();

            for (int index = 0 ; index < DataSourceInfo.MergeBlocksStorage.Count ; index++)
            {
                MergeBlockSingleStorage singleStorage = DataSourceInfo.MergeBlocksStorage[index];
                // Merge definitions with no field names are skipped. Names that are not found
                // among the outputs are left out of the merge without an error.
                if (singleStorage.MergedFieldNames.Count > 0)
                {
                    var mergeBlock = new MergeBlock(singleStorage.Name);
                    diagram.AddTransformationBlock(mergeBlock);
                    mergeBlock.Delimiter = singleStorage.Delimiter;
                    mergeBlock.OnlyFirstNotEmptyCount = singleStorage.OnlyFirstNotEmptyCount;
                    foreach (string name in singleStorage.MergedFieldNames)
                    {
                        DataFlow dataFlow = diagram.Outputs[name];
                        if (dataFlow != null)
                        {
                            mergeBlock.AddInput(dataFlow);
                        }
                    }
                }
            }

            diagram.CreateOutputs();
        }

        /// <summary>
        /// Loads the shared name and gender dictionaries only while building diagram 0, which Build
        /// always builds first.
        /// </summary>
        private static FirstNameBlock BuildFirstNameBlockTransformation(TransformationDiagram diagram, int coreIndex)
        {
            var block = new FirstNameBlock();
            if (coreIndex == 0)
            {
                CommonNames.LoadDictionary();
                Gender.LoadDictionary();
            }
            diagram.AddTransformationBlock(block);
            return block;
        }

        private static void ConfigureAddressParserIfNull()
        {
            // Only slot 0 is tested, so all slots are filled together on first use and are never
            // refilled.
            if (AddressParsers[0] == null)
            {
                for (int i = 0 ; i < CoreToUseCount ; i++)
                {
                    AddressParsers[i] = new AddressParser();
                }
            }
        }

        private static void ConfigureFullNameParserIfNull()
        {
            if (FullNameParsers[0] == null)
            {
                for (int i = 0 ; i < CoreToUseCount ; i++)
                {
                    FullNameParsers[i] = new FullNameParser();
                }
            }
        }

        private static void ConfigureAbbreviationIfNull()
        {
            if (AbbreviationParsers[0] == null)
            {
                for (int i = 0 ; i < CoreToUseCount ; i++)
                {
                    AbbreviationParsers[i] = new AbbreviationParser();
                }
            }
        }

        /// <summary>
        /// Unlike the other Configure methods, this one has no null test. Every active column in
        /// every diagram recreates and reloads all option slots, while blocks built earlier keep
        /// the objects they were given.
        /// </summary>
        private static void ConfigureProperCaseIfNull()
        {
            for (int i = 0 ; i < CoreToUseCount ; i++)
            {
                ProperCaseOptionsCol[i] = new ProperCaseOptions();
                ProperCaseOptionsCol[i].Load();;
            }
        }

        /// <summary>
        /// Init runs on every call, even when the engine already exists. Any non-zero result is
        /// logged and thrown, and a code outside 1 to 7 is thrown with an empty message. The
        /// geocoder is initialized only after the address engine has succeeded.
        /// </summary>
        private static void ConfigureCassIfNull(string accuPath, string geoCodePath)
        {
            if (cassAddress == null)
            {
                cassAddress = new CassAddress();
            }
            int cassInitResult = cassAddress.Init(accuPath);
            if (cassInitResult != 0)
            {
                string errorMessage = string.Empty;
                switch (cassInitResult)
                {
                    case 1:
                        errorMessage = ExceptionResource.Cass_Failed_to_read_vendor_file_;
                        break;
                    case 2:
                        errorMessage = ExceptionResource.Cass_Failed_to_read_or_share_dll_d_version_;
                        break;
                    case 3:
                        errorMessage = ExceptionResource.Cass_Failed_to_read_CASS_software_file_;
                        break;
                    case 4:
                        errorMessage = ExceptionResource.Cass_Failed_to_read_delivery_control_file_;
                        break;
                    case 5:
                        errorMessage = ExceptionResource.Cass_Failed_to_read_delivery_date_file_;
                        break;
                    case 6:
                        errorMessage = ExceptionResource.Some_CASS_software_and_data_files_have_expired_;
                        break;
                    case 7:
                        errorMessage = ExceptionResource.CASS_software_fails_to_initiate_;
                        break;
                }
                Log.Error(errorMessage);
                throw new Exception(errorMessage);
            }
            if (cassGeoCoder == null)
            {
                cassGeoCoder = new CassGeoCoder();
            }
            cassGeoCoder.Init(geoCodePath);
        }

        private static void ConfigureCassAdressIfNull(string accuPath)
        {
            if (cassAddress == null)
            {
                cassAddress = new CassAddress();
            }
            cassAddress.CheckExpirationDates(accuPath);
        }

        /// <summary>
        /// Returns the clean block's first output, so the caller continues the column's chain from
        /// the cleaned value.
        /// </summary>
        private DataFlow BuildCleanBlockTransformation(TransformationDiagram diagram, DataFlow inputDataFlow, ColumnTransformation columnTransformation, AbbreviationParser abbreviationParser, ProperCaseOptions properCaseOptions)
        {
            var cleanBlock = new CleanBlock(columnTransformation, abbreviationParser, properCaseOptions);
            cleanBlock.SetInput(0, inputDataFlow);
            diagram.AddTransformationBlock(cleanBlock);
            inputDataFlow = cleanBlock.Outputs[0];
            return inputDataFlow;
        }

        /// <summary>
        /// Returns null when Build has not run, or after Dispose. Each call combines
        /// OnTableProgress with the helper's existing delegate instead of replacing it.
        /// </summary>
        public ITable2CoordsMapper RunTransformation(OperationModes operationMode = OperationModes.ExplicitFields)
        {
            ITable2CoordsMapper result = null;
            if (_diagramVariableTableHelper != null)
            {
                if (OnTableProgress != null)
                {
                    _diagramVariableTableHelper.OnTableProgress =
                        (ProgressDelegate)Delegate.Combine(_diagramVariableTableHelper.OnTableProgress, OnTableProgress);
                    _diagramVariableTableHelper.OnMinSpaceReached = OnMinSpaceReached;
                }
                result = _diagramVariableTableHelper.Process(operationMode);
            }
            return result;
        }

        /// <summary>
        /// Releases only the helper. The static parsers and CASS objects outlive every instance.
        /// </summary>
        public void Dispose()
        {
            if (_diagramVariableTableHelper != null)
            {
                _diagramVariableTableHelper.Dispose();
                _diagramVariableTableHelper = null;
            }
        }
    }
}
