/*
 * Shows a list of match criteria as a grid through IContainer2CoordsMapper, with one row per
 * criterion in MatchCriteriaList. The first TableCount columns come from the builder's
 * AvailableFields, and each holds the field name that the row maps for that table. The remaining
 * columns follow the StaticFields enum in declaration order. GetData and SetData turn a cell into
 * a MatchCriteria property and back, and ToTable copies the whole grid into a DataTable whose
 * columns are all strings. Edits to static columns can be vetoed through the builder's
 * OnCancelBeforeProjectIsChanged; an edit that goes through recomputes the group markers and
 * raises OnProjectChanged.
 */
using System;
using System.Data;
using System.Collections.Generic;
using VelviNex.Matching;
using gardelio.XtraGridHelper;
using VelviNex.Core.Delegates;

namespace gardelio.Matching
{
    public class MatchDefinitionVisualizator : IContainer2CoordsMapper, IDisposable
    {
        /// <summary>
        /// The rows of the grid: a row index is an index into this list, and every row-based method
        /// indexes it directly without range checks.
        /// </summary>
        public readonly MatchCriteriaList MatchCriteriaList;
        private readonly MatchDefinitionBuilder matchDefinitionBuilder;
        /// <summary>
        /// The cell text for GroupId and CrossColumnId when the stored id is negative. It is static
        /// and writable, so a change affects every instance.
        /// </summary>
        public static string EmptyValue = "";

        /// <summary>
        /// The numeric value of each member plus TableCount gives its column index. For example,
        /// with 3 tables, Weight (value 5) is column 8. Reordering or adding members moves columns
        /// and changes ColumnCount.
        /// </summary>
        public enum StaticFields
        {
            Exact,
            Phonetic,
            Fuzzy,
            Numeric,
            Level,
            Weight,
            AddScoreToFirstLetter,
            GroupId,
            CrossColumnId,
            GroupLevel,
            MinLevelInGroup,
            MaxTotalWeightBelow,
            MaxMismatchWeightBelow,
            MaxEmptyWeightBelow
        }

        #region Access Members

        public MatchDefinitionBuilder MatchDefinitionBuilder
        {
            get
            {
                return matchDefinitionBuilder;
            }
        }

        /// <summary>
        /// Compared by reference in GetActiveMatchCriteriaIndex. Nothing here requires the value to
        /// be an element of MatchCriteriaList.
        /// </summary>
        private MatchCriteria activeMatchCriteria;
        public MatchCriteria ActiveMatchCriteria { get { return activeMatchCriteria; } set { activeMatchCriteria = value; } }

        /// <summary>
        /// Raised after NewMatchDefinitionSingle and after every static-column edit that is not
        /// vetoed. When it is null, no notification happens.
        /// </summary>
        public VelviNex.Core.Delegates.ProjectDelegates.OnProjectChangedDelegate OnProjectChanged;
        #endregion

        public MatchDefinitionVisualizator(MatchDefinitionBuilder matchDefinitionBuilder, MatchCriteriaList matchCriteriaList, VelviNex.Core.Delegates.ProjectDelegates.OnProjectChangedDelegate onProjectChanged)
        {
            this.matchDefinitionBuilder = matchDefinitionBuilder;

            this.MatchCriteriaList = matchCriteriaList;
            OnProjectChanged = onProjectChanged;
        }

        #region Public Methods

        /// <summary>
        /// Forwards to the criterion at rowIndex, which must be a valid index into
        /// MatchCriteriaList.
        /// </summary>
        public void AdjustMaxEmptyWeightsBelow(int rowIndex)
        {
            this.MatchCriteriaList[rowIndex].AdjustMaxTotalWeightBelow();
        }

        /// <summary>
        /// Linear search by reference. It returns the first matching index, or -1 when nothing is
        /// active or the active criterion is not in the list.
        /// </summary>
        public int GetActiveMatchCriteriaIndex()
        {
            int index = -1;

            for (int i = 0; i < this.MatchCriteriaList.Count; i++)
            {
                if (this.MatchCriteriaList[i] == this.ActiveMatchCriteria)
                {
                    index = i;
                    break;
                }
            }

            return index;
        }

        /// <summary>
        /// The new criterion comes from MatchCriteriaList.Add, so it becomes the last row. The
        /// project-changed notification fires whether or not it is made active.
        /// </summary>
        public MatchCriteria NewMatchDefinitionSingle(bool makeItActive = true)
        {
            MatchCriteria mc = this.MatchCriteriaList.Add();
            if (makeItActive)
            {
                activeMatchCriteria = mc;
            }

            if (OnProjectChanged != null)
            {
                OnProjectChanged();
            }

            return mc;
        }

