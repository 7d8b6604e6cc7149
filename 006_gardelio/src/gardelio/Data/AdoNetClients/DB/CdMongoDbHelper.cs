/*
 * Adapts a MongoDB source to the DbHelper base through the CData provider. It creates the
 * provider's connections, adapters and commands, and lists the source's tables. Setting
 * ConnectionString rebuilds the builder, so the stored string and the builder stay in step.
 */
using VelviNex.Properties.Resources;
using System.Data;
using System.Data.Common;
using System.Data.CData.MongoDB;

namespace gardelio.Data.AdoNetClients.DB
{
	public class CdMongoDbHelper : DbHelper
	{
		#region Fields

		private string _connectionString;
		private string _fileName;

		#endregion

		#region Ctor

		public CdMongoDbHelper(string connectionString)
		{
			ConnectionString = connectionString;
			// The ConnectionString setter has already built a builder. This line assigns a fresh
			// one from the same string.
			_dbConnectionStringBuilder = new MongoDBConnectionStringBuilder(connectionString);
		}

		public CdMongoDbHelper()
			: this(string.Empty)
		{ }

		#endregion

		#region Properties

		public override string FileName
		{
			get
			{
				return _fileName;
			}
			set
			{
				_fileName = value;
			}
		}

		public string ConnectionString
		{
			get
			{
				return _connectionString;
			}
			set
			{
				_connectionString = value;
				_dbConnectionStringBuilder = new MongoDBConnectionStringBuilder(value);
			}
		}

		public override string TypeIdentification
		{
			get
			{
				return SourceDb.CdMongoDb.ToString();
			}
		}

		#endregion

		#region Ado.NET Help Methods

		public override DbConnection CreateConnection()
		{
			return new MongoDBConnection(_dbConnectionStringBuilder.ToString());
		}

		protected override DbDataAdapter CreateAdapter()
		{
			return new MongoDBDataAdapter();
		}

		public override DbCommand CreateCommand(string cmdText, DbConnection conn)
		{
			return new MongoDBCommand(cmdText, conn as MongoDBConnection);
		}
		#endregion

		/// <summary>
		/// Opens a short-lived connection from ConnectionString and returns the schema collection
		/// named by Messages.Tables. The connection is disposed before the method returns.
		/// </summary>
		public override DataTable GetTables()
		{
			DataTable tables = null;
			using (var conn = new MongoDBConnection(ConnectionString))
			{
				conn.Open();
				tables = conn.GetSchema(Messages.Tables);
			}
			return tables;
		}

		#region Help Methods

		/// <summary>
		/// Masks only a non-empty password, on a new builder, so the stored one keeps its password.
		/// </summary>
		public override string GetSecureConnectionString()
		{
			var dbCSB = new MongoDBConnectionStringBuilder(this._dbConnectionStringBuilder.ConnectionString);
			if (!string.IsNullOrEmpty(dbCSB.Password))
			{
				dbCSB.Password = Messages.PASSWORD;
			}

			return dbCSB.ConnectionString;
		}
		#endregion
	}
}
