using System;
using System.Collections.Generic;
using System.Linq;
using gardelio.Data;
using gardelio.Globalization;

namespace gardelio.Matching.Project
{
	/// <summary>
	/// A collection of <see cref="DataSourceInputInfo"/> exposed through grid coordinates.
	/// </summary>
	public class ProjectInputConfigurations : XtraGridHelper.IContainer2CoordsMapper
	{
		public ProjectInputConfigurations()
		{
		}

		/// <summary>
		/// Row order of this list is the grid row order, so a row index from the grid indexes it
		/// directly.
		/// </summary>
		readonly List<DataSourceInputInfo> _dataSourceInputInfos = new List<DataSourceInputInfo>();

		/// <summary>
		/// Gets an item by its index.
		/// </summary>
		/// <param name="index">Index.</param>
		/// <returns></returns>
		public DataSourceInputInfo this[int index]
		{
			get
			{
				return _dataSourceInputInfos[index];
			}
		}

		#region XtraGridHelper.IContainer2Coords
		string[] _columnNames;

		/// <summary>
		/// Column names are built once and cached, so they keep the language in effect at first
		/// use.
		/// </summary>
		private string[] GetColumnNames()
		{
			if (_columnNames == null)
			{
				_columnNames = GetColumnNamesInternal();
			}
			return _columnNames;
		}

		/// <summary>
		/// Adds and configures a new <see cref="DataSourceInputInfo"/> to <see cref="ProjectInputConfigurations"/>.
		/// </summary>
		/// <param name="readerConfiguration">The configurations.</param>
		/// <param name="importedDataFilesPath">The imported data files path.</param>
		/// <param name="importedDataFileNameBase">The imported data file name base.</param>
		public void AddReaderConfiguration(ReaderConfiguration readerConfiguration, string importedDataFilesPath,
		                                   string importedDataFileNameBase)
		{
			var dsInput = new DataSourceInputInfo(readerConfiguration, importedDataFilesPath, importedDataFileNameBase);
			_dataSourceInputInfos.Add(dsInput);
		}

		/// <summary>
		/// Gets a value indicating whether all data sources have been imported.
		/// </summary>
		/// <value><c>true</c> if all data sources have been imported; otherwise, <c>false</c>.</value>
		public bool AllDatasourcesImported()
		{
			// An empty collection yields true here and in the other All checks below.
			return _dataSourceInputInfos.All(r => r.Imported);
		}

		/// <summary>
		/// Gets a value indicating whether all input files exist.
		/// </summary>
		/// <value><c>true</c> if input file exist; otherwise, <c>false</c>.</value>
		public bool AllInputFilesExist()
		{
			return _dataSourceInputInfos.All(r => r.FileExists);
		}

		/// <summary>
		/// Gets a value indicating whether all input files are imported or exist.
		/// </summary>
		/// <value>
		///   <c>true</c> if [all input files or imported exists]; otherwise, <c>false</c>.
		/// </value>
		public bool AllInputFilesOrImportedOrExist()
		{
			// A source counts as ready when already imported, or when its file exists and a
			// connection succeeds.
			return _dataSourceInputInfos.All(r => r.Imported || (r.FileExists && r.CanConnect));
		}

		/// <summary>
		/// Gets a value indicating whether all input file exists and can connect to them.
		/// </summary>
		/// <value>
		///   <c>true</c> if [input files exists and can connect]; otherwise, <c>false</c>.
		/// </value>
		public bool AllInputFilesExistsAndCanConnect()
		{
			return _dataSourceInputInfos.All(r => r.FileExists && r.CanConnect);
		}

		/// <summary>
		/// Gets a collection of not ready <see cref="DataSourceBriefInfo"/>.
		/// </summary>
		/// <returns></returns>
		public List<VelviNex.Api.Project.DataSourceBriefInfo> GetDataSourceBriefInfos()
		{
			var items = new List<VelviNex.Api.Project.DataSourceBriefInfo>();
			// Only sources that are not ready are reported: a missing file or a failed connection.
			foreach (var item in _dataSourceInputInfos.Where(r => !r.FileExists || !r.CanConnect))
			{
				var dsInfo = new VelviNex.Api.Project.DataSourceBriefInfo
				             	{
				             		DataSourceType = item.ReaderConfiguration.DataSourceTypeDescription,
				             		DataSource = item.ReaderConfiguration.TableName,
				             		ConnectionString = item.ConnectionString,
				             		CanConnect = item.CanConnect,
				             		FileExists = item.FileExists
				             	};
				items.Add(dsInfo);
			}
			return items;
		}

