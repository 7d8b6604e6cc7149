/*
 * Builds and runs a data-standardization pipeline. Build makes one TransformationDiagram per
 * worker slot, wires blocks for each configured column into it, then hands the diagrams to a
 * DiagramVariableTableHelper, and RunTransformation later asks that helper to process the data.
 * Parser and proper-case objects live in static arrays shared by all instances, with one slot per
 * diagram, so diagram i always uses slot i. The CASS address and geocoder objects are initialised
 * in Build only when a column uses address verification, and are released in Dispose. Build must
 * run before RunTransformation, which otherwise returns null.
 */
using System;
using VelviNex.AddressVerification.Cass;
using VelviNex.Transformation;
using VelviNex.Transformation.Blocks;
using VelviNex.Transformation.Blocks.RegexBlock;
using VelviNex.Transformation.Helpers;
using VelviNex.Transformation.ProperCase;
using gardelio.AddressVerification;
using gardelio.Data.Format;
using gardelio.Parsers;
using VelviNex.Transformation.Properties;
using log4net;

namespace gardelio.Data.DataTransformation
{
  public class DiagramGenerator : IDisposable
  {
    private static readonly ILog Log = LogManager.GetLogger(typeof(DiagramGenerator));

    /// <summary>
    /// Half the processor count, but at least one: 8 cores give 4 diagrams, 3 cores give 1 (integer
    /// division), and 1 core gives 1. The static per-task arrays below are sized by it once, at
    /// type initialisation.
    /// </summary>
    public static readonly int CoreToUseCount = Environment.ProcessorCount > 1 ? Environment.ProcessorCount / 2 : 1;
    /// <summary>
    /// Filled lazily by the Init*IfNeeded methods, and a null in slot 0 means the array has not
    /// been filled yet. Because the array is static, every DiagramGenerator shares the same parser
    /// instances.
    /// </summary>
    private static readonly AddressParser[] _addressParsersPerTask = new AddressParser[CoreToUseCount];
    private static readonly FullNameParser[] _fullNameParsersPerTask = new FullNameParser[CoreToUseCount];
    private static readonly AbbreviationParser[] _abbreviationParsersPerTask = new AbbreviationParser[CoreToUseCount];
    /// <summary>
    /// Used only to pass on to DiagramVariableTableHelper.Prepare in Build.
    /// </summary>
    private readonly int _partsCountToUse;
    private static readonly ProperCaseOptions[] _properCaseOptionsPerTask = new ProperCaseOptions[CoreToUseCount];

    /// <summary>
    /// Created and initialised by InitCassIfNeeded, and stays null when no column uses address
    /// verification.
    /// </summary>
    private CassAddress _cassAddress;
    private CassGeoCoder _cassGeoCoder;
    private readonly string _cassPath;
    private readonly string _geoCoderPath;
    private readonly string _properCasePath;
    private AddressVerificationSettings _addressVerificationSettings;

    /// <summary>
    /// Initialised with an empty delegate, so raising the event never finds null.
    /// </summary>
    public event EventHandler<EventArgs> DiagramBuilt = delegate {};

    public DiagramGenerator(int partsCountToUse, AddressVerificationSettings addressVerificationSettings, string cassPath, string geoCoderPath, string properCasePath)
    {
			// Throws before storing any settings when the product is neither registered nor in
			// trial.
			if (!gardelio.Licensing.Registration.RegisteredOrTrial)
			{
				Log.Error("LICENSING ISSUE: attempt to perform standardization w/o a license.");
				throw new Exception("Product is not registered.");
			}


      _partsCountToUse = partsCountToUse;
      _addressVerificationSettings = addressVerificationSettings;
      _cassPath = cassPath;
      _geoCoderPath = geoCoderPath;
      _properCasePath = properCasePath;
    }

    public DiagramVariableTableHelper DiagramVariableTableHelper { get; private set; }

    public DataEvents.ProgressDelegate OnTableProgress { get; set; }

    public DataEvents.DriveSpaceCheckDelegate OnMinSpaceReached { get; set; }

    public ErrorHandler.OnErrorDelegate OnError { get; set; }

