/*
 * Holds the per-column cleaning settings of a transformation as a list of ColumnTransformation
 * items and exposes them as a row/column mapper. Each item is a row and each OptionsType value is
 * a column. GetData and SetData translate between an OptionsType column index and one property of
 * that row's item, and SetData raises OnProjectChanged after each write. ToTable copies the mapper
 * into a DataTable through Container2CoordsHelper, then adds the columns the flat mapper cannot
 * hold: the nested regex and profiled-type tables, the source type, and the WordSmith text in two
 * formats. FromTable reads such a table back in the same order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using gardelio.Data.DataTransformation.WordSmith;
using gardelio.XtraGridHelper;
using log4net;

namespace gardelio.Data.DataTransformation
{
    public class ColumnTransformationList : ILoadableContainer2CoordsMapper, IDisposable
    {
        #region Members

        /// <summary>
        /// Row storage. The row index used by GetData, SetData and the int indexer is a position in
        /// this list, and Dispose leaves it empty.
        /// </summary>
        private List<ColumnTransformation> _columnTransformations = new List<ColumnTransformation>();

        /// <summary>
        /// Passed to each ColumnTransformation that AddMapperRow creates.
        /// </summary>
        private readonly string _tempDataPath;

        /// <summary>
        /// Raised at the end of every SetData call, whether or not the call changed a value.
        /// FromTable's own WordSmith step therefore raises it at least once per table row.
        /// </summary>
        public VelviNex.Core.Delegates.ProjectDelegates.OnProjectChangedDelegate OnProjectChanged;

        #endregion

        #region Properties

        public int Count => _columnTransformations.Count;

        #endregion

        #region Constructors

        public ColumnTransformationList(string tempDataPath)
        {
            _tempDataPath = tempDataPath;
        }

        #endregion

        #region Indexers

        public ColumnTransformation this[Int32 index]
        {
            get => _columnTransformations[index];
            set => _columnTransformations[index] = value;
        }

        /// <summary>
        /// Finds the first item whose FieldName matches, ignoring case under the current culture.
        /// Returns null when nothing matches, whereas IndexByName returns -1.
        /// </summary>
        public ColumnTransformation this[string columnName]
        {
            get { return _columnTransformations.FirstOrDefault(t => string.Equals(t.FieldName, columnName, StringComparison.CurrentCultureIgnoreCase)); }
        }

        #endregion

        #region DataTable conversions

        /// <summary>
        /// Extra storage column holding the WordSmith text as GetData returns it. ToTable rewrites
        /// the mapper's own Word Smith column in 2x form.
        /// </summary>
        private const string CaseSensitivityDme3extension = "CharacterReplaceCaseSensitive";

        /// <summary>
        /// Column of nested DataTables, one per row, built by RegExSettings.ToTable.
        /// </summary>
        private const string RegexSettingsTableColumnName = "Regex Settings";

        /// <summary>
        /// Column of nested DataTables, one per row, built by ProfiledType.ToTable.
        /// </summary>
        private const string ProfiledTypeColumnName = "Profiled_Type";

        /// <summary>
        /// Stores TransformationTypeSource as its enum member name.
        /// </summary>
        private const string SourceTransformationType = "Sourse_Transform_Type";

        /// <summary>
        /// Builds the empty storage schema: one string column per OptionsType value, named by
        /// GetColumnName, followed by the four extra columns. FromTable tests for each extra column
        /// before reading it, so tables without them still load.
        /// </summary>
        private DataTable CreateStorageTable()
        {
            var tbl = new DataTable("CleaningOptionsList Storage");

            for (int i = 0; i < ColumnCount; i++)
            {
                Type t = typeof(String);
                var col = new DataColumn(GetColumnName(i), t, string.Empty, MappingType.Element);
                tbl.Columns.Add(col);
            }

            tbl.Columns.Add(new DataColumn(CaseSensitivityDme3extension, typeof(String), string.Empty, MappingType.Element));

            tbl.Columns.Add(new DataColumn(RegexSettingsTableColumnName, typeof(DataTable), string.Empty, MappingType.Element));

            tbl.Columns.Add(new DataColumn(ProfiledTypeColumnName, typeof(DataTable), string.Empty, MappingType.Element));

            tbl.Columns.Add(new DataColumn(SourceTransformationType, typeof(string), string.Empty, MappingType.Element));

            return tbl;
        }

        /// <summary>
        /// Serialises the list. The flat mapper values are copied first, then each later pass fills
        /// one extra column by row index, relying on table row i matching list item i.
        /// </summary>
        public DataTable ToTable()
        {
            DataTable result = CreateStorageTable();

            Container2CoordsHelper.CopyMapperToTable(this, result);

            for (int j = 0; j < result.Rows.Count; j++)
            {
                // For each row, the value GetData produced for WordSmith is kept unchanged in the
                // extension column, and the Word Smith column is overwritten with its 2x
                // conversion. Example: a row whose storage text is T ends with T in
                // CharacterReplaceCaseSensitive and the 2x form of T in Word Smith.
                string columnName = GetColumnName((int)OptionsType.WordSmith);
                object dme3 = result.Rows[j][columnName];

                result.Rows[j][CaseSensitivityDme3extension] = dme3;
                result.Rows[j][columnName] = ConvertFromDme3To2x(dme3.ToString());
            }

            for (int i = 0; i < RecordCount; i++)
            {
                DataRow row = result.Rows[i];
                ColumnTransformation ct = this[i];
                row[RegexSettingsTableColumnName] = ct.RegExSettings.ToTable();
            }

            for (int i = 0; i < result.Rows.Count; i++)
            {
                DataRow row = result.Rows[i];
                ColumnTransformation ct = this[i];
                // An item with no ProfiledType gets a new empty one here. ToTable therefore
                // changes the list, and every row receives a table rather than DBNull.
                if (ct.ProfiledType == null)
                {
                    ct.ProfiledType = new ProfiledType();
                }
                row[ProfiledTypeColumnName] = ct.ProfiledType.ToTable();
            }
            
            for (int i = 0; i < result.Rows.Count; i++)
            {
                DataRow row = result.Rows[i];
                // Written with ToString, i.e. the enum member name, which FromTable reads back
                // with Enum.TryParse.
                row[SourceTransformationType] = this[i].TransformationTypeSource.ToString();
            }

            return result;
        }

        /// <summary>
        /// Loads the list from a table in ToTable's layout, replacing the current items. A null
        /// table is ignored and leaves the list unchanged. The steps run in ToTable's order: flat
        /// values, WordSmith, regex, profiled type, source type.
        /// </summary>
        public void FromTable(DataTable table)
        {
            if (table != null)
            {
                
                // Uses Replace mode. The loops below assume item i now corresponds to table row i.
                Container2CoordsHelper.CopyTableToMapper(this, table, Container2CoordsHelper.TableToMapperMode.Replace);

                if (table.Rows.Count > 0)
                {
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        // The Word Smith column holds the 2x form, so it is first converted to 3x.
                        // If the table also has a non-empty string in the extension column, that
                        // exact text overrides the converted one. Tables without the extension
                        // column, or with an empty value there, keep the converted text.
                        string dme2 = GetData(i, (int)OptionsType.WordSmith).ToString();
                        SetData(ConvertFromDme2xTo3x(dme2), i, (int)OptionsType.WordSmith);

                        if (table.Columns.Contains(CaseSensitivityDme3extension))
                        {
                            object dme3 = table.Rows[i][CaseSensitivityDme3extension];

                            // DBNull, or any other non-string value, fails this test and keeps the
                            // converted text.
                            if (dme3 is String)
                            {
                                if (!string.IsNullOrEmpty((String)dme3))
                                {
                                    SetData(dme3, i, (int)OptionsType.WordSmith);
                                }
                            }
                        }
                    }
                }

                // assigning pattern builder settings
                for (int i = 0; i < RecordCount; i++)
                {
                    DataRow row = table.Rows[i];
                    ColumnTransformation ct = this[i];
                    // Rows whose regex cell is missing or DBNull keep whatever RegExSettings the
                    // item already has.
                    if (table.Columns.Contains(RegexSettingsTableColumnName) && row[RegexSettingsTableColumnName] != DBNull.Value)
                    {
                        DataTable rgtable = (DataTable)row[RegexSettingsTableColumnName];
                        ct.RegExSettings.FromTable(rgtable);
                    }
                }

                // assigning profiled type settings
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    DataRow row = table.Rows[i];
                    ColumnTransformation ct = this[i];

                    if (table.Columns.Contains(ProfiledTypeColumnName) && row[ProfiledTypeColumnName] != DBNull.Value)
                    {
                        // If the cell is not a DataTable, or ProfiledType.FromTable throws, the
                        // item is reset to a new empty ProfiledType instead of failing the whole
                        // load.
                        try
                        {
                            DataTable tr = (DataTable)row[ProfiledTypeColumnName];
                            ct.ProfiledType.FromTable(tr);
                        }
                        catch
                        {
                            ct.ProfiledType = new ProfiledType();
                        }
                    }
                }

                // assigning source transformation type settings
                for (int i = 0; i < RecordCount; i++)
                {
                    DataRow row = table.Rows[i];
                    ColumnTransformation ct = this[i];

                    if (table.Columns.Contains(SourceTransformationType) && row[SourceTransformationType] != DBNull.Value)
                    {
                        object val = row[SourceTransformationType];
                        string str = val as string;
                        if (str != null)
                        {
                            // The initial value is overwritten by TryParse's out argument. The
                            // item is changed only when the stored name parses.
                            var val2 = TransformationTypesSource.Loaded;
                            if (Enum.TryParse(str, out val2))
                                ct.TransformationTypeSource = val2;
                        }
                    }

                    // Items whose source is still None after the optional read, including items
                    // from tables lacking the column, are marked Loaded.
                    if (ct.TransformationTypeSource == TransformationTypesSource.None)
                        ct.TransformationTypeSource = TransformationTypesSource.Loaded;
                }
            }
        }

        /// <summary>
        /// Parses 2x-format text with StringsToReplace and returns the same replacements as 3x
        /// text. ConvertFromDme3To2x performs the reverse step for ToTable.
        /// </summary>
        private string ConvertFromDme2xTo3x(string dme2)
        {
            var stringsToReplace = new StringsToReplace();

            stringsToReplace.LoadFromDme2xFormat(dme2);

            return stringsToReplace.Text;
        }

        /// <summary>
        /// Assigns the 3x text to a StringsToReplace and serialises it in 2x form for the storage
        /// table's Word Smith column.
        /// </summary>
        private string ConvertFromDme3To2x(string dme3)
        {
            var stringsToReplace = new StringsToReplace();

            stringsToReplace.Text = dme3;

			return stringsToReplace.SaveToDme2xFormat();
        }

        #endregion

        #region Methods

        public void Add(ColumnTransformation columnTransformation)
        {
            _columnTransformations.Add(columnTransformation);
        }

        /// <summary>
        /// Replaces this list's contents with clones of the source items, in order. The source list
        /// and its items are not modified. The items previously held here are removed without being
        /// disposed.
        /// </summary>
        public void Copy(ColumnTransformationList sourceColumnTransformationList)
        {
            _columnTransformations.Clear();
            for (int i = 0; i < sourceColumnTransformationList.Count; i++)
            {
                ColumnTransformation sourceColumnTransformation = sourceColumnTransformationList[i];
                ColumnTransformation destinationColumnTransformation = sourceColumnTransformation.Clone();
                Add(destinationColumnTransformation);
            }
        }

        public void Clear()
        {
            _columnTransformations?.Clear();
        }

        /// <summary>
        /// Linear scan using the same case-insensitive, current-culture rule as the string indexer.
        /// Returns the first matching position, or -1 when nothing matches or the list is empty.
        /// </summary>
        public Int32 IndexByName(string fieldName)
        {
            int idx = -1;
            for (int i = 0; i < _columnTransformations.Count; i++)
            {
                if (string.Equals(_columnTransformations[i].FieldName, fieldName, StringComparison.CurrentCultureIgnoreCase))
                {
                    idx = i;
                    break;
                }
            }
            return idx;
        }

        #endregion

        #region IMapper implementation

        /// <summary>
        /// Returns the value of one option for one row, reading colIndex as an OptionsType. Most
        /// cases return the raw property, with bools as bool. Exceptions: TransformationType None
        /// is shown as an empty string, ProperCase is returned as its ToString text, WordSmith as
        /// the visualiser's StorageText, and an unknown column yields null. rowIndex must be a
        /// valid list position.
        /// </summary>
        public object GetData(int rowIndex, int colIndex)
        {
            object result;
            switch ((OptionsType)colIndex)
            {
                case OptionsType.TransformationType:
                    if (this[rowIndex].TransformationType == TransformationTypes.None)
                    {
                        result = String.Empty;
                    }
                    else
                    {
                        result = this[rowIndex].TransformationType;
                    }
                    break;

                case OptionsType.FieldName:
                    result = this[rowIndex].FieldName;
                    break;

                case OptionsType.CopyField:
                    result = this[rowIndex].CopyField;
                    break;

                case OptionsType.Regex:
                    result = this[rowIndex].RegExSettings.Expression;
                    break;

                case OptionsType.ChangeCase:
                    result = this[rowIndex].ChangeCase;
                    break;

                case OptionsType.UpperCase:
                    result = this[rowIndex].UpperCase;
                    break;

                case OptionsType.LowerCase:
                    result = this[rowIndex].LowerCase;
                    break;

                case OptionsType.ProperCase:
                    result = this[rowIndex].ProperCaseSettings.ToString();
                    break;

                case OptionsType.RemoveNonPrintableCharacters:
                    result = this[rowIndex].RemoveNonPrintableCharacters;
                    break;

                case OptionsType.ReplacementForNonPrintableCharacters:
                    result = this[rowIndex].ReplacementForNonPrintableCharacters;
                    break;

                case OptionsType.ReplacementForEmptyValues:
                    result = this[rowIndex].ReplacementForEmptyValues;
                    break;

                case OptionsType.RemoveLeadingSpaces:
                    result = this[rowIndex].RemoveLeadingSpaces;
                    break;

                case OptionsType.RemoveTrailingSpaces:
                    result = this[rowIndex].RemoveTrailingSpaces;
                    break;

                case OptionsType.CharactersToRemove:
                    result = this[rowIndex].CharactersToRemove;
                    break;

                case OptionsType.CharactersToReplace:
                    result = this[rowIndex].CharactersToReplace;
                    break;

                case OptionsType.RemoveSpaces:
                    result = this[rowIndex].RemoveSpaces;
                    break;

                case OptionsType.RemoveLetters:
                    result = this[rowIndex].RemoveLetters;
                    break;

                case OptionsType.RemoveDigits:
                    result = this[rowIndex].RemoveDigits;
                    break;

                case OptionsType.ReplaceZerosWithOs:
                    result = this[rowIndex].ReplaceZerosWithOs;
                    break;

                case OptionsType.ReplaceOsWithZeros:
                    result = this[rowIndex].ReplaceOsWithZeros;
                    break;

                case OptionsType.WordSmith:
                    result = this[rowIndex].WordSmithVisualizator.StorageText;
                    break;
                case OptionsType.Notes:
                    result = this[rowIndex].Note;
                    break;
                case OptionsType.ProfiledType:
                    result = this[rowIndex].ProfiledType;
                    break;

                default:
                    result = null;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes one option for one row. The incoming object is reduced up front. A bool is used
        /// as is. A string fills s and is also parsed as a bool, so "true" in any case gives true.
        /// Anything else, including null, leaves b false and s empty, so a non-string value for
        /// FieldName, Regex or Notes clears that field.
        /// </summary>
        public void SetData(object obj, int rowIndex, int colIndex)
        {
            bool b = false;
            string s = String.Empty;
            if (obj is bool)
            {
                b = (bool)obj;
            }
            else if (obj is string)
            {
                s = (string)obj;
                Boolean.TryParse((string)obj, out b);
            }

            switch ((OptionsType)colIndex)
            {
                case OptionsType.FieldName:
                    this[rowIndex].FieldName = s;
                    break;

                case OptionsType.TransformationType:
                    // The text is mapped to a neutral value through LocalizationHelper with
                    // TransformationTypeDict, then parsed as TransformationTypes. If parsing
                    // fails, the type is left unchanged. obj must not be null here.
                    string transformationTypeString = obj.ToString();
                    string neutral = VelviNex.Transformation.Helpers.LocalizationHelper.GetNeutralValue(transformationTypeString, VelviNex.Transformation.TransformationTypeHelper.TransformationTypeDict);
                    TransformationTypes transformationType;
					if (Enum.TryParse(neutral, out transformationType))
					{
						this[rowIndex].TransformationType = transformationType;
					}
	                break;

                case OptionsType.CopyField:
                    this[rowIndex].CopyField = b;
                    break;

                case OptionsType.Regex:
                    this[rowIndex].RegExSettings.Expression = s;
                    break;

                case OptionsType.ChangeCase:
                    this[rowIndex].ChangeCase = b;
                    break;

                case OptionsType.UpperCase:
                    this[rowIndex].UpperCase = b;
                    break;

                case OptionsType.LowerCase:
                    this[rowIndex].LowerCase = b;
                    break;

                case OptionsType.ProperCase:
                    // Uses ProperCaseSettings' explicit conversion from string, the counterpart of
                    // the ToString text GetData returns. A non-string obj makes the (string) cast
                    // throw InvalidCastException.
                    this[rowIndex].ProperCaseSettings = (ProperCaseSettings)(string)obj;
                    break;

                case OptionsType.RemoveNonPrintableCharacters:
                    this[rowIndex].RemoveNonPrintableCharacters = b;
                    break;

                case OptionsType.ReplacementForNonPrintableCharacters:
                    // This case and the other direct string casts below store null as null and
                    // throw InvalidCastException for non-string values.
                    this[rowIndex].ReplacementForNonPrintableCharacters = (string)obj;
                    break;

                case OptionsType.ReplacementForEmptyValues:
                    this[rowIndex].ReplacementForEmptyValues = (string)obj;
                    break;

                case OptionsType.RemoveLeadingSpaces:
                    this[rowIndex].RemoveLeadingSpaces = b;
                    break;

                case OptionsType.RemoveTrailingSpaces:
                    this[rowIndex].RemoveTrailingSpaces = b;
                    break;

                case OptionsType.CharactersToRemove:
                    this[rowIndex].CharactersToRemove = (string)obj;
                    break;

                case OptionsType.CharactersToReplace:
                    this[rowIndex].CharactersToReplace = (string)obj;
                    break;

                case OptionsType.RemoveSpaces:
                    this[rowIndex].RemoveSpaces = b;
                    break;

                case OptionsType.RemoveLetters:
                    this[rowIndex].RemoveLetters = b;
                    break;

                case OptionsType.RemoveDigits:
                    this[rowIndex].RemoveDigits = b;
                    break;

                case OptionsType.ReplaceZerosWithOs:
                    this[rowIndex].ReplaceZerosWithOs = b;
                    break;

                case OptionsType.ReplaceOsWithZeros:
                    this[rowIndex].ReplaceOsWithZeros = b;
                    break;

                case OptionsType.WordSmith:
                    // Null or empty input is ignored, so clearing the WordSmith cell keeps the
                    // previous StorageText.
                    string stringsToReplaceString = obj != null ? obj.ToString() : string.Empty;
                    if (!string.IsNullOrEmpty(stringsToReplaceString))
                    {
                        this[rowIndex].WordSmithVisualizator.StorageText = stringsToReplaceString;
                    }
                    break;

                case OptionsType.Notes:
                    this[rowIndex].Note = s;
                    break;

                case OptionsType.ProfiledType:
                    // Anything that is not a ProfiledType, including null, resets the row to a new
                    // empty ProfiledType.
                    var profiledType = obj as ProfiledType;
                    if (profiledType != null)
                    {
                        this[rowIndex].ProfiledType = profiledType;
                    }
                    else
                    {
	                    this[rowIndex].ProfiledType = new ProfiledType();
                    }
                    break;
            }

            OnProjectChanged?.Invoke();
        }

        public int RecordCount => Count;

        /// <summary>
        /// One column per OptionsType member. GetColumnName, GetData and SetData interpret column
        /// index i by casting it to OptionsType.
        /// </summary>
        public int ColumnCount => Enum.GetValues(typeof(OptionsType)).Length;

        /// <summary>
        /// Maps an OptionsType column index to its caption. These strings are the DataTable column
        /// names that CreateStorageTable builds and ToTable and FromTable address, so changing one
        /// alters the storage column names. Unknown indices give an empty string.
        /// </summary>
        public string GetColumnName(int colndex)
        {
            string res;
            switch ((OptionsType)colndex)
            {
                case OptionsType.TransformationType:
                    res = "Type";
                    break;

                case OptionsType.FieldName:
                    res = "Field Name";
                    break;

                case OptionsType.CopyField:
                    res = "Copy Field";
                    break;

                case OptionsType.WordSmith:
                    res = "Word Smith";
                    break;

                case OptionsType.Regex:
                    res = "Pattern Builder";
                    break;

                case OptionsType.ChangeCase:
                    res = "Reverse Case";
                    break;

                case OptionsType.UpperCase:
                    res = "UPPER CASE";
                    break;

                case OptionsType.LowerCase:
                    res = "lower case";
                    break;

                case OptionsType.ProperCase:
                    res = "Proper Case";
                    break;

                case OptionsType.RemoveNonPrintableCharacters:
                    res = "Remove Non Printable Characters";
                    break;

                case OptionsType.ReplacementForNonPrintableCharacters:
                    res = "Replacement for Non Printable Characters";
                    break;

                case OptionsType.ReplacementForEmptyValues:
                    res = "Replacement for empty values";
                    break;

                case OptionsType.RemoveLeadingSpaces:
                    res = "Remove Leading Spaces";
                    break;

                case OptionsType.RemoveTrailingSpaces:
                    res = "Remove Trailing Spaces";
                    break;

                case OptionsType.CharactersToRemove:
                    res = "Characters to Remove";
                    break;

                case OptionsType.CharactersToReplace:
                    res = "Characters to Replace";
                    break;

                case OptionsType.RemoveSpaces:
                    res = "Remove Spaces";
                    break;

                case OptionsType.RemoveLetters:
                    res = "Remove Letters";
                    break;

                case OptionsType.RemoveDigits:
                    res = "Remove Numbers";
                    break;

                case OptionsType.ReplaceZerosWithOs:
                    res = "Replace Zeros With O Letters";
                    break;

                case OptionsType.ReplaceOsWithZeros:
                    res = "Replace O Letters With Zeros";
                    break;

                case OptionsType.Notes:
                    res = "Notes";
                    break;

                case OptionsType.ProfiledType:
                    res = "Profiled Type";
                    break;

                default:
                    res = String.Empty;
                    break;
            }
            return res;
        }

        /// <summary>
        /// The dataRow argument is not read. A fresh ColumnTransformation using the temp data path
        /// is appended, and rowCopied is always false because no values are copied from the row.
        /// </summary>
        public void AddMapperRow(System.Data.DataRow dataRow, out bool rowCopied)
        {
            ColumnTransformation ct = new ColumnTransformation(_tempDataPath);
            Add(ct);
            rowCopied = false;
        }

        /// <summary>
        /// Same as the overload above, with no source row.
        /// </summary>
        public void AddMapperRow(out bool rowCopied)
        {
            DataRow dataRow = null;
            AddMapperRow(dataRow, out rowCopied);
        }

        public void ClearMapper()
        {
            _columnTransformations.Clear();
        }

        /// <summary>
        /// True only when both indices are in range and refer to items that compare equal with ==.
        /// Negative or out-of-range indices return false, and on an empty list every index is out
        /// of range.
        /// </summary>
        public bool IsRowActive(int testRowIndex, int focusedRowIndex)
        {
            bool result = false;
            if ((testRowIndex >= 0) && (testRowIndex < RecordCount))
            {
                if ((focusedRowIndex >= 0) && (focusedRowIndex < RecordCount))
                {
                    ColumnTransformation item1 = this[testRowIndex];
                    ColumnTransformation item2 = this[focusedRowIndex];
                    if (item1 == item2)
                    {
                        result = true;
                    }
                }
            }
            return result;
        }

        #endregion

        #region Disposable members

        /// <summary>
        /// Disposes every non-null item and nulls its slot, then empties the list. Count stays
        /// valid during the loop because the list is cleared only afterwards.
        /// </summary>
        public void Dispose()
        {
            for (int i = 0; i < Count; i++)
            {
                if (_columnTransformations[i] != null)
                {
                    _columnTransformations[i].Dispose();
                    _columnTransformations[i] = null;
                }
            }
            _columnTransformations.Clear();
        }

        #endregion
    }
}