		/// <summary>
		/// Gets the name of the columns.
		/// </summary>
		/// <returns></returns>
		private string[] GetColumnNamesInternal()
		{
			// Order must match the Fields enum values, because GetData casts the column index to
			// Fields.
			return new[]
				{
					Localizer.DataSourceType.Local, Localizer.DataSource.Local, Localizer.FileName.Local,
					Localizer.Imported.Local, Localizer.RestIgnored.Local, Localizer.Exists.Local,
					Localizer.CanConnect.Local, Localizer.Critical.Local
				};
		}

		/// <summary>
		/// Gets the description.
		/// </summary>
		/// <returns></returns>
		public string GetDescription()
		{
			var description = string.Empty;
			foreach (var dsInfo in _dataSourceInputInfos)
			{
				// Relies on the ToString of each item, with one line per source and a trailing
				// newline.
				description += dsInfo + Environment.NewLine;
			}

			return description;
		}

		/// <summary>
		/// Gets the data.
		/// </summary>
		/// <param name="rowIndex">Index of the row.</param>
		/// <param name="colIndex">Index of the col.</param>
		/// <returns></returns>
		public object GetData(int rowIndex, int colIndex)
		{
			object result = null;

			var item = _dataSourceInputInfos[rowIndex];
			// A column index outside the Fields values falls through and yields null.
			switch ((Fields)colIndex)
			{
				case Fields.DataSourceType:
					result = item.ReaderConfiguration.DataSourceTypeDescription;
					break;
				case Fields.DataSource:
					result = item.ReaderConfiguration.TableName;
					break;
				case Fields.FileName:
					// A file name entered in the grid overrides the configured one, and an empty
					// entry falls back to it.
					if (string.IsNullOrEmpty(item.NewFileName))
					{
						result = item.ReaderConfiguration.FileName;
					}
					else
					{
						result = item.NewFileName;
					}
					break;
				case Fields.Imported:
					result = item.Imported;
					break;
				case Fields.TheRestIgnored:
					result = item.TheRestIgnored;
					break;
				case Fields.Exists:
					result = item.FileExists;
					break;
				case Fields.CanConnect:
					result = item.CanConnect;
					break;
				case Fields.Critical:
					result = item.Critical;
					break;
			}

			return result;
		}

		/// <summary>
		/// Sets the data.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <param name="rowIndex">Index of the row.</param>
		/// <param name="colIndex">Index of the col.</param>
		public void SetData(object obj, int rowIndex, int colIndex)
		{
			// FileName is the only editable column, and writes to other columns are ignored.
			if (colIndex == (int) Fields.FileName)
			{
				// A null obj throws here.
				_dataSourceInputInfos[rowIndex].NewFileName = obj.ToString();
			}
		}

		/// <summary>
		/// Gets the record count.
		/// </summary>
		/// <value>The record count.</value>
		public int RecordCount
		{
			get { return _dataSourceInputInfos.Count; }
		}

		public int ColumnCount
		{
			get { return GetColumnNames().Length; }
		}

		public string GetColumnName(int colIndex)
		{
			return GetColumnNames()[colIndex];
		}
		#endregion

		/// <summary>
		/// Describes fields of the <see cref="DataSourceInputInfo"/> class.
		/// </summary>
		public enum Fields
		{
			/// <summary>
			/// DataSourceType
			/// </summary>
			DataSourceType = 0,
			/// <summary>
			/// DataSource
			/// </summary>
			DataSource = 1,
			/// <summary>
			/// FileName
			/// </summary>
			FileName = 2,
			/// <summary>
			/// Imported
			/// </summary>
			Imported = 3,
			/// <summary>
			/// TheRestIgnored
			/// </summary>
			TheRestIgnored = 4,
			/// <summary>
			/// Exists
			/// </summary>
			Exists = 5,
			/// <summary>
			/// CanConnect
			/// </summary>
			CanConnect = 6,
			/// <summary>
			/// Must stay the last column, in step with GetColumnNamesInternal.
			/// </summary>
			Critical = 7
		}
	}
}
