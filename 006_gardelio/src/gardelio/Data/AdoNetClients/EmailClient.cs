/*
 * Connects the AdoNetClient pipeline to an email source through the CData provider. The builder's
 * User stands in as FileName, and the progress step is fixed. Connection tests open and test a
 * throwaway connection, and the connection string is returned with its password masked.
 */
using VelviNex.Data;
using VelviNex.Data.Data.Excel2007Plus;
using VelviNex.Core;
using VelviNex.Data.Data.Access;
using VelviNex.Data.Data.Oracle;
using VelviNex.Exceptions;
using VelviNex.Model;
using VelviNex.Properties.Resources;
using gardelio.Data.AdoNetClients.DB;
using MySql.Data.MySqlClient;
using Npgsql;
using Oracle.ManagedDataAccess.Client;
using System.Data.CData.Access;
using System.Data.CData.Email;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.CData.Excel;
using System.Data.CData.JSON;
using System.Data.CData.MongoDB;
using System.Data.CData.MySQL;
using System.Data.CData.Salesforce;
using System.Security.Cryptography;
using System.Windows.Forms;
using IBM.Data.DB2;

namespace gardelio.Data.AdoNetClients
{
	public class EmailClient : AdoNetClient
	{
		#region Ctors

		public EmailClient()
			: base(Messages.Email)
		{
		}

		public EmailClient(EmailConnectionStringBuilder strBuilder)
			: this()
		{
			_dbConnectionStringBuilder = strBuilder;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The setter ignores its value. Reads return the builder's User, or null when no email
		/// builder is set.
		/// </summary>
		public override string FileName
		{
			get
			{
				return (_dbConnectionStringBuilder as EmailConnectionStringBuilder)?.User;
			}
			set { }
		}

		/// <summary>
		/// Fixed at 50 here instead of the base default.
		/// </summary>
		public override int RecordsForIncrementProgresBar
		{
			get { return 50; }
		}

		public override string TypeIdentification
		{
			get { return SourceDb.Email.ToString(); }
		}

		#endregion

		#region HelpMethods

		public override void TestConnection()
		{
			using (var sqlConn = new EmailConnection(_dbConnectionStringBuilder.ConnectionString))
			{
				sqlConn.Open();
				sqlConn.TestConnection();
			}
		}

		/// <summary>
		/// Works on a new builder parsed from the string, so the stored password is kept. An empty
		/// password is left as is.
		/// </summary>
		public override string GetSecureConnectionString()
		{
			var dbCSB = new EmailConnectionStringBuilder(this._dbConnectionStringBuilder.ConnectionString);
			if (!string.IsNullOrEmpty(dbCSB.Password))
			{
				dbCSB.Password = Messages.PASSWORD;
			}

			return dbCSB.ConnectionString;
		}

		#endregion
	}
}
