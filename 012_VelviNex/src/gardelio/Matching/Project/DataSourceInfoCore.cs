namespace gardelio.Matching.Project {
	using System;
	using System.IO;
	using System.Text;

	using VelviNex.Core;
	using VelviNex.Core.Delegates;

	using gardelio.Data;
	using gardelio.Data.DataTransformation;
	using gardelio.XtraGridHelper;

	/// <summary>
	///   Contains members which are common for all descendants. In fact, stores the data that was either immediately imported from the original file or stored in the
	///   project.
	/// </summary>
	public abstract class DataSourceInfoCore : IDisposable {
		#region Delegates

		/// <summary>
		///   Causes the state and the appearance of the data source to be updated in the user interface if the underlying table has changed.
		/// </summary>
		/// <param name="dataSourceInfo"> The data source that contains the input table that has changed. </param>
		public delegate void OnInputTableChangedDelegate( DataSourceInfoCore dataSourceInfo );
		#endregion

		#region Fields

		/// <summary>
		/// Data Table contains extracted values from desired columns
		/// </summary>
		private OnDriveTable _inputTable;

		/// <summary>
		/// _transformedValuesTable will contain all stadartized and transformed values
		/// It will be populated just before matching session.
		/// </summary>
		ITable2CoordsMapper _transformedValuesTable;

		/// <summary>
		/// File path to read the data from.
		/// </summary>
		protected string _projectPath;

		/// <summary>
		/// Called when the input table of the data source has changed.
		/// </summary>
		public OnInputTableChangedDelegate OnInputTableChanged;

		/// <summary>
		/// Called when the project has changed.
		/// </summary>
		public ProjectDelegates.OnProjectChangedDelegate OnProjectChanged;
		#endregion

		#region Construction

		/// <summary>
		/// Initializes a new instance of the DataSourceInfoCore class.
		/// </summary>
		/// <param name="onProjectChanged"> The project changed. </param>
		protected DataSourceInfoCore( ProjectDelegates.OnProjectChangedDelegate onProjectChanged )
		{
			OnProjectChanged = onProjectChanged;
		}

		/// <summary>
		/// Initializes a new instance of the DataSourceInfoCore class.
		/// </summary>
		/// <param name="inputTable"> The input table. </param>
		protected DataSourceInfoCore( OnDriveTable inputTable )
		{
			InputTable = inputTable;
		}
		#endregion

		#region Nested Types

		/// <summary>
		/// Stores the names of the fields that contain
		/// the instance information.
		/// </summary>
		public struct StorageFieldNames
		{
			/// <summary>
			/// The title of data source configuration section of project file (or the name of a field if another type of persistence is used.)
			/// </summary>
			public static string Configuration
			{
				get
				{
					return "Configuration";
				}
			}

			/// <summary>
			///   The name of the field that indicates the imported data files path
			/// </summary>
			public static string ImportedDataFilesPath
			{
				get
				{
					return "ImportedDataFilesPath";
				}
			}

			/// <summary>
			///   The name of the field that indicates the imported data file name base
			/// </summary>
			public static string ImportedDataFileNameBase
			{
				get
				{
					return "ImportedDataFileNameBase";
				}
			}

			/// <summary>
			///   The name of the field that stores the data source standardization and transformation information.
			/// </summary>
			public static string StandardizedInfo
			{
				get
				{
					return "StandardizedInfo";
				}
			}

			/// <summary>
            ///   The name of the field that stores the data source merging information.
            /// </summary>
            public static string MergingInfo
            {
                get
                {
                    return "MergingInfo";
                }
            }

			/// <summary>
			///   The name of the field that indicates the transformed data files path
			/// </summary>
			public static string TransformedDataFilesPath
			{
				get
				{
					return "TransformedDataFilesPath";
				}
			}

			/// <summary>
			///   The name of the field that indicates the transformed data file name base
			/// </summary>
			public static string TransformedDataFileNameBase
			{
				get
				{
					return "TransformedDataFileNameBase";
				}
			}

            /// <summary>
            /// The name of the field that conatins the number of data parts in the transformed data.
            /// </summary>
            public static string TransformedDataPartsCount
            {
                get
                {
                    return "TransformedDataPartsCount";
                }
            }
		}

		/// <summary>
		///   Represents the handling method for an event when the alias of the data source is changed.
		/// </summary>
		/// <param name="sender"> The sender. </param>
		/// <param name="e"> The AliasChangedEventArgs that contains the event data. </param>
		public delegate void AliasChangedEventHandler(object sender, AliasChangedEventArgs e);

		public event AliasChangedEventHandler AliasChanged;
		#endregion

		#region Properties


		/// <summary>
		///   Gets the name of the data source.
		/// </summary>
		/// <value>The name.</value>
		/// <returns>
		///   The name that is used to identify each of the data sources in the data source search box (data sources tab page), project tree (upper right corner)
		///   and match tabs.
		/// </returns>
		public string Name
		{
			get
			{
				// Name and Alias both read the input table name, so renaming the alias changes
				// Name as well.
				return InputTable?.Name;
			}
		}

		/// <summary>
		///   The ordering number of this data file among all data files of the data source (only for multiple files that make up a single database).
		/// </summary>
		public int DataSourceIndex { get; set; }

		/// <summary>
		/// Has this data source been cloned. Only used for variable mapping.
		/// </summary>
		public bool Cloned { get; set; }

		/// <summary>
		///   Path to place the processed data files into.
		/// </summary>
		public string DataPath
		{
			get
			{
				if( string.IsNullOrEmpty( _projectPath ) )
					return InputTable?.FilesPath ?? String.Empty;

				return _projectPath;
			}
		}

		/// <summary>
		/// Path to save offline tables of uncomplete records. 
		/// </summary>
		public string UncompleteDataPath
		{
			get
			{
				// Null when there is no data path, so that no relative "uncomplete" folder is
				// produced.
				return string.IsNullOrEmpty( DataPath ) ? null : Path.Combine( DataPath, "uncomplete" );
			}
		}

		/// <summary>
		///   The table with raw data.
		/// </summary>
		public OnDriveTable InputTable
		{
			get
			{
				return _inputTable;
			}

			set
			{
				// If the transformed table was only standing in for the old input table, it
				// follows the new input table so the two stay identical. This is only checked when
				// an input table was already set.
				if( InputTable != null && _inputTable == TransformedValuesTable )
					TransformedValuesTable = value;

				_inputTable = value;

				// Listeners are not told when the table is cleared to null, which Dispose relies
				// on.
				if( OnInputTableChanged == null || _inputTable == null )
					return;

				OnInputTableChanged( this );
			}
		}

		/// <summary>
		///   The table with standardized/merged data (if standardization or merging steps exist), or 
		///   the same table as <see cref="InputTable" />
		/// </summary>
		public ITable2CoordsMapper TransformedValuesTable
		{
			get
			{
				// Falls back to InputTable, so this is null only when both tables are null.
				return _transformedValuesTable ?? InputTable;
			}

			set
			{
				_transformedValuesTable = value;
			}
		}

		/// <summary>
		/// Gets or sets the Alias.
		/// </summary>
		/// <value>The Alias.</value>
		public string Alias
		{
			get
			{
				string oldValue = "";
				if( InputTable != null )
				{
					oldValue = InputTable.Name;
				}
				return oldValue;

			}
			set
			{
                string oldValue = Alias;

                string alias = value;
                if (InputTable != null)
				{
					InputTable.Name = alias;

					// Only a separate transformed table is renamed, so a shared table is not
					// renamed twice.
					if ( TransformedValuesTable != null && InputTable != TransformedValuesTable )
					{
						TransformedValuesTable.Name = alias;
					}
				}

				// The event fires only on an actual change. It passes the alias read back from the
				// table, which stays the empty string when there is no input table.
				if (oldValue != null && !oldValue.Equals(value))
				{
					OnAliasChanged(oldValue, Alias);
				}
            }
		}

		/// <summary>
		///   The delegate that is called when table onDrive detects an IO error.
		/// </summary>
		public gardelio.Data.ErrorHandler.OnErrorDelegate OnError { get; set; }

		/// <summary>
		///   Stores the merge block information of this data source.
		/// </summary>
		public MergeBlocksStorage MergeBlocksStorage { get; } = new MergeBlocksStorage();
		#endregion

		#region Methods

		/// <summary>
		///   Raises the <see cref="AliasChanged" /> event.
		/// </summary>
		/// <param name="oldValue"> The old value. </param>
		/// <param name="newValue"> The new value. </param>
		/// <remarks>
		///   Call this method to invoke the
		///   <see
		///     cref="AliasChanged" />
		///   event if the alias of the data source is changed.
		/// </remarks>
		private void OnAliasChanged(string oldValue, string newValue)
		{
			AliasChangedEventHandler h = AliasChanged;
			if (h != null)
			{
				AliasChangedEventArgs e = new AliasChangedEventArgs(oldValue, newValue);
				// Re-reads the event field instead of using h; the null-conditional call keeps
				// this from throwing if the last handler is removed in between.
				AliasChanged?.Invoke(this, e);
			}
		}

		public abstract gardelio.Data.DataTransformation.ColumnTransformationList ColumnTransformationList {
			get;
		}

		public virtual void Dispose() {
			if( InputTable != null ) {
				// Files are kept on disk when the table closes, because they belong to the
				// project.
				InputTable.ToDeleteFilesAfterClosing = false;
				InputTable.Dispose();
				InputTable = null;
			}

			// After the input table is set to null, this returns the separate transformed table
			// only if one exists.
			if( TransformedValuesTable != null ) {
				TransformedValuesTable.ToDeleteFilesAfterClosing = false;
				TransformedValuesTable.Dispose();
				TransformedValuesTable = null;
			}

			if( ColumnTransformationList == null )
				return;

			// Each transformation is disposed before the list itself is disposed.
			for( int i = 0; i < ColumnTransformationList.Count; i++ )
				ColumnTransformationList[i].Dispose();

			ColumnTransformationList.Dispose();
		}

		/// <summary>
		///   Returns a string that contains some attributes of the data source.
		/// </summary>
		/// <returns> A string that contains some attributes of the data source. </returns>
		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			sb.AppendLine( "Name=" + Name );
			sb.AppendLine( string.Format( "{0}={1}", "DataSourceIndex", DataSourceIndex ) );
			sb.AppendLine( "DataPath=" + DataPath );
			sb.AppendLine( "UncompleteDataPath=" + UncompleteDataPath );
			sb.AppendLine();
			sb.AppendLine( "[COLUMN TRANSFORMATION LIST]" );
			sb.AppendLine();
			for( int i = 0; i < ColumnTransformationList.Count; i++ )
				sb.AppendLine( ColumnTransformationList[i].ToString() );

			sb.AppendLine( "[MERGE BLOCKS STORAGE]" );
			sb.AppendLine();
			return sb.ToString();
		}
		#endregion
	}
}
