/*
 * Keeps an ordered list of ColumnTransformation items and presents it as a grid: rows are the
 * items and columns are OptionsType values, read and written through GetData, SetData and
 * GetColumnName. ToTable builds a table with one string column per option plus four extra columns,
 * has Container2CoordsHelper copy the mapper into it, and then fills the extra columns with the
 * raw query, a nested regex settings table, a nested profiled type table and the source flag.
 * FromTable runs the same steps in reverse: the helper copies matching columns into the items, and
 * then each extra column, when the table has it, corrects or completes each item. Every SetData
 * call raises OnProjectChanged, including the explicit calls made while a table loads.
 */
using System;
using System.Data;

using gardelio.XtraGridHelper;

namespace gardelio.Data.DataTransformation
{
    /// <summary>
    /// Column indices are OptionsType values cast to int, so GetColumnName, GetData and SetData
    /// must agree on that mapping for the saved table to round-trip.
    /// </summary>
    public class ColumnTransformationList : ColumnTransformationListCore, IContainer2CoordsMapper, ILoadableContainer2CoordsMapper
    {
       

        /// <summary>
        /// Passed to every ColumnTransformation that AddMapperRow creates.
        /// </summary>
        private readonly string _TempDataPath;

        /// <summary>
        /// Names of the four extra columns that GetDefTable appends after the option columns;
        /// ToTable always writes them, while FromTable reads each one only when the loaded table
        /// contains it.
        /// </summary>
        string OBJOption = "OBJOption";
        string REGOptions = "REGOptions";
        string PROFOption = "PROFOption";
        string VALFOption = "VALFOption";

        public ColumnTransformationList(string tempDataPath)
        {
            _TempDataPath = tempDataPath;
        }

        /// <summary>
        /// Typed view of the base list; the as cast yields null for an element that is not a
        /// ColumnTransformation.
        /// </summary>
        public ColumnTransformation this[int index]
        {
            get { return base[index] as ColumnTransformation; }
            set { base[index] = value; }
        }

        /// <summary>
        /// Builds an empty table with one string column for each index from 0 to ColumnCount - 1,
        /// named by GetColumnName. The regex and profiled columns hold nested DataTable values; the
        /// other two extra columns hold strings.
        /// </summary>
        private System.Data.DataTable GetDefTable()
        {
            var table = new System.Data.DataTable("DMEOBJTMP");
                
            for (int i = 0; i < ColumnCount; i++)
            {
                System.Type type = typeof(string);
                var newColumn = new System.Data.DataColumn(this.GetColumnName(i), type, string.Empty, System.Data.MappingType.Element);

                table.Columns.Add(newColumn);
            }
            table.Columns.Add(new System.Data.DataColumn(OBJOption, typeof(string), string.Empty, System.Data.MappingType.Element));
            table.Columns.Add(new System.Data.DataColumn(REGOptions, typeof(System.Data.DataTable), string.Empty, System.Data.MappingType.Element));
            table.Columns.Add(new System.Data.DataColumn(PROFOption, typeof(System.Data.DataTable), string.Empty, System.Data.MappingType.Element));
            table.Columns.Add(new System.Data.DataColumn(VALFOption, typeof(string), string.Empty, System.Data.MappingType.Element));

            return table;
        }

        public override DataTable ToTable()
        {
            System.Data.DataTable table = GetDefTable();

            // The helper copies the list into the option columns, and the loops below then adjust
            // and extend each row.
            Container2CoordsHelper.CopyMapperToTable(this, table);

            //adjust Query:
            for (int i = 0; i < table.Rows.Count; i++)
            {
                // The query cell is stored twice: unchanged in OBJOption and, in its own option
                // column, converted by ObjQStringsSaver.
                string queryColumnName = GetColumnName((int)OptionsType.Query);
                var queryValue = table.Rows[i][queryColumnName];
                //better save it in this case:
                table.Rows[i][OBJOption] = queryValue;
                table.Rows[i][queryColumnName] = ObjQStringsSaver(queryValue.ToString());
            }

            //RegEx
            for (int i = 0; i < RecordCount; i++)
            {
                var row = table.Rows[i];

                ColumnTransformation tr = this[i];

                // Each row gets its own nested table, built from that item's regex settings.
                row[REGOptions] = tr.RegExSettings.ToTable();
            }

            //Profiled 
            for (int i = 0; i < table.Rows.Count; i++)
            {
                var row = table.Rows[i];
                var tr = this[i];

                // A missing profiled type is replaced with a default instance, so saving also
                // changes the item and the column never receives a null table.
                if (tr.ProfiledType == null)
                {
                    tr.ProfiledType = new ProfiledType();
                }

                row[PROFOption] = tr.ProfiledType.SaveToTable();
            }

            //new valid flag
            for (int i = 0; i < table.Rows.Count; i++)
            {
                // The source flag is stored as its enum name, for example Loaded, which FromTable
                // parses back with Enum.TryParse.
                table.Rows[i][VALFOption] = this[i].TransformationTypeSource.ToString();
            }

            return table;
        }