    /// <summary>
    /// The steps run in a fixed order. CASS is initialised first, because AddressCassBlock takes
    /// _cassAddress and _cassGeoCoder when it is constructed. The helper comes next, because
    /// BuildSingleDiagram calls its AddInput. Then one diagram is built per slot, and Prepare runs
    /// last; its TransformedTable replaces the caller's table through the ref parameter.
    /// </summary>
    public void Build(OnDriveTable inputTable, ref ITable2CoordsMapper transformedValuesTable, ColumnTransformationList columnTransformationList,
      MergeBlocksStorage mergeBlocksStorage, string dataPath, string uncompletedDataPath, bool useLoadedData = false, OperationModes operationMode = OperationModes.Csv)
    {
      if (ColumnTransformationHelper.AddressVerificationIsUsed(columnTransformationList))
      {
        InitCassIfNeeded();
      }

      Log.Debug(string.Format("DATA STANDARDIZATION: building diagram started; CPU cores used: {0}.", CoreToUseCount));
      var diagramCollection = new TransformationDiagramCollection(CoreToUseCount);

      // The helper from a previous Build is disposed before it is replaced, so repeated Build
      // calls do not leave it open.
      DiagramVariableTableHelper?.Dispose();
      DiagramVariableTableHelper = new DiagramVariableTableHelper(diagramCollection, inputTable, transformedValuesTable, dataPath, uncompletedDataPath);

      // Every diagram gets the same block layout; only the per-task parser instances differ,
      // indexed by i.
      for (int i = 0; i < CoreToUseCount; i++)
      {
        BuildSingleDiagram(diagramCollection[i], columnTransformationList, mergeBlocksStorage, i);  
      }

      DiagramVariableTableHelper.Prepare(useLoadedData, _partsCountToUse, operationMode);
      transformedValuesTable = DiagramVariableTableHelper.TransformedTable;

      Log.Debug("DATA STANDARDIZATION: diagram built.");
      OnDiagramBuilt();
    }

