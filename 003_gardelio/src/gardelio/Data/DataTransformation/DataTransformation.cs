/*
 * Runs per-record transformation diagrams in which DataFlow values move from data-source inputs
 * through TransformationBlocks to diagram outputs, and keeps the grid-facing list of per-column
 * cleaning options. A TransformationDiagram is filled with inputs and blocks. CreateOutputs then
 * collects every flow that no block consumes, and Prepare sorts blocks so that producers run
 * before consumers and lists the block-made outputs. Process then loads the input values and runs
 * each block in that order. DataFlowCollection keeps flow names unique, ignoring case, by renaming
 * duplicates when it is next read, and ZipBlock is one block, taking a postal code and its country
 * out of text by trying country patterns in turn.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Text.RegularExpressions;
using gardelio.XtraGridHelper;

// ReSharper disable once CheckNamespace
namespace gardelio.Data.DataTransformation
{
    /// <summary>
    /// Pairs a country name with one postal-code pattern; the pattern must put the code in capture
    /// group 1, because ExtractZip returns that group.
    /// </summary>
    public class CountryRegex
    {
        /// <summary>
        /// Copied to ZipBlock's country output when this entry is the first pattern to match.
        /// </summary>
        public readonly string CountryName;
        private readonly Regex regex;
        /// <summary>
        /// Backing field of Count; no method in this class updates it, only the Count setter does.
        /// </summary>
        private int count;

        public CountryRegex(string countryName, string regexPattern)
        {
            CountryName = countryName;
            // Built with no options, so matching is case-sensitive and unanchored: the code may
            // sit anywhere inside the text.
            regex = new Regex(regexPattern);
        }

        public int Count
        {
            get
            {
                return count;
            }
            set
            {
                count = value;
            }
        }


        /// <summary>
        /// Returns group 1 of the first match in value and sets extracted to true; with no match it
        /// returns an empty string and extracted stays false. For example, the 5-digit USA pattern
        /// on "Zip 62704" returns "62704".
        /// </summary>
        public string ExtractZip(string value, out bool extracted)
        {
            string zip = "";
            extracted = false;
            Match m = regex.Match(value);
            if (m.Success)
            {
                extracted = true;
                zip = m.Groups[1].Value;
            }
            return zip;
        }
    }

    /// <summary>
    /// Block that reads one input value, finds the first configured postal-code pattern that
    /// matches it, and writes the code (split into two parts for USA codes) and the country name to
    /// its outputs.
    /// </summary>
    public class ZipBlock : TransformationBlock
    {
        /// <summary>
        /// Tried in list order and the first match wins, so a longer pattern must come before a
        /// shorter one that can match inside it.
        /// </summary>
        private List<CountryRegex> countryRegexes = new List<CountryRegex>();
        /// <summary>
        /// Records whether the last AddInput call received a non-null flow.
        /// </summary>
        public bool InstanceHadNotNullInput = false;

        public ZipBlock()
            : base()
        {
            // The 9-digit USA form is listed before the 5-digit one: on "12345-6789" the 5-digit
            // pattern would match "12345" first and the "-6789" part would be lost.
            CountryRegexes.Add(new CountryRegex("USA", "(\\d{5}-\\d{4})")); //USA 9
            CountryRegexes.Add(new CountryRegex("USA", "(\\d{5})")); //USA 5
            // Uppercase letters only, with any run of spaces allowed between the halves, so "A1B
            // 2C3" and "A1B2C3" both match but "a1b 2c3" does not.
            CountryRegexes.Add(new CountryRegex("Canada", "([A-Z]\\d[A-Z] *\\d[A-Z]\\d)")); //Canada 6 
            // The alternation also accepts the literal "GIR 0AA"; the main branch needs one or two
            // spaces before the last three characters.
            CountryRegexes.Add(new CountryRegex("UK", @"([A-PR-UWYZ0-9][A-HK-Y0-9][AEHMNPRTVXY0-9]?[ABEHMNPRVWXY0-9]? {1,2}[0-9][ABD-HJLN-UW-Z]{2}|GIR 0AA)"));//UK


            // Adds one output per ZipOutputParts name, taking each integer position as the enum
            // value; Process indexes Outputs with (int)ZipOutputParts values, so the enum must run
            // 0, 1, 2 ... in the same order as these outputs.
            for (int i = 0; i < Enum.GetNames(typeof(ZipOutputParts)).Length; i++)
            {
                string name = ((ZipOutputParts)i).ToString();
                string properName = IContainer2CoordsMapperHelper.GetProperName(name);
                addOutput(properName);
            }
        }

        public List<CountryRegex> CountryRegexes
        {
            get
            {
                return countryRegexes;
            }
            set
            {
                countryRegexes = value;
            }
        }

        /// <summary>
        /// Replaces any existing inputs with this single flow; a null flow is still stored at index
        /// 0 and only clears InstanceHadNotNullInput.
        /// </summary>
        public void AddInput(DataFlow dataFlow)
        {
            this.Inputs.Clear();
            this.Inputs.Add(dataFlow);
            if (dataFlow != null)
            {
                InstanceHadNotNullInput = true;
            }
            else
            {
                InstanceHadNotNullInput = false;
            }
        }

        /// <summary>
        /// Reads Inputs[0], so AddInput must have run first. Outputs are written only when the
        /// value is not null and a pattern matches; otherwise this method leaves them untouched.
        /// </summary>
        public override void Process()
        {
            var nameStr = this.Inputs[0].Value;
            if (nameStr != null)
            {
                string country = "";
                bool extracted;
                // A value that is not a string is matched through its ToString text.
                var zip = extractZip(nameStr.ToString(), out country, out extracted);
                if (extracted)
                {
                    if (country == "USA")
                    {
                        // Splits into at most two parts and drops empty pieces: "12345-6789" gives
                        // ["12345", "6789"], while a 5-digit match gives only ["12345"], so
                        // USPart2 is not written.
                        string[] parts = zip.Split(new char[] { '-', ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
                        if (parts.Length >= 1)
                        {
                            var part1 = parts[0];
                            this.Outputs[(int)ZipOutputParts.USPart1].Value = part1;
                        }
                        if (parts.Length >= 2)
                        {
                            var part2 = parts[1];
                            // Left-pads the second part with zeros to four characters, so "789"
                            // would become "0789"; a part of four or more characters is unchanged.
                            for (int i = part2.Length; i < 4; i++ )
                            {
                                part2 = "0" + part2;
                            }
                            this.Outputs[(int)ZipOutputParts.USPart2].Value = part2;
                        }
                    }
                    else
                    {
                        // Codes for every country other than USA go whole, unsplit, to AllPart1.
                        this.Outputs[(int)ZipOutputParts.AllPart1].Value = zip;
                    }
                    // The country is written for every match, USA or not.
                    this.Outputs[(int)ZipOutputParts.Country].Value = country;
                }
            }
        }

        /// <summary>
        /// Tries each CountryRegex in list order and returns the first match's code with its
        /// CountryName; with no match it returns an empty string, an empty country and extracted
        /// false.
        /// </summary>
        private string extractZip(string value, out string country, out bool extracted)
        {
            string zip = "";
            country = "";
            extracted = false;

            // Values of three or four characters are left-padded with zeros to five before
            // matching, so "501" is tried as "00501" and can match the 5-digit USA pattern;
            // shorter values, and values of five or more characters, are not changed.
            if (value.Length >= 3)
            {
                for (int i = value.Length; i < 5; i++)
                {
                    value = "0" + value;
                }
            }

            for (var i = 0; i < countryRegexes.Count; i++)
            {
                CountryRegex cr = countryRegexes[i];
                zip = cr.ExtractZip(value, out extracted);
                if (extracted)
                {
                    country = cr.CountryName;
                    break;
                }
            }
            return zip;
        }
    }


    /// <summary>
    /// Presents ColumnTransformation items as a grid: each row is one item and each column is one
    /// OptionsType value. Cells are read by GetData and written by SetData, and the list is saved
    /// to or loaded from a DataTable through Container2CoordsHelper.
    /// </summary>
    public class ColumnTransformationList : ColumnTransformationListCore
        , ILoadableContainer2CoordsMapper, IContainer2CoordsMapper
    {
        /// <summary>
        /// Casts with as, so an item that is not a ColumnTransformation reads as null.
        /// </summary>
        public new ColumnTransformation this[int index]
        {
            get
            {
                return base[index] as ColumnTransformation;
            }
            set
            {
                base[index] = value;
            }
        }

        /// <summary>
        /// Makes one string column per OptionsType value, titled by GetColumnName, so the table
        /// follows the same column order as GetData.
        /// </summary>
        private DataTable createStorageTable()
        {
            DataTable table = new DataTable("CleaningOptionsList Storage");
            for (int i = 0; i < ColumnCount; i++)
            {
                Type t = typeof(string);
                DataColumn col = new DataColumn(GetColumnName(i), t, "", MappingType.Element);
                table.Columns.Add(col);
            }
            return table;
        }

        public override DataTable ToTable()
        {
            DataTable table = createStorageTable();
            Container2CoordsHelper.CopyMapperToTable(this, table);
            return table;
        }

        public override void FromTable(DataTable table)
        {
            if (table != null)
            {
                // A null table is ignored; otherwise the helper loads the table into this list in
                // its Owerwrite mode.
                Container2CoordsHelper.CopyTableToMapper(this, table, Container2CoordsHelper.TableToMapperMode.Owerwrite);
            }
        }

        #region IMultySelectGridData Members

        /// <summary>
        /// Reads one cell: colIndex is cast to OptionsType and selects a property of the item at
        /// rowIndex. Any value outside the listed cases gives null.
        /// </summary>
        public object GetData(int rowIndex, int colIndex)
        {
            object data;

            switch ((OptionsType)colIndex)
            {
                case OptionsType.TransformationType:
                    data = this[rowIndex].TransformationType;
                    // TransformationTypes.None shows as an empty cell instead of the enum name.
                    if (this[rowIndex].TransformationType == TransformationTypes.None)
                    {
                        data = "";
                    }
                    break;
                case OptionsType.FieldName:
                    data = this[rowIndex].FieldName;
                    break;
                case OptionsType.CopyField:
                    data = this[rowIndex].CopyField;
                    break;
                case OptionsType.Regex:
                    data = this[rowIndex].Regex;
                    break;
                case OptionsType.ChangeCase:
                    data = this[rowIndex].ChangeCase;
                    break;
                case OptionsType.UpperCase:
                    data = this[rowIndex].UpperCase;
                    break;
                case OptionsType.LowerCase:
                    data = this[rowIndex].LowerCase;
                    break;
                case OptionsType.ProperCase:
                    // Returned as text; SetData turns this text back into settings with an
                    // explicit conversion from string.
                    data = this[rowIndex].ProperCaseSettings.ToString();
                    break;
                case OptionsType.RemoveNonPrintableCharacters:
                    data = this[rowIndex].RemoveNonPrintableCharacters;
                    break;
                case OptionsType.ReplacementForNonPrintableCharacters:
                    data = this[rowIndex].ReplacementForNonPrintableCharacters;
                    break;
                case OptionsType.ReplacementForEmptyValues:
                    data = this[rowIndex].ReplacementForEmptyValues;
                    break;
                case OptionsType.RemoveLeadingSpaces:
                    data = this[rowIndex].RemoveLeadingSpaces;
                    break;
                case OptionsType.RemoveTrailingSpaces:
                    data = this[rowIndex].RemoveTrailingSpaces;
                    break;
                case OptionsType.CharactersToRemove:
                    data = this[rowIndex].CharactersToRemove;
                    break;
                case OptionsType.CharactersToReplace:
                    data = this[rowIndex].CharactersToReplace;
                    break;
                case OptionsType.RemoveSpaces:
                    data = this[rowIndex].RemoveSpaces;
                    break;
                case OptionsType.RemoveLetters:
                    data = this[rowIndex].RemoveLetters;
                    break;
                case OptionsType.RemoveDigits:
                    data = this[rowIndex].RemoveDigits;
                    break;
                case OptionsType.ReplaceZerosWithOs:
                    data = this[rowIndex].ReplaceZerosWithOs;
                    break;
                case OptionsType.ReplaceOsWithZeros:
                    data = this[rowIndex].ReplaceOsWithZeros;
                    break;
                case OptionsType.WordSmith:
                    // The WordSmith cell carries the visualizer's StorageText, not the visualizer
                    // itself.
                    data = this[rowIndex].WordSmithVisualizator.StorageText;
                    break;
                default:
                    data = null;
                    break;
            }

            return data;
        }

        /// <summary>
        /// Writes one cell. obj is read two ways first: a bool is used as it is, and a string is
        /// kept as stringValue and also parsed as a bool, so "True" or "false" work for check-box
        /// columns. Any other type, or null, leaves boolValue false and stringValue empty.
        /// </summary>
        public void SetData(object obj, int rowIndex, int colIndex)
        {
            bool boolValue = false;
            string stringValue = "";
            if (obj is bool)
            {
                boolValue = (bool)obj;
            }
            else if (obj is string)
            {
                stringValue = (string)obj;
                // TryParse leaves boolValue false for text that is not a bool literal.
                bool.TryParse(stringValue, out boolValue);
            }

            OptionsType optionsType = (OptionsType)colIndex;
            switch (optionsType)
            {
                case OptionsType.FieldName:
                    // FieldName and Regex take stringValue, so an obj that is not a string stores
                    // an empty string.
                    this[rowIndex].FieldName = stringValue;
                    break;
                case OptionsType.TransformationType:
                    // The shown, possibly localized, text is mapped back to its neutral form and
                    // then compared with enum names; text that matches none leaves
                    // TransformationType unchanged.
                    string result = VelviNex.Api.Helpers.LocalizationHelper.GetNeutralValue(obj.ToString(), VelviNex.Api.Helpers.ColumnTransformationList.TransformationTypes);
                    if (result == TransformationTypes.FullName.ToString())
                    {
                        this[rowIndex].TransformationType = TransformationTypes.FullName;
                    }
                    else if (result == TransformationTypes.FirstName.ToString())
                    {
                        this[rowIndex].TransformationType = TransformationTypes.FirstName;
                    }
                    else if (result == TransformationTypes.Address.ToString())
                    {
                        this[rowIndex].TransformationType = TransformationTypes.Address;
                    }
                    else if (result == TransformationTypes.Zip.ToString())
                    {
                        this[rowIndex].TransformationType = TransformationTypes.Zip;
                    }
                    else if (result == TransformationTypes.VCityName.ToString())
                    {
                        this[rowIndex].TransformationType = TransformationTypes.VCityName;
                    }
                    else if (result == TransformationTypes.VCompanyName.ToString())
                    {
                        this[rowIndex].TransformationType = TransformationTypes.VCompanyName;
                    }
                    else if (result == TransformationTypes.VPrimaryAddress.ToString())
                    {
                        this[rowIndex].TransformationType = TransformationTypes.VPrimaryAddress;
                    }
                    else if (result == TransformationTypes.VSecondaryAddress.ToString())
                    {
                        this[rowIndex].TransformationType = TransformationTypes.VSecondaryAddress;
                    }
                    else if (result == TransformationTypes.VStateName.ToString())
                    {
                        this[rowIndex].TransformationType = TransformationTypes.VStateName;
                    }
                    else if (result == TransformationTypes.VUrbanization.ToString())
                    {
                        this[rowIndex].TransformationType = TransformationTypes.VUrbanization;
                    }
                    else if (result == TransformationTypes.VZipCode.ToString())
                    {
                        this[rowIndex].TransformationType = TransformationTypes.VZipCode;
                    }
                    else if (result == TransformationTypes.VCountry.ToString())
                    {
                        this[rowIndex].TransformationType = TransformationTypes.VCountry;
                    }
                    else if (result == TransformationTypes.VPostalCode.ToString())
                    {
                        this[rowIndex].TransformationType = TransformationTypes.VPostalCode;
                    }
                    else if (result == TransformationTypes.None.ToString())
                    {
                        this[rowIndex].TransformationType = TransformationTypes.None;
                    }
                    break;
                case OptionsType.CopyField:
                    this[rowIndex].CopyField = boolValue;
                    break;
                case OptionsType.Regex:
                    this[rowIndex].Regex = stringValue;
                    break;
                case OptionsType.ChangeCase:
                    this[rowIndex].ChangeCase = boolValue;
                    break;
                case OptionsType.UpperCase:
                    this[rowIndex].UpperCase = boolValue;
                    break;
                case OptionsType.LowerCase:
                    this[rowIndex].LowerCase = boolValue;
                    break;
                case OptionsType.ProperCase:
                    // Uses the explicit conversion from string to ProperCaseSettings, the reverse
                    // of the ToString that GetData uses.
                    this[rowIndex].ProperCaseSettings = (ProperCaseSettings)(string)obj;
                    break;
                case OptionsType.RemoveNonPrintableCharacters:
                    this[rowIndex].RemoveNonPrintableCharacters = boolValue;
                    break;
                case OptionsType.ReplacementForNonPrintableCharacters:
                    // This cast and the other (string)obj casts need obj to be a string or null;
                    // any other type throws InvalidCastException.
                    this[rowIndex].ReplacementForNonPrintableCharacters = (string)obj;
                    break;
                case OptionsType.ReplacementForEmptyValues:
                    this[rowIndex].ReplacementForEmptyValues = (string)obj;
                    break;
                case OptionsType.RemoveLeadingSpaces:
                    this[rowIndex].RemoveLeadingSpaces = boolValue;
                    break;
                case OptionsType.RemoveTrailingSpaces:
                    this[rowIndex].RemoveTrailingSpaces = boolValue;
                    break;
                case OptionsType.CharactersToRemove:
                    this[rowIndex].CharactersToRemove = (string)obj;
                    break;
                case OptionsType.CharactersToReplace:
                    this[rowIndex].CharactersToReplace = (string)obj;
                    break;
                case OptionsType.RemoveSpaces:
                    this[rowIndex].RemoveSpaces = boolValue;
                    break;
                case OptionsType.RemoveLetters:
                    this[rowIndex].RemoveLetters = boolValue;
                    break;
                case OptionsType.RemoveDigits:
                    this[rowIndex].RemoveDigits = boolValue;
                    break;
                case OptionsType.ReplaceZerosWithOs:
                    this[rowIndex].ReplaceZerosWithOs = boolValue;
                    break;
                case OptionsType.ReplaceOsWithZeros:
                    this[rowIndex].ReplaceOsWithZeros = boolValue;
                    break;
                case OptionsType.WordSmith:
                    // Empty or null text is ignored, so a blank cell never clears existing
                    // WordSmith settings.
                    string text = obj != null ? obj.ToString() : "";
                    if (!string.IsNullOrEmpty(text))
                    {
                        this[rowIndex].WordSmithVisualizator.StorageText = text;
                    }
                    break;
            }
            // Raised after every call, even for a column that matched no case or a value that
            // changed nothing.
            if (OnProjectChanged != null)
            {
                OnProjectChanged();
            }
        }

        public int RecordCount
        {
            get
            {
                return Count;
            }
        }

        public int ColumnCount
        {
            get
            {
                // The column count is the number of OptionsType values; GetData, SetData and
                // GetColumnName treat column i as (OptionsType)i, so the enum values must run from
                // 0 to count-1.
                return Enum.GetValues(typeof(OptionsType)).Length;
            }
        }

        /// <summary>
        /// Header text for each column; an index outside OptionsType gives an empty string. These
        /// titles also name the columns of the storage table.
        /// </summary>
        public string GetColumnName(int colndex)
        {
            string name;
            switch ((OptionsType)colndex)
            {
                case OptionsType.TransformationType:
                    name = "Type";
                    break;
                case OptionsType.FieldName:
                    name = "Field Name";
                    break;
                case OptionsType.CopyField:
                    name = "Copy Field";
                    break;
                case OptionsType.WordSmith:
                    name = "Word Smith";
                    break;
                case OptionsType.Regex:
                    name = "Pattern Builder";
                    break;
                case OptionsType.ChangeCase:
                    name = "Reverse Case";
                    break;
                case OptionsType.UpperCase:
                    name = "UPPER CASE";
                    break;
                case OptionsType.LowerCase:
                    name = "lower case";
                    break;
                case OptionsType.ProperCase:
                    name = "Proper Case";
                    break;
                case OptionsType.RemoveNonPrintableCharacters:
                    name = "Remove Non Printable Characters";
                    break;
                case OptionsType.ReplacementForNonPrintableCharacters:
                    name = "Replacement for Non Printable Characters";
                    break;
                case OptionsType.ReplacementForEmptyValues:
                    name = "Replacement for empty values";
                    break;
                case OptionsType.RemoveLeadingSpaces:
                    name = "Remove Leading Spaces";
                    break;
                case OptionsType.RemoveTrailingSpaces:
                    name = "Remove Trailing Spaces";
                    break;
                case OptionsType.CharactersToRemove:
                    name = "Characters to Remove";
                    break;
                case OptionsType.CharactersToReplace:
                    name = "Characters to Replace";
                    break;
                case OptionsType.RemoveSpaces:
                    name = "Remove Spaces";
                    break;
                case OptionsType.RemoveLetters:
                    name = "Remove Letters";
                    break;
                case OptionsType.RemoveDigits:
                    name = "Remove Numbers";
                    break;
                case OptionsType.ReplaceZerosWithOs:
                    name = "Replace Zeros With O Letters";
                    break;
                case OptionsType.ReplaceOsWithZeros:
                    name = "Replace O Letters With Zeros";
                    break;
                default:
                    name = String.Empty;
                    break;
            }

            return name;
        }

        /// <summary>
        /// Appends a new default ColumnTransformation whatever dataRow holds, and sets rowCopied to
        /// false.
        /// </summary>
        public void AddMapperRow(DataRow dataRow, out bool rowCopied)
        {
            ColumnTransformation item = new ColumnTransformation();
            Add(item);
            rowCopied = false;
        }

        /// <summary>
        /// Same as the other overload, called with a null row.
        /// </summary>
        public void AddMapperRow(out bool rowCopied)
        {
            DataRow dataRow = null;
            AddMapperRow(dataRow, out rowCopied);
        }

        public void ClearMapper()
        {
            CleaningOptionsList.Clear();
        }

        /// <summary>
        /// A row counts as active when its item is the same one, compared with ==, as the item at
        /// the focused row; a focused index out of range gives false.
        /// </summary>
        public bool IsRowActive(int testRowIndex, int focusedRowIndex)
        {
            bool isActive = false;
            if (focusedRowIndex >= 0 && focusedRowIndex < RecordCount)
            {
                if (focusedRowIndex >= 0 && focusedRowIndex < RecordCount)
                {
                    ColumnTransformation testColumn = this[testRowIndex];
                    ColumnTransformation focusedColumn = this[focusedRowIndex];
                    if (testColumn == focusedColumn)
                    {
                        isActive = true;
                    }
                }
            }

            return isActive;
        }

        #endregion
    }

    /// <summary>
    /// A named slot for one value passed between the diagram and its blocks. The value comes either
    /// straight from a data source, with InputIndex saying which input, or from a
    /// TransformationBlock's output. Renaming the flow notifies the DataFlowCollection that last
    /// added it.
    /// </summary>
    public class DataFlow
    {
        #region Properties

        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
                // Fires on every set, even to the same name; the constructor's assignment happens
                // before any handler is attached, so it notifies nobody.
                if (OnDataFlowNameChanged != null)
                {
                    OnDataFlowNameChanged();
                }
            }
        }

        /// <summary>
        /// Defaults to 0; DataFlowCollection sorting compares it after the root input index.
        /// </summary>
        public int OutputIndex
        {
            get
            {
                return outputIndex;
            }
            set
            {
                outputIndex = value;
            }
        }

        public TransformationBlock InputTransformationBlock
        {
            get
            {
                return inputTransformationBlock;
            }
            set
            {
                inputTransformationBlock = value;
            }
        }

        /// <summary>
        /// Derived, not stored: any flow that has a producing block counts as block output, even if
        /// it also has an InputIndex.
        /// </summary>
        public InputTypes InputType
        {
            get
            {
                if (InputTransformationBlock != null)
                {
                    return InputTypes.FromTransformationBlock;
                }
                else
                {
                    return InputTypes.DirectFromDataSource;
                }
            }
        }

        /// <summary>
        /// Holds the current value for the record being processed; TransformationDiagram.Process
        /// fills the input flows before the blocks run.
        /// </summary>
        public object Value
        {
            get;
            set;
        }

        public object Tag
        {
            get;
            set;
        }

        public bool InDiagramOutput
        {
            get
            {
                return inDiagramOutput;
            }
            set
            {
                inDiagramOutput = value;
            }
        }

        #endregion

        #region ctor

        public DataFlow(string name)
            : this(name, -1)
        {
        }

        /// <summary>
        /// Blocks that read this flow; CreateOutputs treats an empty list as unconsumed for diagram
        /// inputs and for WordSmith and Clean block outputs.
        /// </summary>
        public readonly List<TransformationBlock> ConnectedToBlocks = new List<TransformationBlock>();

        /// <summary>
        /// InputIndex is fixed here; the one-argument constructor passes -1.
        /// </summary>
        public DataFlow(string name, int inputIndex)
        {
            Name = name;
            this.InputIndex = inputIndex;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Walks upstream through producing blocks and returns true if otherDataFlow is an input of
        /// this flow's block or of any block further up. A flow read straight from a data source
        /// has no block, so it is never after another flow.
        /// </summary>
        public bool IsAfter(DataFlow otherDataFlow)
        {
            bool isAfter = false;
            if (InputTransformationBlock != null)
            {
                for (int i = 0; i < InputTransformationBlock.Inputs.Count; i++)
                {
                    DataFlow parametr = InputTransformationBlock.Inputs[i];
                    if (parametr == otherDataFlow)
                    {
                        isAfter = true;
                        break;
                    }
                    else
                    {
                        if (parametr.IsAfter(otherDataFlow))
                        {
                            isAfter = true;
                            break;
                        }
                    }
                }
            }

            return isAfter;
        }

        /// <summary>
        /// Returns the data-source flow with the smallest InputIndex among all roots reachable
        /// upstream of this flow. A flow with no producing block returns itself when its InputIndex
        /// is below int.MaxValue.
        /// </summary>
        internal DataFlow GetFirstRootInput()
        {
            int minIndex = int.MaxValue;
            return getFirstRootInput(InputTransformationBlock, ref minIndex);
        }

        /// <summary>
        /// minIndex holds the best index found so far. Each nested block gets a copy of it, and
        /// that branch's result is kept only when it found a smaller index. Example: a block
        /// reading input 3 directly and a flow made from input 1 by another block returns the
        /// input-1 flow. Null inputs are skipped, and a block with no data-source roots gives null.
        /// </summary>
        private DataFlow getFirstRootInput(TransformationBlock block, ref int minIndex)
        {
            DataFlow dataFlow = null;
            if (block != null)
            {
                for (int i = 0; i < block.Inputs.Count; i++)
                {
                    DataFlow df = block.Inputs[i];
                    if (df != null)
                    {
                        if (df.InputType == InputTypes.FromTransformationBlock)
                        {
                            TransformationBlock inputBlock = df.InputTransformationBlock;
                            int index = minIndex;
                            DataFlow inputDataFlow = getFirstRootInput(inputBlock, ref index);
                            if (index < minIndex)
                            {
                                minIndex = index;
                                dataFlow = inputDataFlow;
                            }
                        }
                        else if (df.InputType == InputTypes.DirectFromDataSource && df.InputIndex < minIndex)
                        {
                            minIndex = df.InputIndex;
                            dataFlow = df;
                        }
                    }
                }
            }
            else if (InputIndex < minIndex)
            {
                // Reached only at the top level, because recursion passes non-null blocks only: a
                // flow with no producing block is its own root.
                dataFlow = this;
                minIndex = InputIndex;
            }
            return dataFlow;
        }

        #endregion

        #region Members

        public delegate void DataFlowNameChangedDelegate();

        public enum InputTypes
        {
            DirectFromDataSource, FromTransformationBlock
        }

        #endregion

        #region Fields

        /// <summary>
        /// Compared when ordering flows and when finding the first root input.
        /// </summary>
        public readonly int InputIndex;
        private string name;
        private int outputIndex = 0;
        private bool inDiagramOutput = false;
        private TransformationBlock inputTransformationBlock = null;

        /// <summary>
        /// A single handler slot that DataFlowCollection.Add sets; each Add replaces the handler,
        /// so only the last collection to add the flow hears about renames.
        /// </summary>
        public DataFlowNameChangedDelegate OnDataFlowNameChanged;

        #endregion
    }

    /// <summary>
    /// An ordered list of flows plus a lower-case name index that is rebuilt on demand: changes set
    /// the changed flag, and the next indexer read rebuilds the index, renaming duplicates first.
    /// </summary>
    public class DataFlowCollection
    {
        #region Propertis

        /// <summary>
        /// Reading by position first runs makeFieldNamesUnique, so a read can rename flows.
        /// </summary>
        public DataFlow this[int index]
        {
            get
            {
                makeFieldNamesUnique();
                return dataFlowList[index];
            }
            set
            {
                // Positions out of range are ignored instead of throwing.
                if (index >= 0 && index < dataFlowList.Count)
                {
                    dataFlowList[index] = value;
                    changed = true;
                }
            }

        }

        /// <summary>
        /// Looks up names ignoring case; an unknown name gives null.
        /// </summary>
        public DataFlow this[string name]
        {
            get
            {
                makeFieldNamesUnique();
                DataFlow df;
                dataFlowDictionary.TryGetValue(name.ToLower(), out df);
                return df;
            }
        }

        public int Count
        {
            get
            {
                return dataFlowList.Count;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// When changed is set, rebuilds the index in list order. A name already taken, ignoring
        /// case, gets "_" appended until it is free, so "Zip" followed by "ZIP" ends as "Zip" and
        /// "ZIP_". Each rename fires the flow's name callback, which may set changed again, but the
        /// reset at the end clears it because the index already holds the new names.
        /// </summary>
        private void makeFieldNamesUnique()
        {
            if (changed)
            {
                dataFlowDictionary.Clear();
                for (int i = 0; i < dataFlowList.Count; i++)
                {
                    DataFlow df = dataFlowList[i];
                    // Null entries stay in the list but get no index entry.
                    if (df == null) continue;
                    string lowerName = df.Name.ToLower();
                    while (dataFlowDictionary.ContainsKey(lowerName))
                    {
                        df.Name += "_";
                        lowerName = df.Name.ToLower();
                    }
                    dataFlowDictionary.Add(lowerName, df);
                }
                changed = false;
            }
        }

        private void onDataFlowNameChanged()
        {
            this.changed = true;
        }

        /// <summary>
        /// Appends the flow, null included, points its rename callback at this collection and marks
        /// the index stale.
        /// </summary>
        public void Add(DataFlow dataFlow, string name = "")
        {
            dataFlowList.Add(dataFlow);
            if (dataFlow != null)
            {
                dataFlow.OnDataFlowNameChanged = onDataFlowNameChanged;
                if (string.IsNullOrEmpty(name))
                {
                    if (dataFlow == null)
                    {
                        name = Guid.NewGuid().ToString();
                    }
                    else
                    {
                        name = dataFlow.Name;
                    }
                }
            }
            changed = true;
        }

        public void Remove(DataFlow dataFlow)
        {
            this.dataFlowList.Remove(dataFlow);
            changed = true;
        }

        /// <summary>
        /// Matches by name, ignoring case, plus a tie from dataFlowComparer, not by reference; a
        /// different flow with the same name and sort position counts as present.
        /// </summary>
        public bool Contains(DataFlow dataFlow)
        {
            bool contains = false;
            for (int i = 0; i < dataFlowList.Count; i++)
            {
                DataFlow df = dataFlowList[i];
                if (df != null && df.Name.ToLower() == dataFlow.Name.ToLower() && dataFlowComparer(df, dataFlow) == 0)
                {
                    contains = true;
                    break;
                }
            }
            return contains;
        }

        /// <summary>
        /// Marks the index stale, because the renaming of duplicates follows list order.
        /// </summary>
        public void Sort()
        {
            dataFlowList.Sort(dataFlowComparer);
            changed = true;
        }

        /// <summary>
        /// Nulls sort last, then flows with no data-source root. The rest go by root InputIndex
        /// ascending, then OutputIndex ascending, then their own InputIndex descending, then
        /// upstream before downstream through IsAfter. Example: flows rooted at inputs 0 and 2 put
        /// input 0 first; with the same root, OutputIndex 0 comes before 1; with both equal, a flow
        /// whose InputIndex is 2 comes before one with -1.
        /// </summary>
        private int dataFlowComparer(DataFlow a, DataFlow b)
        {
            int result = 0;
            if (a == null && b == null)
            {
                result = 0;
            }
            else if (a == null)
            {
                result = +1;
            }
            else if (b == null)
            {
                result = -1;
            }
            else
            {
                DataFlow rootA = a.GetFirstRootInput();
                DataFlow rootB = b.GetFirstRootInput();
                if (rootA == null && rootB == null)
                {
                    result = 0;
                }
                else if (rootA == null)
                {
                    result = +1;
                }
                else if (rootB == null)
                {
                    result = -1;
                }
                else if (rootA.InputIndex > rootB.InputIndex)
                {
                    result = +1;
                }
                else if (rootA.InputIndex < rootB.InputIndex)
                {
                    result = -1;
                }
                else if (a.OutputIndex > b.OutputIndex)
                {
                    result = +1;
                }
                else if (a.OutputIndex < b.OutputIndex)
                {
                    result = -1;
                }
                else if (a.InputIndex > b.InputIndex)
                {
                    result = -1;
                }
                else if (a.InputIndex < b.InputIndex)
                {
                    result = +1;
                }
                else if (a.IsAfter(b))
                {
                    result = +1;
                }
                else if (b.IsAfter(a))
                {
                    result = -1;
                }
                else
                {
                    result = 0;
                }
            }

            return result;

        }

        public void Clear()
        {
            dataFlowList.Clear();
            changed = true;
        }

        #endregion

        #region Fields

        private bool changed;
        private List<DataFlow> dataFlowList = new List<DataFlow>();
        private Dictionary<string, DataFlow> dataFlowDictionary = new Dictionary<string, DataFlow>();

        #endregion
    }

    /// <summary>
    /// Pairs a tag-carrying mapper with one of its column indexes.
    /// </summary>
    class OutputColumn
    {
        public readonly IContainer2CoordsMapperWithTag Table;
        public readonly int ColIndex;

        public OutputColumn(IContainer2CoordsMapperWithTag table, int colIndex)
        {
            this.Table = table;
            this.ColIndex = colIndex;
        }
    }

    /// <summary>
    /// One runnable graph of blocks for the task given by TaskIndex, holding its Inputs, its
    /// collected Outputs and the subset of outputs made by blocks.
    /// </summary>
    public class TransformationDiagram
    {
        #region Properties

        public bool ContainsAccuZipBlock
        {
            get
            {
                return containsAccuZipBlock;
            }
        }
        #endregion

        #region ctor

        public TransformationDiagram(int taskIndex)
        {
            this.TaskIndex = taskIndex;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Blocks run in list order during Process, so Prepare's sort sets the actual run order.
        /// Adding an AccuZipBlock sets ContainsAccuZipBlock until Clear.
        /// </summary>
        public void AddTransformationBlock(TransformationBlock transformationBlock)
        {
            transformationBlockList.Add(transformationBlock);
            if (transformationBlock is AccuZipBlock)
            {
                containsAccuZipBlock = true;
            }
        }

        /// <summary>
        /// Creates a data-source flow for input inputIndex; Process fills it through OnGetInputData
        /// using its position in Inputs, not inputIndex.
        /// </summary>
        public DataFlow AddInput(string name, int inputIndex)
        {
            DataFlow df = new DataFlow(name, inputIndex);
            Inputs.Add(df, name);
            return df;
        }

        /// <summary>
        /// Skips a flow that Contains already matches by name and sort order.
        /// </summary>
        public void AddOutput(DataFlow dataFlow)
        {
            if (!Outputs.Contains(dataFlow))
            {
                Outputs.Add(dataFlow);
            }
        }

        public void Clear()
        {
            this.transformationBlockList.Clear();
            containsAccuZipBlock = false;

            Inputs.Clear();
            Outputs.Clear();
        }

        /// <summary>
        /// Collects the diagram's outputs. These are block inputs flagged InDiagramOutput, block
        /// outputs that no block reads, and the first output of WordSmith blocks, and of Clean
        /// blocks fed straight from a data source, when nothing is connected to it. Diagram inputs
        /// that no block uses are added too and pass through unchanged, and Outputs is then sorted.
        /// This must run before Prepare, which reads Outputs.
        /// </summary>
        public void CreateOutputs()
        {
            for (int i = 0; i < transformationBlockList.Count; i++)
            {
                TransformationBlock tb = transformationBlockList[i];

                for (int j = 0; j < tb.Inputs.Count; j++)
                {
                    DataFlow input = tb.Inputs[j];
                    // Inputs flagged InDiagramOutput become outputs even though a block reads
                    // them.
                    if (input.InDiagramOutput)
                    {
                        AddOutput(input);
                    }
                }

                for (int j = 0; j < tb.Outputs.Count; j++)
                {
                    bool isInOutputs = false;
                    DataFlow dataFlow = tb.Outputs[j];

                    // A block output that appears in any block's input list stays internal.
                    for (int k = 0; k < transformationBlockList.Count; k++)
                    {
                        TransformationBlock t = transformationBlockList[k];
                        if (t.Inputs.Contains(dataFlow))
                        {
                            isInOutputs = true;
                            break;
                        }
                    }

                    if (!isInOutputs)
                    {
                        isInOutputs = Outputs.Contains(dataFlow);
                    }

                    if (!isInOutputs)
                    {
                        AddOutput(dataFlow);
                    }
                }

                //WordSmithBlock can be only inside itself, must be added manualy
                if (tb is WordSmithBlock)
                {
                    // Only output 0 is checked, and it is added when ConnectedToBlocks is empty,
                    // even if the scan above found a block reading it.
                    DataFlow wordSmithOutput = tb.Outputs[0];
                    if (wordSmithOutput.ConnectedToBlocks.Count == 0 && !Outputs.Contains(wordSmithOutput))
                    {
                        AddOutput(wordSmithOutput);
                    }
                }

                //CleanBlock can be only inside itself, must be added manualy
                if (tb is CleanBlock && tb.Inputs[0].InputType == DataFlow.InputTypes.DirectFromDataSource)
                {
                    // Reached only for Clean blocks whose first input comes straight from a data
                    // source, so tb.Inputs[0] must exist.
                    DataFlow cleanOutput = tb.Outputs[0];
                    if (cleanOutput.ConnectedToBlocks.Count == 0 && !Outputs.Contains(cleanOutput))
                    {
                        AddOutput(cleanOutput);
                    }
                }
            }

            // Diagram inputs that no block reads become outputs, so their values pass through
            // untouched.
            for (int i = 0; i < this.Inputs.Count; i++)
            {
                DataFlow df = Inputs[i];
                if (df.ConnectedToBlocks.Count == 0 && !Outputs.Contains(df))
                {
                    AddOutput(df);
                }
            }
            // Orders outputs by root input, output index and upstream order, as in
            // dataFlowComparer.
            Outputs.Sort();
        }

        /// <summary>
        /// True when the block is upstream of itself, found by calling IsBlockBeforeOther with the
        /// block on both sides.
        /// </summary>
        private bool isBlockInCloosedLoop(TransformationBlock block)
        {
            return IsBlockBeforeOther(block, block);
        }

        /// <summary>
        /// Sorts blocks so that a block feeding another runs first, then rebuilds
        /// TransformedOutputs from the outputs made by blocks. Adding each flow there points its
        /// rename callback at TransformedOutputs.
        /// </summary>
        public void Prepare()
        {
            transformationBlockList.Sort(blockComparer);
            TransformedOutputs.Clear();
            for (int i = 0; i < Outputs.Count; i++)
            {
                DataFlow df = Outputs[i];
                if (df.InputType == DataFlow.InputTypes.FromTransformationBlock)
                {
                    TransformedOutputs.Add(df, df.Name);
                }
            }
        }

        /// <summary>
        /// Counts the same block-made outputs that Prepare copies to TransformedOutputs, but reads
        /// Outputs directly, so it also works before Prepare.
        /// </summary>
        public int GetTransformedOutputCount()
        {
            int count = 0;
            for (int i = 0; i < this.Outputs.Count; i++)
            {
                if (Outputs[i].InputType == DataFlow.InputTypes.FromTransformationBlock)
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// Upstream blocks come first. Blocks with no path between them go by their longest chain
        /// of blocks back to the diagram inputs, shorter first, and equal depths compare as 0.
        /// </summary>
        private int blockComparer(TransformationBlock a, TransformationBlock b)
        {
            int result = 0;

            if (IsBlockBeforeOther(a, b))
            {
                result = -1;
            }
            else if (IsBlockBeforeOther(b, a))
            {
                result = +1;
            }
            else
            {
                int distFromInputA = 0;
                maxDistanceFromDiagramInput(a, ref distFromInputA);
                int distFromInputB = 0;
                maxDistanceFromDiagramInput(b, ref distFromInputB);
                if (distFromInputA < distFromInputB)
                {
                    result = -1;
                }
                else if (distFromInputB < distFromInputA)
                {
                    result = +1;
                }
            }
            return result;
        }

        /// <summary>
        /// Adds to distance the longest count of blocks above this one: a direct data-source input
        /// counts 0, and a block input counts 1 plus that block's depth. Example: X reads only data
        /// sources (0), Y reads X (1), and Z reads Y and a data source (2).
        /// </summary>
        internal void maxDistanceFromDiagramInput(TransformationBlock block, ref int distance)
        {
            int dist = 0;
            for (int i = 0; i < block.Inputs.Count; i++)
            {
                DataFlow input = block.Inputs[i];
                int inpDist = 0;
                if (input.InputType == DataFlow.InputTypes.FromTransformationBlock)
                {
                    TransformationBlock inputBlock = input.InputTransformationBlock;
                    inpDist = 1;
                    maxDistanceFromDiagramInput(inputBlock, ref inpDist);
                }
                if (inpDist > dist)
                {
                    dist = inpDist;
                }
            }
            distance = distance + dist;
        }

        /// <summary>
        /// True when any input of after is made by before, directly or through a chain of producing
        /// blocks; only block-made inputs are followed.
        /// </summary>
        public static bool IsBlockBeforeOther(TransformationBlock before, TransformationBlock after)
        {
            bool has = false;
            for (int i = 0; i < after.Inputs.Count; i++)
            {
                DataFlow input = after.Inputs[i];
                if (input.InputType == DataFlow.InputTypes.FromTransformationBlock && input.InputTransformationBlock == before)
                {
                    has = true;
                    break;
                }
            }
            if (!has)
            {
                for (int i = 0; i < after.Inputs.Count; i++)
                {
                    DataFlow input = after.Inputs[i];
                    if (input.InputType == DataFlow.InputTypes.FromTransformationBlock)
                    {
                        TransformationBlock inputBlock = input.InputTransformationBlock;
                        has = IsBlockBeforeOther(before, inputBlock);
                        if (has)
                        {
                            break;
                        }
                    }
                }
            }
            return has;
        }

        /// <summary>
        /// Runs one record: clears every block's IO, loads each input from OnGetInputData by its
        /// position and TaskIndex, then runs the blocks in list order. Without a callback the
        /// inputs are not loaded.
        /// </summary>
        public void Process()
        {
            cleanIO();
            if (OnGetInputData != null)
            {
                for (int i = 0; i < Inputs.Count; i++)
                {
                    Inputs[i].Value = OnGetInputData(i, TaskIndex);
                }
            }
            for (int i = 0; i < transformationBlockList.Count; i++)
            {
                transformationBlockList[i].Process();
            }
        }

        private void cleanIO()
        {
            for (int i = 0; i < transformationBlockList.Count; i++)
            {
                transformationBlockList[i].CleanIO();
            }
        }

        #endregion

        #region Members

        /// <summary>
        /// Called once per input with that input's position in Inputs and the diagram's TaskIndex;
        /// its return value becomes the flow's Value.
        /// </summary>
        public delegate object OnGetInputDataDelegate(int inputIndex, int taskIndex);
        #endregion

        #region Fields

        /// <summary>
        /// Set from the diagram's position in TransformationDiagramCollection and passed to
        /// OnGetInputData on every load.
        /// </summary>
        public readonly int TaskIndex;
        private List<TransformationBlock> transformationBlockList = new List<TransformationBlock>();
        private bool containsAccuZipBlock = false;
        /// <summary>
        /// Filled by Prepare with the block-made outputs.
        /// </summary>
        public readonly DataFlowCollection TransformedOutputs = new DataFlowCollection();
        public readonly DataFlowCollection Inputs = new DataFlowCollection();
        public readonly DataFlowCollection Outputs = new DataFlowCollection();
        public OnGetInputDataDelegate OnGetInputData;
        #endregion
    }

    /// <summary>
    /// A fixed-size set of diagrams made up front, one per coreCount slot, each with TaskIndex
    /// equal to its position.
    /// </summary>
    public class TransformationDiagramCollection
    {
        TransformationDiagram[] transformationDiagramArr;

        public TransformationDiagram this[int index]
        {
            get
            {
                return transformationDiagramArr[index];
            }
        }

        /// <summary>
        /// A coreCount of 0 gives an empty set, and a negative count makes the array allocation
        /// throw OverflowException. Each diagram starts empty and must be filled with inputs and
        /// blocks.
        /// </summary>
        public TransformationDiagramCollection(int coreCount)
        {
            transformationDiagramArr = new TransformationDiagram[coreCount];
            for (int i = 0; i < coreCount; i++)
            {
                transformationDiagramArr[i] = new TransformationDiagram(i);
            }
        }

        public int Count
        {
            get
            {
                return transformationDiagramArr.Length;
            }
        }

        #region Methods
        /// <summary>
        /// Prepares every diagram in index order; each one must already have its outputs created.
        /// </summary>
        public void Prepare()
        {
            for (int i = 0; i < transformationDiagramArr.Length; i++)
            {
                transformationDiagramArr[i].Prepare();
            }
        }
        #endregion
    }
}
