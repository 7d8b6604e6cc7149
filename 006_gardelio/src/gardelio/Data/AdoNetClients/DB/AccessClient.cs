/*
 * Wraps an Access data source for the shared AdoNetClient pipeline. The connection string builder
 * passed in supplies the file name, the connection test and a masked connection string for
 * display.
 */
using VelviNex.Data;
using VelviNex.Data.Data.Access;
using VelviNex.Data.Data.Excel2007Plus;
using VelviNex.Properties.Resources;
using System.Data.CData.Access;

namespace gardelio.Data.AdoNetClients.DB
{
	public class AccessClient : AdoNetClient, IFields, IReader, ISimpleReader
	{
		#region Ctors

		public AccessClient()
			: base(Messages.Access)
		{
		}

		public AccessClient(AccessConnectionStringBuilder strBuilder)
			: this()
		{
			_dbConnectionStringBuilder = strBuilder;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Reads DataSource from the builder, so assignments are ignored. The value is null when no
		/// Access builder is set.
		/// </summary>
		public override string FileName
		{
			get { return (_dbConnectionStringBuilder as AccessConnectionStringBuilder)?.DataSource; }
			set { }
		}

		public override string TypeIdentification
		{
			get { return SourceDb.CdAccess.ToString(); }
		}

		#endregion

		#region Help Methods
		public override void TestConnection()
		{
			using (var sqlConn = new AccessConnection(_dbConnectionStringBuilder.ConnectionString))
			{
				sqlConn.Open();
				sqlConn.TestConnection();
			}
		}
		/// <summary>
		/// Parses a new builder from the current string, so the stored one keeps its real password.
		/// A non-empty password is replaced by Messages.PASSWORD, and an empty one is left as is.
		/// </summary>
		public override string GetSecureConnectionString()
		{
			var dbCSB = new AccessConnectionStringBuilder(_dbConnectionStringBuilder.ConnectionString);
			if (!string.IsNullOrEmpty(dbCSB.Password))
			{
				dbCSB.Password = Messages.PASSWORD;
			}

			return dbCSB.ConnectionString;
		}

		#endregion
	}
}
