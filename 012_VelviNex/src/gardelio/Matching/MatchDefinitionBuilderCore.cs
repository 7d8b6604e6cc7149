namespace gardelio.Matching {
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using VelviNex.Core;
	using VelviNex.Core.Delegates;
	using VelviNex.Matching;
	using VelviNex.Project.Exceptions;
	using gardelio.Data;
	using gardelio.Matching.Project;

	using log4net;

	/// <summary>
	/// This class contains the core GUI-independent functionality
	/// that is used in the GUI, but that is usually required
	/// to run the matching process.
	/// </summary>
	public class MatchDefinitionBuilderCore : IDisposable
	{
		#region Nested Types

        /// <summary>
        /// This class stores the information for the match tab page
        /// when the user tries to change the order of the data sources
        /// by drag and drop.
        /// </summary>
        public class DragInfo
        {
            public readonly string TableName;
            public readonly MappedFieldsRow MappedFieldsRow;

            public DragInfo(string tableName , MappedFieldsRow mappedFieldsRow)
            {
                // Stored lower-cased, so comparisons against this name are case-insensitive only
                // if the other side is lowered as well; a null table name throws here.
                this.TableName      = tableName.ToLower();
                this.MappedFieldsRow = mappedFieldsRow;
            }
        }

        /// <summary>
		/// When there is only one data source and the user
		/// mapped all the columns, use this mode. Inserting
		/// a column will add the same column in the end of the
		/// mapped fields list and map it for this data source
		/// only. Thus, the other data sources will have empty
		/// mapping that will not participate in matching.
		/// </summary>
		public enum EditModes
		{
			Insert,
			Overwrite,
			AllDefinitions,
		};

		#endregion

		#region Fields

		/// <summary>
		/// Called when the project has changed.
		/// </summary>
		public ProjectDelegates.OnProjectChangedDelegate OnProjectChanged;

		/// <summary>
		/// Contains all the possible match definitions, also for the variable mapping mode.
		/// The main match definition is in the beginning of the list.
		/// </summary>
		public readonly MultipleMatchDefinitionsManager MultipleMatchDefinitionsManager =
			new MultipleMatchDefinitionsManager();

		/// <summary>
		///	Variable used to set the maximum number of matches that will be included in each group
		/// </summary>
		private int _maxMatchesPerGroup;

		/// <summary>
        /// The edit mode for the mapping. This is used to support
		/// mapping multiplexing.
		/// </summary>
		private EditModes _editMode;

        /// <summary>
		/// The available and mapped fields are aggregated here.
		/// </summary>
		public readonly AvailableFields AvailableFields =
			new AvailableFields();
		
		/// <summary>
		/// Associates each container of available fields with the data source it was created from.
		/// </summary>
		public readonly Dictionary<AvailableFieldsFromOneTable, DataSourceInfoCore> DataSourceToAvailableFields =
			                new Dictionary<AvailableFieldsFromOneTable, DataSourceInfoCore>();
		
		/// <summary>
		/// Stores the pairs of the data sources that should be compared.
		/// </summary>
		private MatchingDataSourcePairs _matchingDataSourcePairs =
			                                new MatchingDataSourcePairs();

		/// <summary>
		/// When several matching tabs exist,
		/// the matching can be performed till the first match instance.
		/// This parameter defines the number of matches that were found.
		/// </summary>
		private int _maxMatchesForOneRow = 5;

		/// <summary>
		/// When true, all the records in a group must be similar to all other
		/// records of a group, otherwise it is sufficient that one record is
		/// similar to all others.
		/// </summary>
		private bool _allRecordsInGoupMustBeSimilar;
		#endregion

		#region Construction

		public MatchDefinitionBuilderCore( ProjectDelegates.OnProjectChangedDelegate onProjectChanged = null )
		{
			OnProjectChanged = onProjectChanged;
			// The manager always starts with one match definition at index 0, the main one, so
			// code that reads index 0 can rely on it existing after construction.
			MultipleMatchDefinitionsManager.Add( new MatchCriteriaList( 0 ) );
		}

		#endregion

		#region Properties

		/// <summary>
		/// The number of tables that were applied to the mapping.
		/// </summary>
		public int TablesCount
		{
			get
			{
				return AvailableFields.TableCount;
			}
		}

		/// <summary>
		/// The edit mode for the mapping. Used to support
		/// multiple mappings.
		/// </summary>
		public EditModes EditMode
		{
			get
			{
				return _editMode;
			}
			set
			{
				_editMode = value;
			}
		}

		/// <summary>
		/// Data source pairs that must be compared.
		/// </summary>
		public MatchingDataSourcePairs MatchingDataSourcePairs
		{
			get
			{
				return _matchingDataSourcePairs;
			}
		}

		/// <summary>
		/// Use this parameter to set that for each record in a matchgroup there has to be another record in this matchgroup which
		/// matches the criteria.
		/// </summary>
		public bool AllRecordsInGoupMustBeSimilar
		{
			get
			{
				return _allRecordsInGoupMustBeSimilar;
			}
			set
			{
				_allRecordsInGoupMustBeSimilar = value;
			}
		}

		/// <summary>
		/// When several matching tabs exist,
		/// the matching can be performed till the first matching instance.
		/// This parameter defines the number of matches that were found.
		/// </summary>
		public int MaxMatchesForOneRow
		{
			get
			{
				return _maxMatchesForOneRow;
			}
			set
			{
				_maxMatchesForOneRow = value;
			}
		}

		/// <summary>
		///	Use this parameter to set the maximum number of matches that will be included in each group
		/// </summary>
		public int MaxMatchesPerGroup
		{
			get
			{
				return _maxMatchesPerGroup;
			}
			set
			{
				_maxMatchesPerGroup = value;
			}
		}

		/// <summary>
		///	Used for checking if User closes the MatchingSettings window with Cancel button. If so - stop Setting Data in this window to avoid using wrong data
		/// </summary>
		public Boolean SetDataCanceled { get; set; }
		#endregion

		#region Methods

		public void OnDataSourceInputTableChanged( DataSourceInfoCore dataSourceInfo )
		{
			// The looked-up value is not used; the only effect is the indexer lookup by the input
			// table name.
			AvailableFieldsFromOneTable availableFields = AvailableFields[dataSourceInfo.InputTable.Name];
		}


		/// <summary>
		///   Adds data source to current match definitions builder
		/// </summary>
		/// <param name="dataSourceInfo">Data source of ImportProjectDataSourceInfo type</param>
		public void Add( DataSourceInfoCore dataSourceInfo )
		{
			// The handler is attached after the fields are added, so adding the fields does not
			// itself go through this handler.
			AddAvailableFields( dataSourceInfo );

			//  Update Available Fields if input file is changed
			dataSourceInfo.OnInputTableChanged += OnDataSourceInputTableChanged;

			// Update Available Fields if cloned
			if ( !dataSourceInfo.Cloned ) return;
            
			// A cloned source gets a second, separate container of available fields, each with its
			// own entry in DataSourceToAvailableFields.
			AddAvailableFields( dataSourceInfo );
		}


		/// <summary>
		/// Tries to fix the mapping after the user performed
		/// the drag and drop operation in the match tab page.
		/// </summary>
        public void UnmapRemovedFields()
        {
            for ( int multipleMatchDefinitionsIndex = 0; multipleMatchDefinitionsIndex < MultipleMatchDefinitionsManager.Count; multipleMatchDefinitionsIndex++ )
            {
                MatchCriteriaList multipleMatchDefinition = MultipleMatchDefinitionsManager[multipleMatchDefinitionsIndex];

                for ( int i = 0; i < multipleMatchDefinition.Count; i++ )
                {
                    MatchCriteria mappedFields = multipleMatchDefinition[i];

                    for ( int tableIndex = 0; tableIndex < AvailableFields.TableCount; tableIndex++ )
                    {
                        AvailableFieldsFromOneTable availableFieldsFromOneTable = AvailableFields[tableIndex];

                        DataSourceInfoCore dataSourceInfo;

                        // Containers with no associated data source are skipped rather than
                        // treated as unmapped.
                        if ( !DataSourceToAvailableFields.TryGetValue( availableFieldsFromOneTable, out dataSourceInfo ) )
                        {
                            continue;
                        }

                        string tableName = dataSourceInfo.InputTable.Name;

                        bool   mapForTableNameExists;
                        string mappedFieldName                   = mappedFields.GetMappedFieldName( tableName , out mapForTableNameExists );

                        // A mapping is dropped only when the table has a mapping for this row and
                        // the mapped field name is no longer among the table's available fields.
                        if ( mapForTableNameExists && availableFieldsFromOneTable[mappedFieldName] == null )
                        {
                            mappedFields.UnmapField( tableName );
                        }
                    }
                }
            }
        }

        internal void UnmapField( DataSourceInfoCore dataSourceInfoCore )
        {
            for ( int multipleMatchDefinitionsIndex = 0; multipleMatchDefinitionsIndex < MultipleMatchDefinitionsManager.Count; multipleMatchDefinitionsIndex++ )
            {
                MatchCriteriaList multipleMatchDefinitionItem = MultipleMatchDefinitionsManager[multipleMatchDefinitionsIndex];
                // Unmaps by data source Name, which is the input table name, and does so in every
                // criterion of every match definition.
                for ( int i = 0; i < multipleMatchDefinitionItem.Count; i++ ) multipleMatchDefinitionItem[i].UnmapField( dataSourceInfoCore.Name );
            }
        }


		/// <summary>
		/// Removes the data source information from the current match definition builder.
		/// </summary>
		/// <param name="dataSourceInfo"> Data source of ImportProjectDataSourceInfo type. </param>
		/// <param name="dataSourceIndex"> Index number of the data source. </param>
		public virtual void RemoveDataSource( DataSourceInfoCore dataSourceInfo , int dataSourceIndex )
		{
			// Mappings are cleared before the available fields are removed, while the data source
			// is still known by name.
			UnmapField( dataSourceInfo );
			RemoveAvailableFields( dataSourceInfo );
		}


		/// <summary>
		/// Check the validity of the mapping.
		/// </summary>
		/// <param name="dataSourceCount">The number of data sources.</param>
		public bool IsValid( int dataSourceCount )
		{
			bool result = true;
            for ( int multipleMatchDefinitionsIndex = 0; multipleMatchDefinitionsIndex < MultipleMatchDefinitionsManager.Count; multipleMatchDefinitionsIndex++ )
            {
                MatchCriteriaList multipleMatchDefinitionItem = MultipleMatchDefinitionsManager[multipleMatchDefinitionsIndex];

                // An empty match definition makes the whole mapping invalid and stops the check.
                if ( multipleMatchDefinitionItem.Count == 0 )
                {
                    result = false;
                    break;
                }

				for ( int matchIndex = 0; matchIndex < multipleMatchDefinitionItem.Count; matchIndex++ )
				{
					MatchCriteria matchCriteria = multipleMatchDefinitionItem[matchIndex];
					// Every criterion must map exactly one field per data source; for 3 sources, a
					// criterion with 2 mapped fields fails. The break leaves only the inner loop,
					// so later definitions are still checked, but the result stays false.
					if ( matchCriteria.MappedFieldsCount != dataSourceCount )
					{
						result = false;
						break;
					}
				}
            }
			return result;
		}


		/// <summary>
		/// Refreshes available fields for current match definition.
		/// Allows to match new fields for existing data source.
		/// </summary>
		/// <param name="availableFieldsFromOneTable">Fields to match and data source for current match definition.</param>
		public void RefreshAvailableFields( AvailableFieldsFromOneTable availableFieldsFromOneTable )
		{
			DataSourceInfoCore dataSourceInfo;

			if ( !DataSourceToAvailableFields.TryGetValue( availableFieldsFromOneTable, out dataSourceInfo ) )
			{
				// A container that was never registered through CreateAvailableFields cannot be
				// refreshed, so it is reported as an error.
				throw new DataSourceException( "Current data source is missed: " + availableFieldsFromOneTable.Table.Name );
			}

			RefreshAvailableFields( availableFieldsFromOneTable, dataSourceInfo );
		}


		/// <summary>
		/// Refreshes available fields for current match definition.
		/// </summary>
		/// <param name="availableFieldsFromOneTable">Fields to match and data source data for current match definition.</param>
		/// <param name="dataSourceInfo">Data source of ImportProjectDataSourceInfo type.</param>
		public void RefreshAvailableFields( AvailableFieldsFromOneTable availableFieldsFromOneTable,
		                                    DataSourceInfoCore dataSourceInfo )
		{
			// The container is rebuilt from the transformed table, which is the input table itself
			// when no transformation exists.
			availableFieldsFromOneTable.Table = dataSourceInfo.TransformedValuesTable;

			// Update AvailableFields
			for ( int availableFieldIndex = 0; availableFieldIndex < availableFieldsFromOneTable.Count; availableFieldIndex++ )
			{
				// Old items are disposed before Clear, because Clear alone would drop them without
				// releasing them.
				availableFieldsFromOneTable[availableFieldIndex].Dispose();
			}
			availableFieldsFromOneTable.Clear();

			for ( int currentColumnIndex = 0;
			      currentColumnIndex < availableFieldsFromOneTable.Table.ColumnCount;
			      currentColumnIndex++ )
			{
				string       columnName   = availableFieldsFromOneTable.Table.GetColumnName( currentColumnIndex );
				GetFieldMapInfoByColumnName( columnName,
				                             availableFieldsFromOneTable,
				                             dataSourceInfo );
			}
		}


		/// <summary>
		/// Creates new instance of the class. Initialize it with specified column name and data from specified ImportProjectDataSourceInfo
		/// </summary>
		/// <param name="columnName">Name of the column to initialize instance with.</param>
		/// <param name="availableFieldsFromOneTable">.</param>
		/// <param name="dataSourceInfo">Data source of ImportProjectDataSourceInfo type.</param>
		/// <returns>New instance of the class.</returns>
		FieldMapInfo GetFieldMapInfoByColumnName( string columnName,
		                                          AvailableFieldsFromOneTable availableFieldsFromOneTable,
		                                          DataSourceInfoCore dataSourceInfo )
		{
			// Builds one field entry and appends it to the container; the return value is not used
			// by the refresh loop.
			FieldMapInfo availableFieldsItem = new FieldMapInfo( dataSourceInfo.DataSourceIndex);
			availableFieldsItem.FieldName    = columnName;
			availableFieldsItem.TableName    = dataSourceInfo.TransformedValuesTable.Name;

			availableFieldsItem.ColumnTransformation = null;
			for ( int columnTransformationIndex = 0;
			      columnTransformationIndex < dataSourceInfo.ColumnTransformationList.Count;
			      columnTransformationIndex++ )
			{
				ColumnTransformationCore currentColumnTransformation = dataSourceInfo
					.ColumnTransformationList[columnTransformationIndex];

				// Only the first transformation whose field name matches is used.
				if ( currentColumnTransformation.FieldName == columnName )
				{
					availableFieldsItem.ColumnTransformation
						= currentColumnTransformation;
					break;
				}
			}

			// The loop does not stop at the first match, so with duplicate column names the index
			// of the last one wins.
			for ( int currentColumnIndex = 0;
			      currentColumnIndex < dataSourceInfo.TransformedValuesTable.ColumnCount;
			      currentColumnIndex++ )
			{
				if ( dataSourceInfo.TransformedValuesTable.GetColumnName( currentColumnIndex ) == columnName )
					availableFieldsItem.FieldIndex = currentColumnIndex;
			}

			availableFieldsFromOneTable.Add( availableFieldsItem );
			return availableFieldsItem;
		}
        

		/// <summary>
		/// Adds information about the data source to
		/// available fields dictionary.
		/// </summary>
		/// <param name="dataSourceInfo">Data source of ImportProjectDataSourceInfo type.</param>
		protected void AddAvailableFields( DataSourceInfoCore dataSourceInfo )
		{
			AvailableFields.TableList.Add( CreateAvailableFields( dataSourceInfo ) );
		}


		/// <summary>
		/// Creates an AvailableFieldsFromOneTable for the specified data source.
		/// </summary>
		/// <param name="dataSourceInfo"> Data source of ImportProjectDataSourceInfo type. </param>
		private AvailableFieldsFromOneTable CreateAvailableFields( DataSourceInfoCore dataSourceInfo )
		{
			AvailableFieldsFromOneTable result = new AvailableFieldsFromOneTable();
			// The container must be registered before the refresh, because the one-argument
			// refresh looks up its data source here and throws if none is found.
			DataSourceToAvailableFields.Add( result, dataSourceInfo );

			RefreshAvailableFields( result );
			return result;
		}


		/// <summary>
		/// Removes information about the data source from
		/// available fields dictionary.
		/// </summary>
		/// <param name="dataSourceInfo"> Data source of ImportProjectDataSourceInfo type. </param>
		protected void RemoveAvailableFields( DataSourceInfoCore dataSourceInfo )
		{
			for ( int i = 0; i < AvailableFields.TableList.Count; i++ )
			{
				AvailableFieldsFromOneTable availableFieldsFromOneTable = AvailableFields.TableList[i];

				DataSourceInfoCore          currentDataSourceInfo;

				if ( DataSourceToAvailableFields.TryGetValue( availableFieldsFromOneTable,
				                                              out currentDataSourceInfo ) )
				{
					// Matches by reference, so a different object with the same name is not
					// removed. Every matching entry is removed, and the loop index is stepped
					// back after RemoveAt so that no entry is skipped.
					if ( currentDataSourceInfo != null && ( Object )currentDataSourceInfo == dataSourceInfo )
					{
						AvailableFields.TableList.RemoveAt( i );
						DataSourceToAvailableFields.Remove( availableFieldsFromOneTable );
						i--;
					}
				}
			}
		}



		/// <summary>
		/// Replaces in AvailableFields item which belong to the old source with one representing new source.
		/// Used in the Variable Matching.
		/// </summary>
		/// <param name="oldSource">Old data source. Fully initialized.</param>
		/// <param name="newSource">New data source. Fully initialized.</param>
		public void ReplaceInAvailableFields( DataSourceInfoCore oldSource , DataSourceInfoCore newSource )
		{
			bool oneRecordPerGroup = false;
			for ( int i = 0; i < AvailableFields.TableList.Count; i++ )
			{
				AvailableFieldsFromOneTable availableFieldsFromOneTable = AvailableFields.TableList[i];
				// Tables are matched by name, not by reference; only the first table with that
				// name is replaced.
				if ( availableFieldsFromOneTable.Table.Name == oldSource.TransformedValuesTable.Name )
				{
					if ( DataSourceToAvailableFields.ContainsKey( availableFieldsFromOneTable ) )
					{
						oneRecordPerGroup = availableFieldsFromOneTable.OneRecordPerGroup;
						// The old entry is unregistered before the new container is created, and
						// the OneRecordPerGroup flag is carried over to the new container.
						DataSourceToAvailableFields.Remove( availableFieldsFromOneTable );
					}
					// If the old entry was not registered, OneRecordPerGroup stays false for the
					// new container.
					AvailableFieldsFromOneTable newAvailableFieldsFromOneTable = CreateAvailableFields( newSource );
					newAvailableFieldsFromOneTable.OneRecordPerGroup = oneRecordPerGroup;
					AvailableFields.TableList[i] = newAvailableFieldsFromOneTable;
					break;
				}
			}
		}


		/// <summary>
		/// Replaces one item in AvailableFields dictionary with corresponding item for a specified ImportProjectDataSourceInfo
		/// </summary>
		/// <param name="dataSourceInfo">Data source of ImportProjectDataSourceInfo type.</param>
		/// <returns>True if dictionary item replaced, otherwise - false.</returns>
		public bool ReplaceAvailableFields( DataSourceInfoCore dataSourceInfo )
		{
			bool result = false;
			for ( int i = 0; i < AvailableFields.TableList.Count; i++ )
			{
				AvailableFieldsFromOneTable availableFieldsFromOneTable = AvailableFields.TableList[i];

				if ( availableFieldsFromOneTable.Table.Name == dataSourceInfo.TransformedValuesTable.Name )
				{
					if ( DataSourceToAvailableFields.ContainsKey( availableFieldsFromOneTable ) )
					{
						DataSourceToAvailableFields.Remove( availableFieldsFromOneTable );
					}
					AvailableFields.TableList[i] = CreateAvailableFields( dataSourceInfo );
					result                       = true;
					break;
				}
			}

			return result;
		}


		/// <summary>
		/// Set Priority to have offline tables into memory.
		/// </summary>
		public void SetPriorityForMemory()
		{
			for ( int i = 0; i < AvailableFields.TableList.Count; i++ )
			{
				AvailableFieldsFromOneTable fieldFromOneTable = AvailableFields.TableList[i];

				DataSourceInfoCore          currentDataSourceInfo;

				if ( DataSourceToAvailableFields.TryGetValue( fieldFromOneTable, out currentDataSourceInfo ) )
				{
					// When no transformation table exists, the input table is the one used for
					// matching, so it gets the TransformationEvenIfConverted priority.
					currentDataSourceInfo.InputTable.PriorityForMemory =
						currentDataSourceInfo.InputTable == currentDataSourceInfo.TransformedValuesTable
							? OnDriveTable.PrioritiesForMemory.TransformationEvenIfConverted
							: OnDriveTable.PrioritiesForMemory.TransformationOnlyIfNotConverted;
				}
			}
		}


		/// <summary>
		/// Performs initial mapping for one mapped fields row -
		/// the columns of different tables that should match one another are mapped.
		/// </summary>
		public void InitialMapping()
		{
			// Rebuilds all rows from scratch. Row n pairs field n of every table, so fields are
			// matched by column position, not by name.
			AvailableFields.MappedFieldsRowList.Clear();

			for ( int tableIndex = 0; tableIndex < AvailableFields.TableCount; tableIndex++ )
			{
				AvailableFieldsFromOneTable fieldsFromOneTable = AvailableFields.TableList[tableIndex];

				RefreshAvailableFields( fieldsFromOneTable );

				for ( int fieldIndex = 0; fieldIndex < fieldsFromOneTable.Count; fieldIndex++ )
				{
					FieldMapInfo fmi = fieldsFromOneTable[fieldIndex];

					MappedFieldsRow     mappedFieldsRow;
					if ( AvailableFields.MappedFieldsRowList.Count > fieldIndex)
					{
						mappedFieldsRow = AvailableFields.MappedFieldsRowList[fieldIndex];
					}
					else
					{
						mappedFieldsRow = new MappedFieldsRow();
						AvailableFields.MappedFieldsRowList.Add(mappedFieldsRow);
					}
					mappedFieldsRow[fmi.TableName] = fmi;
				}
			}
		}


		/// <summary>
		/// Initialize AvailableFields or refresh it.
		/// </summary>
		public void InitOrRefresh()
		{
			for ( int i = 0; i < AvailableFields.TableList.Count; i++ )
			{
				AvailableFieldsFromOneTable availableFieldsFromOneTable = AvailableFields.TableList[i];
				RefreshAvailableFields( availableFieldsFromOneTable );
			}
			
			// With at most one mapped row, nothing can have been mapped yet, so a full positional
			// mapping is built.
			if ( AvailableFields.RecordCount <= 1 )
			{
				InitialMapping();

				AvailableFields.EnsureLastRowIsEmptyIfNeeded();
			}
			else
			{
				RefreshAvailableFields();
			}
		}


		/// <summary>
		/// Refreshes the AvailableFields list in a specific way, depending on the user actions.
		/// </summary>
		public void RefreshAvailableFields()
		{
			// With a single table, the mapping is rebuilt by position, but the Include flags of
			// previously mapped fields are kept where the field names still exist.
			if ( AvailableFields.TableCount == 1 )
			{
				int fullyMappedTableCount
					= AvailableFields.MappedFieldsRowList
						.Where( f => f?.FirstNotEmptyFieldMapInfo?.TableName != null )
						.Select( f => f.FirstNotEmptyFieldMapInfo.TableName )
						.Distinct()
						.Count();

				// If there is only one table fully mapped, use it's mapping when the other data source is loaded
				if ( fullyMappedTableCount == 1 )
				{
					// save old enabled records
					Dictionary<string, bool> enabledFields
						= AvailableFields.MappedFieldsRowList
							.Where( f => f.FirstNotEmptyFieldMapInfo != null )
							.Select( f => new { FieldName = f.FirstNotEmptyFieldMapInfo.FieldName, Include = f.Include } )
							.ToDictionary( k => k.FieldName , v => v.Include );

					// perform initial matching
					InitialMapping();

					// restore old ones
					AvailableFields.MappedFieldsRowList.ForEach( f 
						=> f.Include = enabledFields.ContainsKey( f.FirstNotEmptyFieldMapInfo.FieldName )
						            ? enabledFields[f.FirstNotEmptyFieldMapInfo.FieldName]
                                    : f.Include );
				}
			    else
                {
                    // perform initial matching
                    InitialMapping();
                }
				AvailableFields.EnsureLastRowIsEmptyIfNeeded();
			}
			else if ( IsAnythingMapped() )
			{
				// The first table drives the order in which new rows are inserted.
				AvailableFieldsFromOneTable availableFieldsFromTheFirstTable = AvailableFields.TableList[0];
				string firstTableName = AvailableFields.GetTableName( 0 );

				RemoveNonExistingFields();

				AddNewFields( availableFieldsFromTheFirstTable, firstTableName );

				AvailableFields.EnsureLastRowIsEmptyIfNeeded();
			}
			else
			{
				AvailableFields.EnsureLastRowIsEmptyIfNeeded();
			}
		}


		/// <summary>
		/// Check if anything was mapped by the user.
		/// </summary>
		/// <returns> True if anything was mapped, otherwise false. </returns>
		public bool IsAnythingMapped()
		{
			bool anythingMapped = false;

            for ( int tableIndex = 0; tableIndex < AvailableFields.TableList.Count; tableIndex++ )
            {
                string tableName = AvailableFields.GetTableName( tableIndex );

                // The last row is skipped; it is expected to be the empty row kept by
                // EnsureLastRowIsEmptyIfNeeded. A field sitting at any row other than its own
                // column index counts as a user mapping. The break leaves only the inner loop.
                for ( int fieldIndex = 0; fieldIndex < AvailableFields.MappedFieldsRowList.Count - 1; fieldIndex++ )
                {
                    MappedFieldsRow mappedFieldsRow = AvailableFields.MappedFieldsRowList[fieldIndex];

                    FieldMapInfo fld = mappedFieldsRow[tableName];

                    if ( fld != null && fld.FieldIndex != fieldIndex )
                    {
						anythingMapped = true;
						break;
					}
				}
			}

			return anythingMapped;
		}


		/// <summary>
		/// Removes mapped fields rows that contain non existing fields.
		/// </summary>
		private void RemoveNonExistingFields()
		{
			// Remove mapped fields rows that contain non existing fields.
			for ( int tableIndex = 0; tableIndex < AvailableFields.TableCount; tableIndex++ )
			{
				string tableName = AvailableFields.GetTableName( tableIndex );
				AvailableFieldsFromOneTable availableFieldsFromOneTable = AvailableFields.TableList[tableIndex];

				for ( int mappedFieldsRowIndex = 0;
				      mappedFieldsRowIndex < AvailableFields.RecordCount;
				      mappedFieldsRowIndex++ )
				{
					bool fieldFound = false;
					MappedFieldsRow mappedFieldsRow = AvailableFields.MappedFieldsRowList[mappedFieldsRowIndex];

					// Check if field exists in one of available fields items.
					for ( int availableFieldIndex = 0;
					      availableFieldIndex < availableFieldsFromOneTable.Count;
					      availableFieldIndex++ )
					{
						FieldMapInfo availableFieldMapInfo = availableFieldsFromOneTable[availableFieldIndex];

						// A row with no field for this table always ends up cleared below.
						FieldMapInfo mappedFieldMapInfo = mappedFieldsRow[tableName];

						if ( mappedFieldMapInfo != null )
						{
							// Check if field for specified tablename exists in current mapped fields set.
							if ( availableFieldMapInfo.FieldName == mappedFieldMapInfo.FieldName )
							{
								// Name of transformed data and field name are the same. It's OK
								// Now update corresponding MappedFieldsRow
								// But first check is it OK to set new value. There is no sense to set the same value
								if ( availableFieldMapInfo != mappedFieldMapInfo )
								{
									// The row is pointed at the freshly rebuilt item, because the
									// refresh disposed the old ones.
									mappedFieldsRow[tableName] = availableFieldMapInfo;
								}
								fieldFound = true;
								break;
							}
						}
					}

					if ( !fieldFound )
					{
						// Field not found. So, it's not OK
						// Delete it from mapping
						mappedFieldsRow[tableName] = null;
					}
				}
			}
		}


		/// <summary>
		/// Adds new fields for all available fields from one table.
		/// </summary>
		/// <param name="availableFieldsFromTheFirstTable">Available fields from one table.</param>
		/// <param name="firstTableName">Name of the first table.</param>
		void AddNewFields( AvailableFieldsFromOneTable availableFieldsFromTheFirstTable, string firstTableName )
		{
			// First Step: Add string that contain new fields
			int fieldIndex = 0;
			for ( int nextFieldIndex = 0; nextFieldIndex < availableFieldsFromTheFirstTable.Count; nextFieldIndex++ )
			{
				fieldIndex = nextFieldIndex;

				FieldMapInfo availableFieldsItem = availableFieldsFromTheFirstTable[nextFieldIndex];

				bool fieldFound = false;

				for ( int index = 0; index < AvailableFields.RecordCount; index++ )
				{
					MappedFieldsRow existingMappedFieldsRow = AvailableFields.MappedFieldsRowList[index];

					FieldMapInfo existingMappedFieldMapInfo = existingMappedFieldsRow[firstTableName];

					if ( existingMappedFieldMapInfo != null )
					{
						// Check if field name for specified table exists in current item of mapped fields
						if ( availableFieldsItem.FieldName == existingMappedFieldMapInfo.FieldName )
						{
							fieldFound = true;
							break;
						}
					}
				}

				if ( !fieldFound )
				{
					MappedFieldsRow newMappedFieldsRow = new MappedFieldsRow();
					newMappedFieldsRow.AddField( availableFieldsItem );
					// A new field is inserted at its column position in the first table, so it
					// lands next to its neighbours. If that position is beyond the list, Insert
					// throws.
					AvailableFields.MappedFieldsRowList.Insert( fieldIndex, newMappedFieldsRow );
				}
			}
		}


		/// <summary>
		/// Returns the data source from which availableFieldsFromOneTable was created
		/// When user imports database, several available fields are created.
		/// When there are several matching tabs, it is useful to know,
		/// which data source was used to create availableFieldsFromOneTable.
		/// </summary>
		/// <param name="fields"> Container of fields that belong to one table. </param>
		/// <returns> The data source object that was used to create the specified fields. </returns>
		public DataSourceInfoCore GetDataSourceInfoAssociatedWithAvailableFieldsFromOneTable( AvailableFieldsFromOneTable fields )
		{
			DataSourceInfoCore result;
			if ( !DataSourceToAvailableFields.TryGetValue( fields, out result ) )
			{
				result = null;
			}

			return result;
		}
		#endregion
        #region IDisposable Members

        public void Dispose()
        {
            // The manager is readonly and set at construction, so this null check never fires
            // after a completed constructor.
            if ( MultipleMatchDefinitionsManager == null ) return;
            MultipleMatchDefinitionsManager.Dispose();            
        }

        #endregion
    }
}
