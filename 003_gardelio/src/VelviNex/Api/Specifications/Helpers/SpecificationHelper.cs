/*
 * Turns deserialized specification objects into the engine's working objects: column
 * transformation lists, merge storage, transformation diagrams, match definition managers, reader
 * configurations and overwrite rules. Column specs become ColumnTransformation objects.
 * BuildTransformationDiagram then wires these, column by column, into a chain of input, copy,
 * clean, word-smith, parser, address-verification and regex blocks, followed by merge blocks that
 * read the diagram's named outputs. Parsers, proper-case options and the address-verification
 * objects sit in static fields, are created on first need and are reused by every later call in
 * the process. Reader configurations get their connection password decrypted in place before use.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using VelviNex.AddressVerification.Cass;
using VelviNex.Project.Descriptors;
using VelviNex.Project.Descriptors.DataSource;
using VelviNex.Project.Descriptors.MatchDefinition;
using VelviNex.Project.Descriptors.ResultOverwritter;
using VelviNex.Transformation.ProperCase;
using gardelio.AddressVerification;
using gardelio.Data;
using gardelio.Data.DataTransformation;
using gardelio.Data.ErrorHandler;
using gardelio.Data.Format;
using gardelio.EncryptDecrypt;
using gardelio.Licensing;
using gardelio.Matching;
using gardelio.Parsers;
using gardelio.XtraGridHelper;

namespace VelviNex.Api.Specifications.Helpers
{
    public class SpecificationHelper
    {
        /// <summary>
        /// Created lazily by the Init…IfNeeded helpers and then kept for the life of the process,
        /// so every diagram built afterwards shares the same parser instances.
        /// </summary>
        private static AddressParser s_addressParsers;
        private static FullNameParser s_FullNameParsers;
        private static AbbreviationParser s_abbreviationParsers;
        /// <summary>
        /// Loaded from the proper-case folder on first use only; a later call that passes a
        /// different folder still gets the options loaded the first time.
        /// </summary>
        private static ProperCaseOptions s_properCaseOptions;

        //AccuCass
        private static CassAddress s_cassAddress;
        private static CassGeoCoder s_cassGeoCoder;

        /// <summary>
        /// Builds one ColumnTransformation per spec entry, keeping the spec's order, because
        /// BuildTransformationDiagram later walks the list by index. Every entry gets the same
        /// temporary path.
        /// </summary>
        public static ColumnTransformationList BuildColumnTransformationList(ColumnTransformationsSpec colTransfSpec, string tempPath)
        {
            var columnTransformationList = new ColumnTransformationList(tempPath);

            var list = colTransfSpec.Transformations;

            foreach (var columnTransformationSpec in list)
            {
                var columnTransformation = ConvertToTransformation(columnTransformationSpec, tempPath);

                columnTransformationList.Add(columnTransformation);
            }

            return columnTransformationList;
        }

        /// <summary>
        /// Copies each merged-field spec into a MergeBlockSingleStorage. BuildTransformationDiagram
        /// turns these into merge blocks once the column outputs exist.
        /// </summary>
        public static MergeBlocksStorage BuildMergeBlockStorage(MergeInfoSpec mergingSpec)
        {
            var mergeBlocksStorage = new MergeBlocksStorage();

            foreach (var mergedFieldSpec in mergingSpec.MergedFields)
            {
                var newName = mergedFieldSpec.MergedFieldName;
                var fieldNames = mergedFieldSpec.FieldNames;

                var mergeBlock = new MergeBlockSingleStorage(newName, fieldNames);

                // Every "Z" character is stripped from the spec's delimiter before it is stored,
                // so a delimiter made only of "Z" characters becomes empty.
                mergeBlock.Delimiter = mergedFieldSpec.Delimiter.Replace("Z", "");
                mergeBlock.OnlyFirstNotEmptyCount = mergedFieldSpec.OnlyFirstNotEmptyCount;

                mergeBlocksStorage.Add(mergeBlock);
            }

            return mergeBlocksStorage;
        }

        /// <summary>
        ///     Converts the columns transforming spec to the column transformation
        /// </summary>
        /// <param name="spec">Columns transforming spec</param>
        /// <param name="tempPath">Path for temporary output files</param>
        /// <param name="t">The transformation to fill; a new one when null</param>
        /// <returns>Column transformation</returns>
        internal static ColumnTransformation ConvertToTransformation(ColumnTransformationSpec spec, string tempPath, ColumnTransformation t = null)
        {
            // When an existing transformation is passed in, it is overwritten field by field
            // rather than replaced, so properties this method does not set keep their earlier
            // values.
            t = t ?? new ColumnTransformation(tempPath);

            t.FieldName = spec.FieldName;
            // Defaults to None first, so an unrecognised type string leaves the column with no
            // parser or address-verification step. Enum.TryParse is case-sensitive here:
            // "ZipParser" gives ZipParser, while "zipparser" stays None.
            t.TransformationType = TransformationTypes.None;

            TransformationTypes transform;
            if (Enum.TryParse(spec.Type, out transform))
            {
                t.TransformationType = transform;
            }

            t.CopyField = spec.CopyField;

            t.ChangeCase = spec.ChangeCase;
            t.UpperCase = spec.UpperCase;
            t.LowerCase = spec.LowerCase;
            // The proper-case flag is taken from the converted settings instead of from a separate
            // spec field, so the two can never disagree.
            t.ProperCaseSettings = (ProperCaseSettings)spec.ProperCase;
            t.ProperCase = t.ProperCaseSettings.UseProperCase;

            t.RemoveNonPrintableCharacters = spec.RemoveNonPrintableCharacters;
            t.ReplacementForNonPrintableCharacters = spec.ReplacementForNonPrintableCharacters;
            t.ReplacementForEmptyValues = spec.ReplacementForEmptyValues;

            t.RemoveLeadingSpaces = spec.RemoveLeadingSpaces;
            t.RemoveTrailingSpaces = spec.RemoveTrailingSpaces;

            t.CharactersToRemove = spec.CharactersToRemove;
            // The case-sensitive replacement list takes precedence: the plain CharactersToReplace
            // is used only when the case-sensitive one is null or empty.
            if (string.IsNullOrEmpty(spec.CharactersToReplaceCaseSensitive))
                t.CharactersToReplace = spec.CharactersToReplace;
            else
                t.CharactersToReplace = spec.CharactersToReplaceCaseSensitive;

            t.RemoveSpaces = spec.RemoveSpaces;
            t.RemoveLetters = spec.RemoveLetters;
            t.RemoveDigits = spec.RemoveDigits;
            t.ReplaceZerosWithOs = spec.ReplaceZerosWithOs;
            t.ReplaceOsWithZeros = spec.ReplaceOsWithZeros;

            t.RegExSettings.Expression = spec.Regex;

            // A null spec value is treated as empty, and StorageText is set only for non-empty
            // text, so a reused transformation keeps its previous word-smith text when the spec
            // has none.
            string wordSmithText = spec.WordSmith ?? "";
            if (!string.IsNullOrEmpty(wordSmithText))
            {
                t.WordSmithVisualizator.StorageText = wordSmithText;
            }

            return t;
        }

        /// <summary>
        /// Builds the diagram in two phases. First, each column transformation in list order gets
        /// its own input flow and chain of blocks. Then merge blocks read the named outputs that
        /// the column phase produced. Address-parser and address-verification blocks are shared by
        /// all columns, while name, first-name and zip blocks are created per column. When no
        /// settings are passed, a default AddressVerificationSettings is used.
        /// </summary>
        public static TransformationDiagram BuildTransformationDiagram(string tempPath, string cassPath,
            string geoPath, string properCaseFolder, ColumnTransformationList columnTransformationList,
            MergeBlocksStorage mergeBlocksStorage, OnDriveTable mapper, AddressVerificationSettings avSettings = null)
        {
            var settings = avSettings ?? new AddressVerificationSettings();

            TransformationDiagram diagram = new TransformationDiagram(0);

            AddressBlock addressBlock = null;
            AddressCassBlock addressCassBlock = null;
            // Counts regex blocks across the whole diagram so each regex block gets its own index.
            int regexBlockIndex = 0;


            for (int i = 0; i < columnTransformationList.Count; i++)
            {
                var colTransf = columnTransformationList[i];

                // Columns that the mapper does not know are skipped entirely: no copy, clean,
                // parser or regex block is created for them.
                DataFlow flow = AddInput(mapper, colTransf.FieldName, diagram);

                if (flow == null)
                    continue;

                // The copy block reads the raw input flow, before any cleaning or word-smith step
                // replaces the flow.
                if (colTransf.CopyField)
                {
                    CopyColumnBlock block = new CopyColumnBlock(flow);
                    diagram.AddTransformationBlock(block);
                }

                // The parsers and options are initialised only when at least one column needs
                // cleaning. The returned flow is the clean block's output, so every later step
                // reads cleaned values.
                if (colTransf.Active)
                {
                    InitAbbreviationParsersIfNeeded();
                    InitProperCaseOptionsIfNeeded(properCaseFolder);

                    flow = addCleanBlock(diagram, flow, colTransf, s_abbreviationParsers, s_properCaseOptions);
                }

                if (colTransf.UseWordSmith)
                {
                    var wordSmithBlock = new WordSmithBlock(colTransf.WordSmithVisualizator.WordsToReplaceDictionary,
                        colTransf.WordSmithVisualizator.NewColumnsDictionary,
                        colTransf.WordSmithVisualizator.MaxCount,
                        colTransf.WordSmithVisualizator.SeparatorChars,
                        colTransf.WordSmithVisualizator.ReplacementType);
                    diagram.AddTransformationBlock(wordSmithBlock);

                    // Chained after the clean block, so the word-smith block sees cleaned text,
                    // and its first output becomes the flow for the parser and regex steps.
                    wordSmithBlock.SetInput(0, flow);

                    flow = wordSmithBlock.Outputs[0];
                }

                //AccuCass
                if (Registration.UseAdressVerification)
                {
                    // Relies on enum order: every TransformationTypes value at or after
                    // HouseNumber counts as an address-verification type. One AddressCassBlock is
                    // created for the first such column and shared by all later ones. If
                    // registration is off, none is created and the default branch below adds
                    // nothing for these columns.
                    if (colTransf.TransformationType >= TransformationTypes.HouseNumber)
                    {
                        if (addressCassBlock == null)
                        {
                            InitAccuCassIfNeeded(cassPath, geoPath);

                            addressCassBlock = new AddressCassBlock(s_cassAddress, s_cassGeoCoder, settings);

                            diagram.AddTransformationBlock(addressCassBlock);

                            diagram.ContainsCassBlock = true;
                        }
                    }
                }

                switch (colTransf.TransformationType)
                {
                // All address-parser columns feed a single shared AddressBlock, created on the
                // first such column.
                case TransformationTypes.AddressParser:
                    {
                        if (addressBlock == null)
                        {
                            InitAddressParsersIfNeeded();
                            addressBlock = new AddressBlock(s_addressParsers);

                            diagram.AddTransformationBlock(addressBlock);
                        }

                        addressBlock.AddInput(flow);
                    }

                    break;

                // Unlike the address parser, each full-name column gets its own block, although
                // all of these blocks share one cached FullNameParser.
                case TransformationTypes.FullNameParser:
                    {
                        InitFullNameParsersIfNeeded();

                        FullNameBlock fullNameBlock = new FullNameBlock(s_FullNameParsers);

                        diagram.AddTransformationBlock(fullNameBlock);

                        fullNameBlock.AddInput(flow);
                    }

                    break;

                case TransformationTypes.FirstNameParser:
                    {
                        FirstNameBlock firstNameBlock = AddFirstNameBlock(diagram);

                        firstNameBlock.AddInput(flow);
                    }

                    break;

                case TransformationTypes.ZipParser:
                    {
                        ZipBlock zipBlock = new ZipBlock();

                        diagram.AddTransformationBlock(zipBlock);

                        zipBlock.AddInput(flow);
                    }

                    break;

                // Maps each address-verification transformation type onto the matching CASS input
                // kind of the shared block; for example, StreetSuffix is fed in as StreetType.
                // Types with no case here, or any type when no verification block exists, add no
                // input.
                default:
                    if (addressCassBlock != null)
                    {
                        switch (colTransf.TransformationType)
                        {
                        case TransformationTypes.AccuCass:
                            addressCassBlock.AddInput(flow, CassInputTypes.Complete);

                            break;
                        case TransformationTypes.HouseNumber:
                            addressCassBlock.AddInput(flow, CassInputTypes.HouseNumber);

                            break;
                        case TransformationTypes.PreDirectional:
                            addressCassBlock.AddInput(flow, CassInputTypes.PreDirectional);

                            break;
                        case TransformationTypes.StreetName:
                            addressCassBlock.AddInput(flow, CassInputTypes.StreetName);

                            break;
                        case TransformationTypes.StreetSuffix:
                            addressCassBlock.AddInput(flow, CassInputTypes.StreetType);

                            break;
                        case TransformationTypes.PostDirectional:
                            addressCassBlock.AddInput(flow, CassInputTypes.PostDirectional);

                            break;
                        case TransformationTypes.ApartmentStyle:
                            addressCassBlock.AddInput(flow, CassInputTypes.ApartmentStyle);

                            break;
                        case TransformationTypes.ApartmentNumber:
                            addressCassBlock.AddInput(flow, CassInputTypes.ApartmentNumber);

                            break;
                        case TransformationTypes.CityStateLastLine:
                            addressCassBlock.AddInput(flow, CassInputTypes.CityStateLastLine);

                            break;
                        }
                    }

                    break;
                }

                // The regex block reads the final flow for the column, after cleaning and
                // word-smith, and its formatted field is named after that flow. For example, a
                // flow named "City" gives "City_formatted".
                if (!string.IsNullOrEmpty(colTransf.RegExSettings.Expression))
                {
                    colTransf.RegExSettings.FormattedFieldName = $"{flow.Name}_formatted";

                    var regex = VelviNex.Transformation.Blocks.RegexBlock.RegexBlockFactory.Create(colTransf.RegExSettings, null, regexBlockIndex++);

                    regex.Inputs[0] = flow;

                    diagram.AddTransformationBlock(regex);
                }
            }

            // Outputs are created once here so the merge loop can look up column outputs by name
            // in diagram.Outputs, and again after the merge blocks are added so their outputs are
            // included too.
            diagram.CreateOutputs();

            if (mergeBlocksStorage != null)
            {
                for (int i = 0; i < mergeBlocksStorage.Count; i++)
                {
                    var mergeBlock = mergeBlocksStorage[i];

                    // Merge entries with no field names are skipped. Field names whose output
                    // lookup yields null are left out, so a merge can end up with fewer inputs
                    // than its spec lists.
                    if (mergeBlock.MergedFieldNames.Count > 0)
                    {
                        MergeBlock merge = new MergeBlock(mergeBlock.Name);

                        diagram.AddTransformationBlock(merge);

                        merge.Delimiter = mergeBlock.Delimiter;
                        merge.OnlyFirstNotEmptyCount = mergeBlock.OnlyFirstNotEmptyCount;

                        foreach (string mergedFieldName in mergeBlock.MergedFieldNames)
                        {
                            DataFlow flow = diagram.Outputs[mergedFieldName];

                            if (flow != null)
                            {
                                merge.AddInput(flow);
                            }
                        }
                    }
                }
            }

            diagram.CreateOutputs();

            return diagram;
        }

        /// <summary>
        /// Looks the field up by name in the on-drive table. If the field exists, it registers a
        /// diagram input at the field's column index; otherwise it returns null, which makes the
        /// caller skip the column.
        /// </summary>
        private static DataFlow AddInput(OnDriveTable mapper, string fieldName, TransformationDiagram diagram)
        {
            OnDriveField field = mapper[fieldName];
            DataFlow flow = null;

            if (field != null)
            {
                flow = diagram.AddInput(fieldName, field.Index);
            }

            return flow;
        }

        private static void InitAddressParsersIfNeeded()
        {
            if (s_addressParsers == null)
            {
                s_addressParsers = new AddressParser();
            }
        }

        private static void InitAbbreviationParsersIfNeeded()
        {
            if (s_abbreviationParsers == null)
            {
                s_abbreviationParsers = new AbbreviationParser();
            }
        }

        private static void InitFullNameParsersIfNeeded()
        {
            if (s_FullNameParsers == null)
            {
                s_FullNameParsers = new FullNameParser();
            }
        }

        /// <summary>
        /// Load runs only when the options are first created, so the folder argument matters only
        /// on the first call.
        /// </summary>
        private static void InitProperCaseOptionsIfNeeded(string properCaseFolder)
        {
            if (s_properCaseOptions == null)
            {
                s_properCaseOptions = new ProperCaseOptions(properCaseFolder);
                s_properCaseOptions.Load();
            }
        }

        /// <summary>
        /// The shared common-name and gender dictionaries are loaded on every first-name column,
        /// before the block is added to the diagram.
        /// </summary>
        private static FirstNameBlock AddFirstNameBlock(TransformationDiagram diagram)
        {
            var firstNameBlock = new FirstNameBlock();

            CommonNames.LoadDictionary();
            Gender.LoadDictionary();

            diagram.AddTransformationBlock(firstNameBlock);
            return firstNameBlock;
        }

        /// <summary>
        /// Inserts a clean block between the given flow and the rest of the chain and returns its
        /// first output, which the caller uses as the new current flow.
        /// </summary>
        private static DataFlow addCleanBlock(TransformationDiagram diagram, DataFlow input, ColumnTransformation colTransf,
            AbbreviationParser abbreviationParser, ProperCaseOptions properCaseOptions)
        {
            CleanBlock cleanBlock = new CleanBlock(colTransf, abbreviationParser, properCaseOptions);

            cleanBlock.SetInput(0, input);

            diagram.AddTransformationBlock(cleanBlock);

            input = cleanBlock.Outputs[0];
            return input;
        }

        /// <summary>
        ///     Creates the cass address and geocoder objects if needed and initializes them, reading the cass files into memory.
        ///     If initialization fails, an exception is thrown to the caller.
        /// </summary>
        private static void InitAccuCassIfNeeded(string cassPath, string geoPath)
        {
            // The address object is created once, but Init runs on every call. Result codes 1 to 7
            // map to resource messages, and any other non-zero code throws an exception with an
            // empty message. The geocoder is created and initialised only after the address object
            // initialises successfully.
            if (s_cassAddress == null)
            {
                s_cassAddress = new CassAddress(cassPath);
            }

            var result = s_cassAddress.Init();

            if (result != 0)
            {
                var error = string.Empty;
                switch (result)
                {
                case 1:
                    error = VelviNex.AddressVerification.Properties.Resources.ErrorDescription1;

                    break;
                case 2:
                    error = VelviNex.AddressVerification.Properties.Resources.ErrorDescription2;

                    break;
                case 3:
                    error = VelviNex.AddressVerification.Properties.Resources.ErrorDescription3;

                    break;
                case 4:
                    error = VelviNex.AddressVerification.Properties.Resources.ErrorDescription4;

                    break;
                case 5:
                    error = VelviNex.AddressVerification.Properties.Resources.ErrorDescription5;

                    break;
                case 6:
                    error = VelviNex.AddressVerification.Properties.Resources.ErrorDescription6;

                    break;
                case 7:
                    error = VelviNex.AddressVerification.Properties.Resources.ErrorDescription7;

                    break;
                }

                throw new Exception(error);
            }

            if (s_cassGeoCoder == null)
            {
                s_cassGeoCoder = new CassGeoCoder(geoPath);
            }

            s_cassGeoCoder.Init();
        }

        /// <summary>
        /// Builds a new manager from the match definition spec and the tables, in the order the
        /// tables are given; that order fixes each table's index.
        /// </summary>
        public static MultipleMatchDefinitionsManager BuildMultipleMatchDefinitionsManager(
            MatchDefinitionSpec definitionSpec, List<ITable2CoordsMapper> tables)
        {
            MultipleMatchDefinitionsManager definitionManager = new MultipleMatchDefinitionsManager();

            Build(definitionManager, definitionSpec, tables);

            return definitionManager;
        }

        private static void Build(MultipleMatchDefinitionsManager definitionManager, MatchDefinitionSpec definitionSpec,
            List<ITable2CoordsMapper> tables)
        {
            // The first phase records every column of every table, keyed by table name and then by
            // upper-cased column name. Dictionary.Add throws if two tables share a name or if one
            // table has two columns that differ only in case.
            definitionManager.AvailableFields = new AvailableFields();

            var allFieldsDict = new Dictionary<string, Dictionary<string, FieldMapInfo>>();

            //add all fields from tables
            for (var tableIndex = 0; tableIndex < tables.Count; tableIndex++)
            {
                var table = tables[tableIndex];
                var row = new AvailableFieldsFromOneTable { Table = table };

                var dict = new Dictionary<string, FieldMapInfo>();
                allFieldsDict.Add(table.Name, dict);

                for (var fieldIndex = 0; fieldIndex < table.ColumnCount; fieldIndex++)
                {
                    var fieldName = table.GetColumnName(fieldIndex);

                    var info = new FieldMapInfo(tableIndex)
                    {
                        FieldName = fieldName,
                        TableName = table.Name,
                        ColumnTransformation = null,
                        FieldIndex = fieldIndex
                    };

                    row.Add(info);
                    dict.Add(fieldName.ToUpper(), info); //to eliminate differences by case sensitivity
                }

                definitionManager.AvailableFields.TableList.Add(row);
            }

            //add mapped fields
            for (var i = 0; i < definitionSpec.MappedFields.MappedFields.Count; i++)
            {
                var row = new MappedFieldsRow();
                var mappedFieldSpec = definitionSpec.MappedFields.MappedFields[i];

                //iterate over all tables
                for (var index = 0; index < tables.Count; index++)
                {
                    var tableName = definitionManager.AvailableFields.GetTableName(index);
                    string fieldName;
                    FieldMapInfo fieldMapInfo = null;

                    if (mappedFieldSpec.MappedFields.TryGetValue(tableName, out fieldName))
                    {
                        if (allFieldsDict[tableName].TryGetValue(fieldName.ToUpper(), out fieldMapInfo))
                            row[tableName] = fieldMapInfo;
                    }

                    if (fieldMapInfo == null)
                        row[tableName] = new FieldMapInfo(index);
                }

                definitionManager.AvailableFields.MappedFieldsRowList.Add(row);
            }

            if (tables.Count > 1)
            {
                var row = new MappedFieldsRow();

                for (var index = 0; index < tables.Count; index++)
                {
                    var tableName = definitionManager.AvailableFields.GetTableName(index);
                    row[tableName] = new FieldMapInfo(index);
                }
            }

            // Indices are computed over the available and mapped fields here, and again after all
            // definition criteria lists have been added.
            definitionManager.SetAbsoluteIndices();


            //add definitions
            for (var i = 0; i < definitionSpec.Definitions.Definitions.Count; i++)
            {
                var matchCriteriaList = new MatchCriteriaList(i);
                var list = definitionSpec.Definitions.Definitions[i].MatchCriteriaList;

                for (var j = 0; j < list.Count; j++)
                {
                    var matchCriteria = list[j];
                    var criteria = new MatchCriteria
                    {
                        Fuzzy = matchCriteria.Fuzzy,
                        AddWeightToFirstLetter = matchCriteria.AddWeightToFirstLetter,
                        Exact = matchCriteria.Exact,
                        Numeric = matchCriteria.Numeric,
                        UseMetaphone = matchCriteria.UseMetaphone,
                        IgnoreCase = matchCriteria.IgnoreCase,
                        TrigramsLevel = matchCriteria.TrigramsLevel,
                        Level = matchCriteria.Level,
                        GroupLevel = matchCriteria.GroupLevel,
                        MinAllowedLevelInGroup = matchCriteria.MinAllowedLevelInGroup,
                        GroupId = matchCriteria.GroupId,
                        CrossColumnGroupId = matchCriteria.CrossColumnGroupId,
                        MaxTotalWeightBelow = matchCriteria.MaxTotalWeightBelow,
                        MaxMismatchWeightBelow = matchCriteria.MaxMismatchWeightBelow,
                        MaxEmptyWeightBelow = matchCriteria.MaxEmptyWeightBelow,
                        Weight = matchCriteria.Weight,
                        MatchingIndex = matchCriteria.MatchingIndex,
                        AbsoluteMatchingIndex = matchCriteria.AbsoluteMatchingIndex
                    };

                    foreach (KeyValuePair<string, string> tableField in matchCriteria.TableFieldDictionary)
                    {
                        criteria.MapField(tableField.Key, tableField.Value);
                    }

                    matchCriteriaList.Add(criteria);
                }

                // Runs only after the whole list is filled, because it needs to see every
                // criterion in each group.
                matchCriteriaList.MarkTheFirstFieldInEveryGroup();
                definitionManager.Add(matchCriteriaList);
            }

            definitionManager.SetAbsoluteIndices();
        }

        /// <summary>
        /// The out field list is set on every path: it is null when the spec is null, and otherwise
        /// it is the same Field instances that were saved into ColumnsSettings.
        /// </summary>
        public static ReaderConfiguration BuildReaderConfiguration(ConfigurationSpec spec, out List<Field> fields)
		{
		    fields = null;

            if (spec == null)
			    return null;

			var configuration = new ReaderConfiguration();

            configuration.DataSourceTypeDescription = spec.DataSourceTypeDescription;
			configuration.DataSourceId = spec.DataSourceId;
			configuration.FileName = spec.FileName;
			// IsPasswordEncodedBase64 chooses between the Base64 decryption and the older
			// decryption scheme; the configuration's DataSourceType decides whether the password
			// is looked for at all in old-style strings.
			configuration.ConfigurationString = decryptPasswordInConfigurationString (spec.ConfigurationString,
                spec.IsPasswordEncodedBase64, configuration.DataSourceType);
			configuration.DisplayData = true;

			configuration.SchemaName = spec.SchemaName;
			configuration.SelectCmd = spec.SelectCmd;
			configuration.TableName = spec.TableName;
			configuration.OriginalTableName = spec.OriginalTableName;
			configuration.TableAlias = spec.TableAlias;

            configuration.ColumnsSettings = ColumnSettingsToDataTable(spec.ColumnsSettings, out fields);
    
			return configuration;
		}

        /// <summary>
        /// Each Field goes both into the Fields collection, which is serialized to a DataTable, and
        /// into the out list, so the caller's fields are the same objects the table was built from.
        /// </summary>
        private static DataTable ColumnSettingsToDataTable(List<FieldSpec> columnsSettings, out List<Field> fields)
        {
            fields = new List<Field>();
            var _fields = new Fields();

            foreach (var fieldSpec in columnsSettings)
            {
                var field = new Field();
                field.Name = fieldSpec.Name;
                field.NewName = fieldSpec.NewName;
                field.Included = fieldSpec.Included;
                _fields.Add(field);
                fields.Add(field);
            }

            return _fields.SaveColumnsSettings();
        }

        /// <summary>
        /// Fields that the on-drive table does not contain are skipped without error, so the result
        /// can hold fewer rules than the spec. Each rule is sized by the number of data sources.
        /// </summary>
        public static List<OverwriteFieldRules> BuildOverwriteRulesList(ResultOverwritterSpec spec, OnDriveTable ondrive)
        {
            var result = new List<OverwriteFieldRules>();

            foreach (var overwriteFieldSpec in spec.Fields)
            {
                var fieldName = overwriteFieldSpec.FieldName;
                var field = ondrive[fieldName];

                if (field != null)
                {
                    var rule = new OverwriteFieldRules(field, spec.DataSourceNames.Count);

                    rule.Activated = overwriteFieldSpec.Activated;

                    rule.DoNotOverwriteIf = rule.StringToOverwriteConditions(overwriteFieldSpec.DoNotOverwriteIf);

                    rule.OverwriteIf = rule.StringToOverwriteConditions(overwriteFieldSpec.OverwriteIf);

                    rule.OverwriteOnlyEmptyValues = overwriteFieldSpec.OverwriteOnlyEmpty;

                    rule.OverwriteWithEmptyValues = overwriteFieldSpec.OverwriteWithEmpty;

                    rule.RuleToApply = rule.StringToRule(overwriteFieldSpec.Operation);

                    // Copies only up to the shorter of the two lists. For example, with three spec
                    // entries and two rule slots, only the first two are copied.
                    for (int i = 0; i < overwriteFieldSpec.DataSetToUse.Count && i < rule.DatasetsToUse.Count; i++)
                    {
                        rule.DatasetsToUse[i] = overwriteFieldSpec.DataSetToUse[i];
                    }

                    result.Add(rule);
                }
            }

            return result;
        }

        /// <summary>
        /// ConfigurationString contains a password at its end - like this:
        /// Provider=SQLOLEDB;OLE DB Services=0;Data Source=server.example;User ID=user;Password=...
        /// </summary>
        /// <param name="configurationString">
        /// Configuration string, contains password, that must be decrypted
        /// </param>
        /// <param name="isNewProjectFile">
        /// Indicats whether the project file is new generation. It is necessary to identify encryption algorithm.
        /// </param>
        /// <param name="sourceDb"></param>
        /// <returns>
        /// Configuration string with decrypted password.
        /// </returns>
        private static string decryptPasswordInConfigurationString(string configurationString, bool isNewProjectFile, SourceDb sourceDb)
        {
            string result = configurationString;

            // The ASCII text of these bytes is the marker searched for in the configuration
            // string; the password is everything after it.
            byte[] passwordPatternBytes = {80, 97, 115, 115, 119, 111, 114, 100, 61};

            int passwordPosition = -1;

            // The marker is searched for case-insensitively, and only for new project files or
            // Excel sources. Otherwise, and also when the marker is absent, the string is returned
            // unchanged.
            if (isNewProjectFile || sourceDb == SourceDb.Excel)
            {
                passwordPosition = configurationString.IndexOf(System.Text.Encoding.ASCII.GetString(passwordPatternBytes), System.StringComparison.CurrentCultureIgnoreCase);
            }
            
            if (passwordPosition != -1)
            {                
                // Moves past the marker so the substring starts at the first character of the
                // encrypted password, which runs to the end of the string.
                passwordPosition += System.Text.Encoding.ASCII.GetString(passwordPatternBytes).Length;
                string passwordEncrypted = configurationString.Substring(passwordPosition);
                string passwordDecrypted = passwordEncrypted;

                try
                {                    
                    if (isNewProjectFile)
                    {
                        passwordDecrypted = EncryptDecryptString.DecryptFromBase64(passwordEncrypted);
                    }
                    else
                    {
                        // The old scheme is retried when decryption throws and the text contains
                        // Environment.NewLine. It is tried first as stored, then with each NewLine
                        // replaced by "\n", then with each replaced by "\r"; a third failure, or a
                        // failure with no NewLine present, is rethrown. For example, on Windows
                        // "ab\r\ncd" is tried as is, then as "ab\ncd", then as "ab\rcd".
                        int newLineReplaceCount = 0;
                        var tempEncryptedString = passwordEncrypted;

                        while (true)
                        {
                            try
                            {
                                passwordDecrypted = EncryptDecryptString.Decrypt(passwordEncrypted);
                                break;
                            }
                            catch (System.Security.Cryptography.CryptographicException)
                            {
                                if (tempEncryptedString.Contains(Environment.NewLine))
                                {
                                    newLineReplaceCount++;

                                    if (newLineReplaceCount == 1)
                                        passwordEncrypted = tempEncryptedString.Replace(Environment.NewLine, "\n");
                                    else if (newLineReplaceCount == 2)
                                        passwordEncrypted = tempEncryptedString.Replace(Environment.NewLine, "\r");
                                    else
                                        throw;
                                }
                                else
                                    throw;
                            }
                        }                        
                    }

                }
                catch (System.Security.Cryptography.CryptographicException)
                {
                    throw;
                }                

                // Keeps the text up to and including the marker and appends the decrypted password
                // in place of the encrypted one.
                result = configurationString.Substring(0, passwordPosition) + passwordDecrypted;
            }

            return result;
        }
    }
}
