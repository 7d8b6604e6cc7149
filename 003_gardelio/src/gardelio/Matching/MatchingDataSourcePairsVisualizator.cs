/*
 * Edits which data sources are matched against each other, as a square grid of checkboxes. Row i
 * and column j stand for tables i and j of the builder's AvailableFields, and only the lower
 * triangle (row ≥ column) is used. An extra column at index tableCount holds each table's
 * OneRecordPerGroup flag. The dataMember matrix mirrors the builder's MatchingDataSourcePairs for
 * display: Rebuild resizes and refills it from the pairs, while SetData updates both together.
 * MakePairs replaces all pairs with a preset, and FromTable and AddMapperRow load cells through
 * SetData.
 */
using System;
using System.Data;
using VelviNex.Matching;
using gardelio.XtraGridHelper;
using log4net;
using System.Collections.Generic;
using VelviNex.Core.Delegates;

namespace gardelio.Matching
{
    public class MatchingDataSourcePairsVisualizator : IContainer2CoordsMapper, ILoadableContainer2CoordsMapper
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(MatchingDataSourcePairsVisualizator));
        public delegate void OnPairsCountChangedDelegate(int count);

        private readonly MatchDefinitionBuilder matchDefinitionBuilder;
        public readonly MatchingDataSourcePairs MatchingDataSourcePairs;

        /// <summary>
        /// A snapshot of AvailableFields.TableCount taken at the last Rebuild. It sizes dataMember
        /// and the grid, and stays stale until Rebuild runs again.
        /// </summary>
        private int tableCount = 0;
        /// <summary>
        /// dataMember[a, b] with a &gt;= b is true when tables a and b are paired.
        /// </summary>
        private bool[,] dataMember;
        public OnPairsCountChangedDelegate OnPairsCountChanged;
        public VelviNex.Core.Delegates.ProjectDelegates.OnProjectChangedDelegate OnProjectChanged;
        /// <summary>
        /// Table names by index, read at Rebuild. RenameDataSource updates them in place, so
        /// indices stay valid.
        /// </summary>
        private List<string> tableNames = new List<string>();

        /// <summary>
        /// Presets for MakePairs: None pairs nothing, All pairs every table with every table
        /// including itself, Between pairs only distinct tables, and Within pairs each table only
        /// with itself.
        /// </summary>
        public enum PairsType
        {
            None,
            All,
            Between,
            Within
        }

        public MatchingDataSourcePairsVisualizator(MatchDefinitionBuilder matchDefinitionBuilder)
        {
            this.matchDefinitionBuilder = matchDefinitionBuilder;
            this.MatchingDataSourcePairs = matchDefinitionBuilder.MatchingDataSourcePairs;
            Rebuild();
        }

        public int CheckedCount
        {
            get
            {
                return this.MatchingDataSourcePairs.Count;
            }
        }

        /// <summary>
        /// Clears every pair, then visits the lower triangle. For example, with 3 tables the
        /// visited cells are (0,0), (1,0), (1,1), (2,0), (2,1), (2,2): All adds 6 pairs, while
        /// Between and Within add 3 each. Each visited cell also goes through SetData, which raises
        /// OnProjectChanged and clears OneRecordPerGroup on checked diagonal cells.
        /// </summary>
        public void MakePairs(PairsType pairsType, bool toRebuild = false)
        {
            this.MatchingDataSourcePairs.Clear();

            for (int i = 0; i < tableNames.Count; i++)
            {
                string xtableName = tableNames[i];

                for (int e = 0; e < tableNames.Count; e++)
                {
                    if (i >= e)
                    {
                        bool include;

                        string ytableName = tableNames[e];

                        switch (pairsType)
                        {
                            // Unknown enum values fall through to None.
                            default:
                            case PairsType.None:
                                include = false;
                                break;
                            case PairsType.All:
                                include = true;
                                break;
                            case PairsType.Between:
                                include = e != i;
                                break;
                            case PairsType.Within:
                                include = e == i;
                                break;
                        }

                        if (include)
                        {
                            this.MatchingDataSourcePairs.Add(xtableName, ytableName);
                        }

                        SetData(include, i, e);
                    }
                }
            }

            // When toRebuild is set, the matrix is refreshed from the pair list.
            if (toRebuild)
            {
                Rebuild();
            }

            if (OnPairsCountChanged != null)
            {
                OnPairsCountChanged(this.CheckedCount);
            }
        }

        /// <summary>
        /// Renames in the cached names and in the pair list. Indices do not change, so dataMember
        /// needs no update.
        /// </summary>
        public void RenameDataSource(string oldValue, string newValue)
        {
            for (int i = 0; i < this.tableNames.Count; i++)
            {
                if (tableNames[i] == oldValue)
                {
                    tableNames[i] = newValue;
                }
            }


            if (this.MatchingDataSourcePairs != null)
            {
                this.MatchingDataSourcePairs.RenameDataSource(oldValue, newValue);
            }
        }

        /// <summary>
        /// Counts only the pairs whose two names both belong to tables the builder currently has,
        /// read fresh instead of from the cache. Unlike CheckedCount, this leaves out pairs that
        /// refer to tables no longer present.
        /// </summary>
        public int GetActualCountOfPairs()
        { 
            int count = 0;
            List<string> tableNames = new List<string>();
            for (int i = 0; i < this.matchDefinitionBuilder.TablesCount; i++)
            {
                tableNames.Add(this.matchDefinitionBuilder.AvailableFields.GetTableName(i));
            }
            for (int i = 0; i < this.MatchingDataSourcePairs.Count; i++)
            {
                MatchingDataSourcePair pair = this.MatchingDataSourcePairs[i];

                string dataSourceA = pair.DataSourceNameA;
                string dataSourceB = pair.DataSourceNameB;

                if (tableNames.Contains(dataSourceA) && tableNames.Contains(dataSourceB))
                {
                    count++;
                }
            }

            return count;
        }
        /// <summary>
        /// Starts from an all-false matrix and sets one cell per pair whose two tables are both
        /// found. Each pair is placed in the lower triangle: a pair with indices 0 and 2 sets
        /// [2,0].
        /// </summary>
        public void Rebuild()
        {
            tableCount = this.matchDefinitionBuilder.AvailableFields.TableCount;

            this.dataMember = new bool[tableCount, tableCount];
            this.tableNames.Clear();

            for (int i = 0; i < this.matchDefinitionBuilder.TablesCount; i++)
            {
                string tableName = this.matchDefinitionBuilder.AvailableFields.GetTableName(i);

                tableNames.Add(tableName);
            }

            for (int i = 0; i < this.MatchingDataSourcePairs.Count; i++)
            {
                MatchingDataSourcePair pair = this.MatchingDataSourcePairs[i];

                string tableNameA = pair.DataSourceNameA;
                string tableNameB = pair.DataSourceNameB;

                int indexA = tableNames.IndexOf(tableNameA);
                int indexB = tableNames.IndexOf(tableNameB);

                if (indexA >= 0 && indexB >= 0)
                {
                    if (indexA >= indexB)
                    {
                        this.dataMember[indexA, indexB] = true;
                    }
                    else
                    {
                        this.dataMember[indexB, indexA] = true;
                    }
                }
            }

            // With exactly one table, the only pair (the table with itself) is forced on.
            // toRebuild is false here, so MakePairs does not call back into Rebuild. In this case
            // OnPairsCountChanged fires twice.
            if (this.tableCount == 1)
            {
                this.MakePairs(PairsType.All, false);
            }

            if (OnPairsCountChanged != null)
            {
                OnPairsCountChanged(this.CheckedCount);
            }
        }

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

        /// <summary>
        /// Builds a string-typed schema, copies every cell into it, and marks the rows Unchanged.
        /// </summary>
        public DataTable ToTable()
        {
            DataTable newTable = this.buildSchema();

            Container2CoordsHelper.CopyMapperToTable(this, newTable);

            newTable.AcceptChanges();

            return newTable;
        }

        /// <summary>
        /// Copy data from the table to this mapper
        /// </summary>
        /// <param name="table"></param>
        public void FromTable(DataTable table)
        {
            if (table != null)
            {
                this.Rebuild();

                Container2CoordsHelper.CopyTableToMapper(this, table, Container2CoordsHelper.TableToMapperMode.Replace);

                this.Rebuild();
            }
        }


        #region IContainer2CoordsMapper Members

        /// <summary>
        /// Column tableCount returns the row table's OneRecordPerGroup flag. A table column returns
        /// its matrix cell, so upper-triangle cells read false unless set directly. Any other
        /// column returns true.
        /// </summary>
        public object GetData(int rowIndex, int colIndex)
        {
            if (colIndex == tableCount)
            {
                return this.matchDefinitionBuilder.AvailableFields[rowIndex].OneRecordPerGroup;
            }
            else if (colIndex < this.tableNames.Count)
            {
                return dataMember[rowIndex, colIndex];
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Does nothing when there are no tables. Non-bool input is parsed as in the criteria grid:
        /// strings through bool.TryParse, anything else false.
        /// </summary>
        public void SetData(object obj, int rowIndex, int colIndex)
        {
            if (tableCount == 0)
            {
                return;
            }

            bool boolValue = false;
            if (obj is bool)
            {
                boolValue = (bool)obj;
            }
            else if (obj is string)
            {
                bool.TryParse((string)obj, out boolValue);
            }

            string tableXName = tableNames[rowIndex];

            // OneRecordPerGroup and the table's self-pair exclude each other: switching the flag
            // on removes the self-pair, and checking the diagonal cell below clears the flag.
            if (colIndex == tableCount)
            {
                if (boolValue == false)
                {
                    this.matchDefinitionBuilder.AvailableFields[rowIndex].OneRecordPerGroup = false;
                }
                else
                {
                    if (this.MatchingDataSourcePairs.IsMember(tableXName, tableXName))
                    {
                        this.MatchingDataSourcePairs.Remove(tableXName, tableXName);
                    }

                    this.matchDefinitionBuilder.AvailableFields[rowIndex].OneRecordPerGroup = true;
                }
            }
            else
            {
                string tableYName = tableNames[colIndex];

                if (boolValue)
                {
                    this.MatchingDataSourcePairs.Add(tableXName, tableYName);
                    
                    if(tableXName == tableYName)
                    {
                        this.matchDefinitionBuilder.AvailableFields[rowIndex].OneRecordPerGroup = false;
                    }
                }
                else
                {
                    this.MatchingDataSourcePairs.Remove(tableXName, tableYName);
                }

                // The matrix is written at the exact cell given, including upper-triangle cells.
                dataMember[rowIndex, colIndex] = boolValue;
            }

            // Raised on every write while tables exist, even when nothing changed.
            // OnPairsCountChanged is not raised here.
            if(OnProjectChanged != null)
            {
                OnProjectChanged();
            }
        }

        public int RecordCount
        {
            get
            {
                return tableCount;
            }
        }

        public int ColumnCount
        {
            get
            {
                // One column per table plus the OneRecordPerGroup column.
                return tableCount + 1;
            }
        }

        public string GetColumnName(int colIndex)
        {
            string result;

            if (colIndex == tableCount)
            {
                result = "OneRecordPerTable";
            }
            else if (colIndex < tableNames.Count)
            {
                result = this.tableNames[colIndex];
            }
            else
            {
                result = "Column #";
            }

            return result;
        }

        #endregion

        #region ILoadableContainer2CoordsMapper Members

        /// <summary>
        /// The row index is the row's position in its table, and columns are matched by position,
        /// so the table's column order must match this mapper's. Every cell is cast to string
        /// before parsing, which throws for non-string values such as DBNull. rowCopied is always
        /// false.
        /// </summary>
        public void AddMapperRow(DataRow dataRow, out bool rowCopied)
        {
            int rowIndex = dataRow.Table.Rows.IndexOf(dataRow);

            for (int i = 0; i < dataRow.Table.Columns.Count; i++)
            {
                bool t;

                bool.TryParse((string)dataRow[i], out t);

                this.SetData(t, rowIndex, i); 
            }

            rowCopied = false;
        }

        /// <summary>
        /// Adds nothing and reports that no row was copied.
        /// </summary>
        public void AddMapperRow(out bool rowCopied)
        {
            rowCopied = false;
        }

          public void ClearMapper()
          {
          }

        #endregion
    }

}
