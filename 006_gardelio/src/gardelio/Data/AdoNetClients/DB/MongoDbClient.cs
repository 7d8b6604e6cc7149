/*
 * Exposes a MongoDB source to the AdoNetClient pipeline. The builder supplies the database name,
 * which serves as both file name and schema name, and also backs the connection test and the
 * masked string.
 */
using VelviNex.Data;
using VelviNex.Data.Data.Excel2007Plus;
using VelviNex.Properties.Resources;
using System.Data.CData.MongoDB;

namespace gardelio.Data.AdoNetClients.DB
{
	public class MongoDbClient : AdoNetClient, IFields, IReader, ISimpleReader
	{
		#region Ctor
		public MongoDbClient() 
			: base(Messages.MongoDB) 
		{ 
		}

		public MongoDbClient(MongoDBConnectionStringBuilder strBuilder)
			: this()
		{
			_dbConnectionStringBuilder = strBuilder;
			// Must follow the builder assignment, since FileName reads Database from the builder.
			SchemaName = FileName;
		}
		#endregion

		#region Properties

		public override string FileName
		{
			get { return (_dbConnectionStringBuilder as MongoDBConnectionStringBuilder)?.Database; }
			set { }
		}

		public override string TypeIdentification
		{
			get { return SourceDb.CdMongoDb.ToString(); }
		}

		#endregion

		#region  Help methods

		public override void TestConnection()
		{
			using (var sqlConn = new MongoDBConnection(_dbConnectionStringBuilder.ConnectionString))
			{
				sqlConn.Open();
				sqlConn.TestConnection();
			}
		}

		/// <summary>
		/// Masks a non-empty password on a parsed copy of the connection string, so the stored
		/// builder keeps its password.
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