        /// <summary>
        /// A null table changes nothing. The steps run in a fixed order: matching columns first,
        /// then query, regex, profiled type and source flag, each later step working on the items
        /// the copy has just filled.
        /// </summary>
        public override void FromTable(DataTable table)
        {
            if (table != null)
            {
                // In CopyMatchingColumns mode only columns whose names match are copied, so a
                // table that lacks some option columns still loads the others.
                Container2CoordsHelper.CopyTableToMapper(this, table,
                                        Container2CoordsHelper.TableToMapperMode.CopyMatchingColumns);
                //adjust Query:
                if (table.Rows.Count > 0)
                {
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        // The copied query text first goes through ObjQStringsReplacer. A
                        // non-empty string in OBJOption then replaces it, so the query is restored
                        // exactly as it was before ObjQStringsSaver converted it.
                        string txtQuery = GetData(i, (int)OptionsType.Query).ToString();
                        SetData(ObjQStringsReplacer(txtQuery), i, (int)OptionsType.Query);
                        if (table.Columns.Contains(OBJOption))
                        {
                            var objOp = table.Rows[i][OBJOption];
                            // Only a non-empty string counts here; DBNull or an empty value keeps
                            // the converted query.
                            if (objOp is string && !string.IsNullOrEmpty((string)objOp))
                            {
                                SetData(objOp, i, (int)OptionsType.Query);
                            }

                        }
                    }
                }
                //RegEx
                for (int i = 0; i < RecordCount; i++)
                {
                    var row = table.Rows[i];
                    ColumnTransformation tr = this[i];
                    // The nested table is applied only when the column exists and the cell is not
                    // DBNull; otherwise the item keeps its current regex settings.
                    if (table.Columns.Contains(REGOptions)
                        && row[REGOptions] != DBNull.Value)
                    {
                        var regOptions = (DataTable)(row[REGOptions]);
                        tr.RegExSettings.FromTable(regOptions);
                    }
                }

                //Profiled
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    var row = table.Rows[i];
                    var tr = this[i];

                    if (table.Columns.Contains(PROFOption)
                        && row[PROFOption] != DBNull.Value)
                    {
                        // If the cell is not a DataTable, or LoadFromTable throws, the item gets a
                        // fresh default ProfiledType and loading goes on.
                        try
                        {
                            var profTable = (DataTable)(row[PROFOption]);
                            tr.ProfiledType.LoadFromTable(profTable);
                        }
                        catch
                        {
                            tr.ProfiledType = new ProfiledType();
                        }

                    }
                }