    /// <summary>
    /// Wires one column after another. The column's DataFlow starts as the raw input and is
    /// replaced by the output of each optional chained block (clean, then WordSmith). The resulting
    /// flow then feeds the type-specific block and the regex block. Outputs are created after the
    /// column blocks so that merge blocks can find fields by name, and again after the merge blocks
    /// so that their results become outputs too.
    /// </summary>
    private void BuildSingleDiagram(TransformationDiagram diagram, ColumnTransformationList columnTransformationList,
      MergeBlocksStorage mergeBlocksStorage, int taskIndex)
    {
      // A diagram has at most one AddressBlock and one AddressCassBlock; each further matching
      // column is added as another input to the same block.
      AddressBlock addressBlock = null;
      AddressCassBlock addressCassBlock = null;

      // Counts regex blocks within this diagram; the value is passed to the factory and
      // incremented after each block.
      int regExIndex = 0;
      for (int i = 0; i < columnTransformationList.Count; ++i)
      {
        var columnTransformation = columnTransformationList[i];

        var input = DiagramVariableTableHelper.AddInput(columnTransformation.FieldName, diagram);

        // The copy block takes the untouched input, before cleaning or WordSmith change it.
        if (columnTransformation.CopyField)
        {
          var copyBlock = new CopyColumnBlock(input);
          diagram.AddTransformationBlock(copyBlock);
        }

        if (columnTransformation.Active)
        {
          // The parsers and proper-case options must exist before AddCleanBlock reads this task's
          // slot.
          InitAbbreviationParsersIfNeeded();
          InitProperCaseOptionsIfNeeded(_properCasePath);
          input = AddCleanBlock(diagram, input, columnTransformation, _abbreviationParsersPerTask[taskIndex], _properCaseOptionsPerTask[taskIndex]);
        }

        if (columnTransformation.UseWordSmith)
        {
          var wordSmithBlock = new WordSmithBlock(columnTransformation.WordSmithVisualizator.WordsToReplaceDictionary,
            columnTransformation.WordSmithVisualizator.NewColumnsDictionary, columnTransformation.WordSmithVisualizator.MaxCount,
            columnTransformation.WordSmithVisualizator.SeparatorChars, columnTransformation.WordSmithVisualizator.ReplacementType);
          diagram.AddTransformationBlock(wordSmithBlock);
          wordSmithBlock.SetInput(0, input);
          input = wordSmithBlock.Outputs[0];
        }

        // Columns whose type sorts at or after VAddress in TransformationTypes are the
        // verification types, and the first one creates the diagram's single CASS block. Without
        // the license feature no CASS block is created, so the V* cases below add nothing.
        if (gardelio.Licensing.Registration.UseAdressVerification)
        {
					if (columnTransformation.TransformationType >= TransformationTypes.VAddress && addressCassBlock == null)
	        {
                addressCassBlock = new AddressCassBlock(_cassAddress, _cassGeoCoder, _addressVerificationSettings);
                diagram.AddTransformationBlock(addressCassBlock);
                diagram.ContainsCassBlock = true;
	        }
        }

        // Address, FullName, FirstName and Zip columns get their own blocks. Every other type
        // reaches the default branch, where only the V* types listed there feed the CASS block,
        // each under a fixed CassInputTypes role.
        switch (columnTransformation.TransformationType)
        {
          case TransformationTypes.Address:
            {
              // The first Address column creates the block, and later Address columns become
              // further inputs of that same block.
              if (addressBlock == null)
              {
                InitAddressParsersIfNeeded();
                addressBlock = new AddressBlock(_addressParsersPerTask[taskIndex]);
                diagram.AddTransformationBlock(addressBlock);
              }
              addressBlock.AddInput(input);
              break;
            }
          case TransformationTypes.FullName:
            {
              InitFullNameParsersIfNeeded();
              // The full-name block reads the first-name dictionaries too; they are loaded here,
              // before the parallel run, as for first names.
              if (taskIndex == 0)
              {
                CommonNames.LoadDictionary();
                Gender.LoadDictionary();
              }
              var fullNameBlock = new FullNameBlock(_fullNameParsersPerTask[taskIndex]);
              diagram.AddTransformationBlock(fullNameBlock);
              fullNameBlock.AddInput(input);
              break;
            }
          case TransformationTypes.FirstName:
            {
              var firstNameBlock = AddFirstNameBlock(diagram, taskIndex);
              firstNameBlock.AddInput(input);
              break;
            }
          case TransformationTypes.Zip:
            {
              var zipBlock = new ZipBlock();
              diagram.AddTransformationBlock(zipBlock);
              zipBlock.AddInput(input);
              break;
            }
          default:
            {
              if (addressCassBlock != null)
              {
                switch (columnTransformation.TransformationType)
                {
                  case TransformationTypes.VCityName:
                    {
                      addressCassBlock.AddInput(input, CassInputTypes.CityName);
                      break;
                    }
                  case TransformationTypes.VCompanyName:
                    {
                      addressCassBlock.AddInput(input, CassInputTypes.CompanyName);
                      break;
                    }
                  case TransformationTypes.VPrimaryAddress:
                    {
                      addressCassBlock.AddInput(input, CassInputTypes.PrimaryAddress);
                      break;
                    }
                  case TransformationTypes.VSecondaryAddress:
                    {
                      addressCassBlock.AddInput(input, CassInputTypes.SecondaryAddress);
                      break;
                    }
                  case TransformationTypes.VStateName:
                    {
                      addressCassBlock.AddInput(input, CassInputTypes.StateName);
                      break;
                    }
                  case TransformationTypes.VUrbanization:
                    {
                      addressCassBlock.AddInput(input, CassInputTypes.Urbanization);
                      break;
                    }
                  case TransformationTypes.VZipCode:
                    {
                      addressCassBlock.AddInput(input, CassInputTypes.ZipCode);
                      break;
                    }
                  case TransformationTypes.VCountry:
                    {
                      addressCassBlock.AddInput(input, CassInputTypes.Country);
                      break;
                    }
                  case TransformationTypes.VPostalCode:
                    {
                      addressCassBlock.AddInput(input, CassInputTypes.PostalCode);
                      break;
                    }
                  default: break;
                }
              }
              break;
            }
        }

        // Here input is the flow after cleaning and WordSmith. The regex output is named after it
        // with a _formatted suffix, so a flow named City yields City_formatted. The name is
        // written into the column's shared settings, so each diagram writes the same value.
        if (input != null && !string.IsNullOrEmpty(columnTransformation.RegExSettings.Expression))
        {
          columnTransformation.RegExSettings.FormattedFieldName = input.Name + "_formatted";
          var block = RegexBlockFactory.Create(columnTransformation.RegExSettings, OnError, regExIndex++);
          block.Inputs[0] = input;
          diagram.AddTransformationBlock(block);
        }
      }

      diagram.CreateOutputs();

      // Merge rows with no field names are skipped. Names with no matching output (diagram.Outputs
      // returns null) are left out of the block, so a merge can end up with fewer inputs than it
      // lists.
      for (int i = 0; i < mergeBlocksStorage.Count; ++i)
      {
        var storageRow = mergeBlocksStorage[i];

        if (storageRow.MergedFieldNames.Count == 0)
          continue;

        var block = new MergeBlock(storageRow.Name) { Delimiter = storageRow.Delimiter, OnlyFirstNotEmptyCount = storageRow.OnlyFirstNotEmptyCount };
        diagram.AddTransformationBlock(block);
        foreach (var fieldName in storageRow.MergedFieldNames)
        {
          var input = diagram.Outputs[fieldName];
          if (input != null)
          {
            block.AddInput(input);
          }
        }
      }

      diagram.CreateOutputs();
    }

    /// <summary>
    /// Returns null when no helper exists, which is the case before Build or after Dispose.
    /// </summary>
    public ITable2CoordsMapper RunTransformation(OperationModes operationMode = OperationModes.Csv)
    {
      ITable2CoordsMapper result = null;
      if (DiagramVariableTableHelper != null)
      {
        if (OnTableProgress != null)
        {
          DiagramVariableTableHelper.OnTableProgress += OnTableProgress;
          DiagramVariableTableHelper.OnMinSpaceReached += OnMinSpaceReached;
        }
        result = DiagramVariableTableHelper.Process(operationMode);
      }

      return result;
    }

