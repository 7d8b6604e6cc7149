/*
 * Carries a settable summary of one data source: its type, source name and connection string, plus
 * flags for whether its file exists and whether it can connect.
 */
namespace VelviNex.Api.Project
{
	public class DataSourceBriefInfo
	{
		/// <summary>
		/// Strings stay null and both flags false until they are set.
		/// </summary>
		public DataSourceBriefInfo() {}

		string _dataSourceType;
		public string DataSourceType
		{
			get { return _dataSourceType; }
			set { _dataSourceType = value; }
		}

		string _dataSource;
		public string DataSource
		{
			get { return _dataSource; }
			set { _dataSource = value; }
		}

		string _connectionString;
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		bool _fileExists;
		public bool FileExists
		{
			get { return _fileExists; }
			set { _fileExists = value; }
		}

		bool _canConnect;
		public bool CanConnect
		{
			get { return _canConnect; }
			set { _canConnect = value; }
		}
	}
}