        /// <summary>
        /// Gets all of the mapped field names for a particular table from all
        /// match definitions.
        /// </summary>
        /// <param name="tableName">Table name.</param>
        /// <returns>List of mapped field names.</returns>
        public HashSet<string> GetMappedFieldNames(string tableName)
        {
            // The HashSet removes duplicates with its default case-sensitive comparison, so names
            // that differ only by case are both kept. Criteria that lack the table, or map it to
            // an empty name, contribute nothing.
            HashSet<string> fields = new HashSet<string>();
            for (int i = 0; i < this.MatchCriteriaList.Count; i++)
            {
                bool tableFound;
                string fieldName = this.MatchCriteriaList[i].GetMappedFieldName(tableName, out tableFound);
                if (tableFound && string.IsNullOrEmpty(fieldName) == false)
                {
                    fields.Add(fieldName);
                }
            }

            return fields;
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Every column is typed as string, even though GetData returns bools, floats and ints.
        /// Column names come from GetColumnName, and DataColumnCollection.Add throws if two names
        /// collide.
        /// </summary>
        private DataTable buildSchema()
        {
            DataTable dtb = new DataTable("TableVisualizatorSchema");


            for (int i = 0; i < this.ColumnCount; i++)
            {
                Type colType = typeof(string);


                DataColumn col = new DataColumn(this.GetColumnName(i), colType, string.Empty, MappingType.Element);

                dtb.Columns.Add(col);
            }


            return dtb;
        }

        public DataTable ToTable()
        {
            // Schema first, so the copy helper finds one column per mapper column.
            DataTable newTable = this.buildSchema();

            Container2CoordsHelper.CopyMapperToTable(this, newTable);

            // AcceptChanges leaves the freshly copied rows in the Unchanged state, so later edits
            // are the only pending changes.
            newTable.AcceptChanges();

            return newTable;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Does not reset activeMatchCriteria and does not raise OnProjectChanged.
        /// </summary>
        public void Clear()
        {
            this.MatchCriteriaList.Clear();
        }

        /// <summary>
        /// Case-insensitive comparison through ToLower. Null entries in the list are skipped.
        /// fieldName must not be null once a criterion with a mapped name for the table is reached.
        /// </summary>
        public bool IsMapped(string tableName, string fieldName)
        {
            int i;
            bool result = false;
            for (i = 0; i < this.MatchCriteriaList.Count; i++)
            {
                MatchCriteria matchCriteria = this.MatchCriteriaList[i];
                if (matchCriteria != null)
                {
                    bool tableFound;
                    string mappedFieldName = matchCriteria.GetMappedFieldName(tableName, out tableFound);

                    if (tableFound && !string.IsNullOrEmpty(mappedFieldName))
                    {
                        // result is overwritten for each criterion, but the loop stops at the
                        // first true, so the method returns true exactly when some criterion
                        // matches.
                        result = mappedFieldName.ToLower() == fieldName.ToLower();


                        if (result)
                            break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Renames in every criterion but raises no project-changed notification.
        /// </summary>
        public void RenameDataSource(string oldValue, string newValue)
        {
            for (int i = 0; i < this.MatchCriteriaList.Count; i++)
            {
                this.MatchCriteriaList[i].RenameDataSource(oldValue, newValue);
            }
        }

        /// <summary>
        /// True if any criterion has a GroupId other than -1. The loop does not stop early.
        /// </summary>
        public bool IsAnyAdvancedOptionOn()
        {
            bool result = false;
            for (int i = 0; i < this.MatchCriteriaList.Count; i++)
            {
                if (this.MatchCriteriaList[i].GroupId != -1)
                {
                    result = true;
                }

                
            }
            return result;
        }

        #endregion

        #region IContainer2CoordsMapper Members

        /// <summary>
        /// For table columns this returns the mapped field name whatever tableFound says. For
        /// static columns it returns the property value, with levels scaled to percent and negative
        /// ids shown as EmptyValue.
        /// </summary>
        public object GetData(int rowIndex, int colIndex)
        {
            object result = null;

            MatchCriteria mc = this.MatchCriteriaList[rowIndex];

            // Columns below TableCount are per-table; the rest are shifted down by TableCount and
            // read as StaticFields.
            if (colIndex < this.matchDefinitionBuilder.AvailableFields.TableCount)
            {
                string tableName = this.matchDefinitionBuilder.AvailableFields.GetTableName(colIndex);

                bool tableFound;
                result = mc.GetMappedFieldName(tableName, out tableFound);
            }
            else
            {
                colIndex -= this.matchDefinitionBuilder.AvailableFields.TableCount;

                switch ((StaticFields)colIndex)
                {
                    case StaticFields.Exact:
                        result = mc.Exact;
                        break;
                    case StaticFields.Phonetic:
                        result = mc.UseMetaphone;
                        break;
                    case StaticFields.Fuzzy:
                        result = mc.Fuzzy;
                        break;
                    case StaticFields.AddScoreToFirstLetter:
                        result = mc.AddWeightToFirstLetter;
                        break;
                    case StaticFields.Numeric:
                        result = mc.Numeric;
                        break;
                    case StaticFields.Level:
                        // Levels are stored as fractions and shown as percentages rounded to 5
                        // decimals. For example, a Level of 0.85 becomes 85.
                        result = (float)Math.Round(mc.Level * 100, 5);
                        break;
                    case StaticFields.GroupLevel:
                        result = (float)Math.Round(mc.GroupLevel * 100, 5);
                        break;
                    case StaticFields.MinLevelInGroup:
                        result = (float)Math.Round(mc.MinAllowedLevelInGroup * 100, 5);
                        break;

                    case StaticFields.Weight:
                        result = mc.Weight;
                        break;

                    case StaticFields.GroupId:

                        // A negative id shows as EmptyValue instead of a number, so this column
                        // yields either an int or a string.
                        if (mc.GroupId > -1)
                        {
                            result = mc.GroupId;
                        }
                        else
                        {
                            result = EmptyValue;
                        }

                        break;

                    case StaticFields.CrossColumnId:

                        if (mc.CrossColumnGroupId > -1)
                        {
                            result = mc.CrossColumnGroupId;
                        }
                        else
                        {
                            result = EmptyValue;
                        }

                        break;

                    case StaticFields.MaxTotalWeightBelow:

                        // The three Max…Below columns are passed through unscaled.
                        result = mc.MaxTotalWeightBelow;
                        
                        break;

                    case StaticFields.MaxMismatchWeightBelow:

                        result = mc.MaxMismatchWeightBelow;
                        
                        break;

                    case StaticFields.MaxEmptyWeightBelow:

                        result = mc.MaxEmptyWeightBelow;
                        
                        break;


                }
            }
            return result;
        }

        /// <summary>
        /// Only static columns are written. An edit to a table column does nothing and raises no
        /// notification.
        /// </summary>
        public void SetData(object obj, int rowIndex, int colIndex)
        {
            MatchCriteria mc = this.MatchCriteriaList[rowIndex];

            string tableName = this.matchDefinitionBuilder.AvailableFields.GetTableName(colIndex);

            if (colIndex >= this.matchDefinitionBuilder.AvailableFields.TableCount)
            {       

                // Give the opportunity to cancel this operation
                if (this.matchDefinitionBuilder.OnCancelBeforeProjectIsChanged != null)
                {
                    // SetDataCanceled is reset before the handler is asked, so after the call it
                    // reflects only this edit: true means nothing was changed. Without a handler
                    // the flag is left as it was.
                    this.matchDefinitionBuilder.SetDataCanceled = false;

                    if (this.matchDefinitionBuilder.OnCancelBeforeProjectIsChanged() == false)
                    {
                        // Cancel
                        this.matchDefinitionBuilder.SetDataCanceled = true;
                        return;
                    }
                }


                colIndex -= this.matchDefinitionBuilder.AvailableFields.TableCount;

                // bool values are taken as they are, and strings are parsed case-insensitively
                // ("True"/"false"). Anything else, or an unparseable string, becomes false, so
                // such input clears a flag column.
                bool boolValue = false;
                if(obj is bool)
                {
                    boolValue = (bool)obj;
                }
                else if (obj is string)
                {
                    bool.TryParse(obj as string, out boolValue);
                }

                int tmpValue;

                switch ((StaticFields)colIndex)
                {
                    case StaticFields.Exact:
                        mc.Exact = boolValue; 
                        break;
                    case StaticFields.Phonetic:
                        mc.UseMetaphone = boolValue;
                        break;
                    case StaticFields.Fuzzy:
                        mc.Fuzzy = boolValue;
                        break;
                    case StaticFields.AddScoreToFirstLetter:
                        mc.AddWeightToFirstLetter = boolValue;
                        break;
                    case StaticFields.Numeric:
                        mc.Numeric = boolValue;
                        break;
                    case StaticFields.Level:

                        // The level columns accept only strings, read as percentages and divided
                        // by 100. For example, "85" is stored as 0.85. Non-string values and
                        // unparseable text leave the level unchanged. float.TryParse uses the
                        // current culture.
                        if (obj is string)
                        {
                            float level;
                            if (float.TryParse(obj as string, out level))
                            {
                                level = level / 100;
                                mc.Level = level;
                            }
                        }

                        break;
                    case StaticFields.GroupLevel:

                        if (obj is string)
                        {
                            float groupLevel;
                            if (float.TryParse(obj as string, out groupLevel))
                            {
                                groupLevel = groupLevel / 100;
                                mc.GroupLevel = groupLevel;
                            }
                        }

                        break;
                    case StaticFields.MinLevelInGroup:

                        if (obj is string)
                        {
                            float minLevelInGroup;
                            if (float.TryParse(obj as string, out minLevelInGroup))
                            {
                                minLevelInGroup = minLevelInGroup / 100;
                                mc.MinAllowedLevelInGroup = minLevelInGroup;
                            }
                        }

                        break;
                    case StaticFields.Weight:

                        // Weight needs integer text. null or text such as "12.5" fails
                        // int.TryParse and resets the weight to 100.
                        if (obj != null && int.TryParse(obj.ToString(), out tmpValue))
                        {
                            mc.Weight = tmpValue;
                        }
                        else
                        {
                            float weight = 100;
                            mc.Weight = weight;
                        }
                        break;
                     case StaticFields.GroupId:

                        // A null or non-integer value stores -1, which GetData shows as
                        // EmptyValue. A blank cell therefore round-trips to "no group".
                        if (obj != null && int.TryParse(obj.ToString(), out tmpValue))
                        {
                            mc.GroupId = tmpValue;
                        }
                        else
                        {
                            mc.GroupId = -1;
                        }

                        break;

                     case StaticFields.CrossColumnId:

                        if (obj != null && int.TryParse(obj.ToString(), out tmpValue))
                        {
                            mc.CrossColumnGroupId = tmpValue;
                        }
                        else
                        {
                            mc.CrossColumnGroupId = -1;
                        }

                        break;

                     case StaticFields.MaxTotalWeightBelow:

                        // For the three Max…Below columns, a null or non-integer value resets the
                        // limit to 0.
                        if (obj != null && int.TryParse(obj.ToString(), out tmpValue))
                        {
                            mc.MaxTotalWeightBelow = tmpValue;
                        }
                        else
                        {
                            mc.MaxTotalWeightBelow = 0;
                        }

                        break;

                     case StaticFields.MaxMismatchWeightBelow:

                        if (obj != null && int.TryParse(obj.ToString(), out tmpValue))
                        {
                            mc.MaxMismatchWeightBelow = tmpValue;
                        }
                        else
                        {
                            mc.MaxMismatchWeightBelow = 0;
                        }

                        break;

                     case StaticFields.MaxEmptyWeightBelow:

                        if (obj != null && int.TryParse(obj.ToString(), out tmpValue))
                        {
                            mc.MaxEmptyWeightBelow = tmpValue;
                        }
                        else
                        {
                            mc.MaxEmptyWeightBelow = 0;
                        }

                        break;
                }
                
                // Group markers are recomputed over the whole list after every static edit, since
                // a GroupId change can move a criterion between groups. This runs even if the
                // value did not change.
                this.MatchCriteriaList.MarkTheFirstFieldInEveryGroup();

                if(OnProjectChanged != null)
                {
                    OnProjectChanged();
                }
            }
         }

        public int RecordCount
        {
            get
            {
                return this.MatchCriteriaList.Count;
            }
        }

        public int ColumnCount
        {
            get
            {
                // Table columns plus one column per StaticFields member (14 here). For example, 2
                // tables give 16 columns.
                return this.matchDefinitionBuilder.AvailableFields.TableCount + Enum.GetNames(typeof(StaticFields)).Length;
            }
        }

        /// <summary>
        /// Table columns are named after the table. Static columns take the enum member name passed
        /// through GetProperName.
        /// </summary>
        public string GetColumnName(int colIndex)
        {
            string result = "Column #" + colIndex;

            if (colIndex < this.matchDefinitionBuilder.AvailableFields.TableCount)
            {
                result = this.matchDefinitionBuilder.AvailableFields.GetTableName(colIndex);
            }
            else
            {
                colIndex -= this.matchDefinitionBuilder.AvailableFields.TableCount;

                result = ((StaticFields)colIndex).ToString().GetProperName();
            }

            return result;
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Explicit implementation with nothing to release, so it is reachable only through an
        /// IDisposable reference.
        /// </summary>
        void IDisposable.Dispose()
        {
        }

        #endregion
    }
}