    /// <summary>
    /// The dictionaries are loaded only for task 0. Build runs task 0 first, so they are in place
    /// before the other diagrams' blocks are built.
    /// </summary>
    private static FirstNameBlock AddFirstNameBlock(TransformationDiagram diagram, int taskIndex)
    {
      var result = new FirstNameBlock();

      if (taskIndex == 0)
      {
        CommonNames.LoadDictionary();
        Gender.LoadDictionary();
      }

      diagram.AddTransformationBlock(result);
      return result;
    }

    /// <summary>
    /// Fills every slot on the first call; later calls see slot 0 set and do nothing. The two
    /// methods below follow the same pattern.
    /// </summary>
    private static void InitAddressParsersIfNeeded()
    {
      if (_addressParsersPerTask[0] == null)
      {
        for (int i = 0; i < CoreToUseCount; i++)
        {
          _addressParsersPerTask[i] = new AddressParser();
        }
      }
    }

    private static void InitFullNameParsersIfNeeded()
    {
      if (_fullNameParsersPerTask[0] == null)
      {
        for (int i = 0; i < CoreToUseCount; i++)
        {
          _fullNameParsersPerTask[i] = new FullNameParser();
        }
      }
    }

    private static void InitAbbreviationParsersIfNeeded()
    {
      if (_abbreviationParsersPerTask[0] == null)
      {
        for (int i = 0; i < CoreToUseCount; i++)
        {
          _abbreviationParsersPerTask[i] = new AbbreviationParser();
        }
      }
    }

    private static void InitProperCaseOptionsIfNeeded(string properCaseFolder)
    {
      for (int i = 0; i < CoreToUseCount; i++)
      {
        _properCaseOptionsPerTask[i] = new ProperCaseOptions(properCaseFolder);
        _properCaseOptionsPerTask[i].Load();
      }
    }

    /// <summary>
    /// Init runs on every call, even when the object already exists. A non-zero result throws, so
    /// the geocoder is created and initialised only after the address part succeeds.
    /// </summary>
    private void InitCassIfNeeded()
    {
      if (_cassAddress == null)
      {
        _cassAddress = new CassAddress(_cassPath);
      }

      var initResult = _cassAddress.Init();

      if (initResult != 0)
      {
        string errorDescription = string.Empty;

				// Codes 1 to 7 map to resource texts. Any other non-zero code still throws, with
				// an empty description.
				switch (initResult)
				{
					case 1:
						errorDescription = Resources.ErrorDescription1;
						break;
					case 2:
						errorDescription = Resources.ErrorDescription2;
						break;
					case 3:
						errorDescription = Resources.ErrorDescription3;
						break;
					case 4:
						errorDescription = Resources.ErrorDescription4;
						break;
					case 5:
						errorDescription = Resources.ErrorDescription5;
						break;
					case 6:
						errorDescription = Resources.ErrorDescription6;
						break;
					case 7:
						errorDescription = Resources.ErrorDescription7;
						break;
				}

				Log.Error(errorDescription);
        throw new Exception(errorDescription);
      }

      if (_cassGeoCoder == null)
      {
        _cassGeoCoder = new CassGeoCoder(_geoCoderPath);
      }

      _cassGeoCoder.Init();
    }

    /// <summary>
    /// Returns the clean block's first output, so the caller continues the column's chain from the
    /// cleaned value.
    /// </summary>
    private DataFlow AddCleanBlock(TransformationDiagram diagram, DataFlow input, ColumnTransformation columnTransformation, AbbreviationParser abbreviationParser, ProperCaseOptions properCaseOptions)
    {
      CleanBlock cleanBlock = new CleanBlock(columnTransformation,
        abbreviationParser, properCaseOptions);
      cleanBlock.SetInput(0, input);
      diagram.AddTransformationBlock(cleanBlock);
      input = cleanBlock.Outputs[0];
      return input;
    }

    protected void OnDiagramBuilt()
    {
      DiagramBuilt?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// The CASS objects are released only when the address-verification feature is enabled. The
    /// helper is always disposed and cleared, so RunTransformation returns null afterwards.
    /// </summary>
    public void Dispose()
    {
			if (gardelio.Licensing.Registration.UseAdressVerification)
			{
				_cassAddress?.Dispose();

				_cassGeoCoder?.Dispose();

				_cassAddress = null;
				_cassGeoCoder = null;
			}

      if (DiagramVariableTableHelper != null)
      {
        DiagramVariableTableHelper.Dispose();
        DiagramVariableTableHelper = null;
      }
    }
  }
}