                //new valid flag
                for (int i = 0; i < RecordCount; i++)
                {
                    var row = table.Rows[i];
                    ColumnTransformation t = this[i];

                    if (table.Columns.Contains(VALFOption)
                        && row[VALFOption] != DBNull.Value)
                    {
                        // A cell that is not a string gives null here and is skipped; a string
                        // that is not an enum name leaves the flag as the copy set it.
                        var validFlag = row[VALFOption] as string;

                        if (validFlag != null)
                        {
                            TransformationTypesSource transformationTypeSource1;
                            if (Enum.TryParse(validFlag, out transformationTypeSource1))
                            {
                                t.TransformationTypeSource = transformationTypeSource1;
                            }
                        }
                    }

                    // Any item still at None after this step, for example because the table has no
                    // VALFOption column, is marked Loaded.
                    if (t.TransformationTypeSource == TransformationTypesSource.None)
                    {
                        t.TransformationTypeSource = TransformationTypesSource.Loaded;
                    }

                }

            }
        }

        /// <summary>
        /// Replaces Query parameters brackets for saving and reopening.
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        private string ObjQStringsReplacer(string s)
        {
            // Converts the text out of its Dme2x form through a StringsToReplace instance and
            // returns the plain Text; ObjQStringsSaver performs the reverse step for ToTable.
            VelviNex.Data.Core.StringsToReplace rep = new VelviNex.Data.Core.StringsToReplace();
            rep.LoadFromDme2xFormat(s);
            return rep.Text;
        }

        /// <summary>
        /// Inverse of ObjQStringsReplacer: takes the plain text and returns it in Dme2x form for
        /// the query column of a saved table.
        /// </summary>
        private string ObjQStringsSaver(string s)
        {
            VelviNex.Data.Core.StringsToReplace rep = new VelviNex.Data.Core.StringsToReplace();
            rep.Text = s;
            return rep.SaveToDme2xFormat();
        }

        //Copies all properties and options from another transformation list
        public void Copy(ColumnTransformationList sourceColumnTransformationList)
        {
            // Existing items are cleared, and then a Clone of each source item is appended in
            // source order, so the result has the same count as the source.
            this.CleaningOptionsList.Clear();
            for (int i = 0; i < sourceColumnTransformationList.Count; i++)
            {
                ColumnTransformation ct = sourceColumnTransformationList[i].Clone();
                this.Add(ct);
            }
        }
        #region IProcessingPerRecord Members

        public object GetData(int rowIndex, int colIndex)
        {
            object res;

            // Maps a column index to one property of the item at rowIndex. A None transformation
            // type is shown as an empty string, ProperCase settings as their string form and
            // WordSmith as its storage text; an index with no case gives null.
            switch ((OptionsType)colIndex)
            {
                case OptionsType.TransformationType:
                    if (this[rowIndex].TransformationType == TransformationTypes.None)
                    {
                        res = string.Empty;
                    }
                    else
                    {
                        res = this[rowIndex].TransformationType;
                    }
                    break;
                case OptionsType.FieldName:
                    res = this[rowIndex].FieldName;
                    break;
                case OptionsType.CopyField:
                    res = this[rowIndex].CopyField;
                    break;
                case OptionsType.Regex:
                    res = this[rowIndex].RegExSettings.Expression;
                    break;
                case OptionsType.ChangeCase:
                    res = this[rowIndex].ChangeCase;
                    break;
                case OptionsType.UpperCase:
                    res = this[rowIndex].UpperCase;
                    break;
                case OptionsType.LowerCase:
                    res = this[rowIndex].LowerCase;
                    break;
                case OptionsType.ProperCase:
                    res = this[rowIndex].ProperCaseSettings.ToString();
                    break;
                case OptionsType.RemoveNonPrintableCharacters:
                    res = this[rowIndex].RemoveNonPrintableCharacters;
                    break;
                case OptionsType.ReplacementForNonPrintableCharacters:
                    res = this[rowIndex].ReplacementForNonPrintableCharacters;
                    break;
                case OptionsType.ReplacementForEmptyValues:
                    res = this[rowIndex].ReplacementForEmptyValues;
                    break;
                case OptionsType.RemoveLeadingSpaces:
                    res = this[rowIndex].RemoveLeadingSpaces;
                    break;
                case OptionsType.RemoveTrailingSpaces:
                    res = this[rowIndex].RemoveTrailingSpaces;
                    break;
                case OptionsType.CharactersToRemove:
                    res = this[rowIndex].CharactersToRemove;
                    break;
                case OptionsType.CharactersToReplace:
                    res = this[rowIndex].CharactersToReplace;
                    break;
                case OptionsType.RemoveSpaces:
                    res = this[rowIndex].RemoveSpaces;
                    break;
                case OptionsType.RemoveLetters:
                    res = this[rowIndex].RemoveLetters;
                    break;
                case OptionsType.RemoveDigits:
                    res = this[rowIndex].RemoveDigits;
                    break;
                case OptionsType.ReplaceZerosWithOs:
                    res = this[rowIndex].ReplaceZerosWithOs;
                    break;
                case OptionsType.ReplaceOsWithZeros:
                    res = this[rowIndex].ReplaceOsWithZeros;
                    break;
                case OptionsType.WordSmith:
                    res = this[rowIndex].WordSmithVisualizator.StorageText;
                    break;
                case OptionsType.Notes:
                    res = this[rowIndex].Note;
                    break;
                case OptionsType.ProfiledType:
                    res = this[rowIndex].ProfiledType;
                    break;
                default:
                    res = null;
                    break;
            }

            return res;
        }

        public void SetData(object obj, int rowIndex, int colIndex)
        {
            // obj is converted to both forms up front. A bool is used as it is; a string is kept
            // as strVal and is also parsed as a bool; any other type leaves false and an empty
            // string. Example: "True" gives true, and "yes" gives false.
            var boolVal = false;
            var strVal = string.Empty;
            if (obj is bool)
            {
                boolVal = (bool)obj;
            }
            else if (obj is string)
            {
                strVal = (string)obj;
                bool.TryParse((string)obj, out boolVal);
            }

            switch ((OptionsType)colIndex)
            {
                case OptionsType.FieldName:
                    this[rowIndex].FieldName = strVal;
                    break;
                case OptionsType.TransformationType:
                    TransformationTypes tType;
                    // The text may be a localized display name, so GetNeutralValue maps it through
                    // TransformationTypeDict before parsing; a value that fails to parse leaves
                    // the type unchanged.
                    if (Enum.TryParse(VelviNex.Transformation.Helpers.LocalizationHelper.GetNeutralValue(obj.ToString(), VelviNex.Transformation.TransformationTypeHelper.TransformationTypeDict), out tType))
                    {
                        this[rowIndex].TransformationType = tType;
                    }

                    break;
                case OptionsType.CopyField:
                    this[rowIndex].CopyField = boolVal;
                    break;
                case OptionsType.Regex:
                    this[rowIndex].RegExSettings.Expression = strVal;
                    break;
                case OptionsType.ChangeCase:
                    this[rowIndex].ChangeCase = boolVal;
                    break;
                case OptionsType.UpperCase:
                    this[rowIndex].UpperCase = boolVal;
                    break;
                case OptionsType.LowerCase:
                    this[rowIndex].LowerCase = boolVal;
                    break;
                case OptionsType.ProperCase:
                    // Uses the explicit conversion from string to ProperCaseSettings, the reverse
                    // of the ToString used in GetData.
                    this[rowIndex].ProperCaseSettings = (ProperCaseSettings)((string)obj);
                    break;
                case OptionsType.RemoveNonPrintableCharacters:
                    this[rowIndex].RemoveNonPrintableCharacters = boolVal;
                    break;
                case OptionsType.ReplacementForNonPrintableCharacters:
                    // These string options cast obj directly instead of using strVal, so a null
                    // obj stores null rather than an empty string.
                    this[rowIndex].ReplacementForNonPrintableCharacters = (string)obj;
                    break;
                case OptionsType.ReplacementForEmptyValues:
                    this[rowIndex].ReplacementForEmptyValues = (string)obj;
                    break;
                case OptionsType.RemoveLeadingSpaces:
                    this[rowIndex].RemoveLeadingSpaces = boolVal;
                    break;
                case OptionsType.RemoveTrailingSpaces:
                    this[rowIndex].RemoveTrailingSpaces = boolVal;
                    break;
                case OptionsType.CharactersToRemove:
                    this[rowIndex].CharactersToRemove = (string)obj;
                    break;
                case OptionsType.CharactersToReplace:
                    this[rowIndex].CharactersToReplace = (string)obj;
                    break;
                case OptionsType.RemoveSpaces:
                    this[rowIndex].RemoveSpaces = boolVal;
                    break;
                case OptionsType.RemoveLetters:
                    this[rowIndex].RemoveLetters = boolVal;
                    break;
                case OptionsType.RemoveDigits:
                    this[rowIndex].RemoveDigits = boolVal;
                    break;
                case OptionsType.ReplaceZerosWithOs:
                    this[rowIndex].ReplaceZerosWithOs = boolVal;
                    break;
                case OptionsType.ReplaceOsWithZeros:
                    this[rowIndex].ReplaceOsWithZeros = boolVal;
                    break;
                case OptionsType.WordSmith:
                    {
                        // Null or empty text is ignored, so the existing WordSmith text is kept.
                        string txt = obj != null ? obj.ToString() : string.Empty;
                        if (!string.IsNullOrEmpty(txt))
                        {
                            this[rowIndex].WordSmithVisualizator.StorageText = txt;
                        }
                        break;
                    }
                case OptionsType.Notes:
                    this[rowIndex].Note = strVal;
                    break;
                case OptionsType.ProfiledType:
                    // Anything that is not a ProfiledType, null included, resets the item to a
                    // default ProfiledType.
                    var profileType = obj as ProfiledType;
                    if (profileType != null)
                    {
                        this[rowIndex].ProfiledType = profileType;
                    }
                    else
                    {
                        this[rowIndex].ProfiledType = new ProfiledType();
                    }
                    break;
            }

            // Raised after every call, even when the column index matched no case and nothing
            // changed.
            if (OnProjectChanged != null)
            {
                OnProjectChanged();
            }
        }

        #endregion

        #region IContainer2CoordsMapper Members

        /// <summary>
        /// One record for each list item.
        /// </summary>
        public int RecordCount
        {
            get { return Count; }
        }

        public int ColumnCount
        {
            get
            {
                // Counts every value of OptionsType, so adding an enum value also adds a column to
                // GetDefTable and to the grid.
                int count = Enum.GetValues(typeof(OptionsType)).Length;
                return count;
            }
        }

        public String GetColumnName(int colndex)
        {
            string name;
            // These display names are also the column names of the saved table, so renaming one
            // means a table saved under the old name no longer matches that column. The two names
            // that start with spaces keep those spaces in the column name.
            switch ((OptionsType)colndex)
            {
                case OptionsType.TransformationType:
                    name = "Transformation Type";
                    break;
                case OptionsType.FieldName:
                    name = "Field Name";
                    break;
                case OptionsType.CopyField:
                    name = "Copy Field";
                    break;
                case OptionsType.WordSmith:
                    name = "WordSmith";
                    break;
                case OptionsType.Regex:
                    name = "Regex";
                    break;
                case OptionsType.ChangeCase:
                    name = "Change Case";
                    break;
                case OptionsType.UpperCase:
                    name = "Upper Case";
                    break;
                case OptionsType.LowerCase:
                    name = "Lower Case";
                    break;
                case OptionsType.ProperCase:
                    name = "Proper Case";
                    break;
                case OptionsType.RemoveNonPrintableCharacters:
                    name = "Remove Non-Printable Characters";
                    break;
                case OptionsType.ReplacementForNonPrintableCharacters:
                    name = "  Replacement Character";
                    break;
                case OptionsType.ReplacementForEmptyValues:
                    name = "Replacement For Empty Values";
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
                    name = "  Replacement";
                    break;
                case OptionsType.RemoveSpaces:
                    name = "Remove Spaces";
                    break;
                case OptionsType.RemoveLetters:
                    name = "Remove Letters";
                    break;
                case OptionsType.RemoveDigits:
                    name = "Remove Digits";
                    break;
                case OptionsType.ReplaceZerosWithOs:
                    name = "Replace '0's with 'O's";
                    break;
                case OptionsType.ReplaceOsWithZeros:
                    name = "Replace 'O's with '0's";
                    break;
                case OptionsType.Notes:
                    name = "Notes";
                    break;
                case OptionsType.ProfiledType:
                    name = "Profiled Type";
                    break;
                default:
                    // Any other index gets an empty name.
                    name = string.Empty;
                    break;
            }

            return name;
        }

        public void AddMapperRow(DataRow dataRow, out bool rowCopied)
        {
            // The data row is not read. A new default item built with the temp path is appended,
            // and rowCopied is set to false.
            ColumnTransformation ct = new ColumnTransformation(_TempDataPath);
            this.Add(ct);
            rowCopied = false;
        }

        public void AddMapperRow(out bool rowCopied)
        {
            // Same as the overload above, with no data row.
            AddMapperRow((DataRow)null, out rowCopied);
        }

        public void ClearMapper()
        {
            CleaningOptionsList.Clear();
        }

        public bool IsRowActive(int testRowIndex, int focusedRowIndex)
        {
            bool active = false;
            // False when either index is negative or not below RecordCount; otherwise true when
            // both positions hold the same item, as equal indices do.
            if (testRowIndex >= 0 &&
                testRowIndex < RecordCount &&
                focusedRowIndex >= 0 &&
                focusedRowIndex < RecordCount)
            {
                ColumnTransformation testTransformation = this[testRowIndex];
                ColumnTransformation focusedTransformation = this[focusedRowIndex];
                if (testTransformation == focusedTransformation)
                {
                    active = true;
                }
            }
            return active;
        }

        #endregion

        public override void Dispose()
        {
            // Each non-null item is disposed and its slot set to null through the indexer before
            // the base class disposes, so a second call skips items that were already disposed.
            for (int i = 0; i < Count; ++i)
            {
                if (this[i] != null)
                {
                    this[i].Dispose();
                    this[i] = null;
                }
            }
            base.Dispose();
        }
    }
}
