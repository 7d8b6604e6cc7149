/*
 * A generic OLE DB source whose connection string comes either from the caller or from the OLE DB
 * Data Link dialog, and which masks any password before the string is shown. GetConnectionString
 * replaces the stored builder when the user completes the dialog. All other connection handling is
 * inherited from OleDbHelper.
 */
using System;
using System.Data.Common;
using System.Data.OleDb;
using System.Windows.Forms;
using ADODB;
using VelviNex.Core;
using VelviNex.Connectors.Properties;
using MSDASC;

namespace gardelio.Data
{
	public class OleUniversal : OleDbHelper, IReader, ISimpleReader, IFields
	{
		private readonly int hwnd;

		/// <summary>
		/// Only keeps the window handle and creates no connection string builder, so one must be
		/// set, for example by GetConnectionString, before connecting.
		/// </summary>
		public OleUniversal(int hwnd)
		{
			this.hwnd = hwnd;
		}
		public OleUniversal()
		{
			_dbConnectionStringBuilder = new OleDbConnectionStringBuilder();
		}

		public OleUniversal(string conectionString)
		{
			_dbConnectionStringBuilder = new OleDbConnectionStringBuilder(conectionString);
		}

		public bool GetConnectionString(int Hwnd)
		{
            
            ADODB.Connection cn;

			// PromptNew shows the Data Link dialog owned by Hwnd and returns the configured ADO
			// connection. A null result, as when the user cancels, makes the method return false.
			DataLinks dialog = new DataLinksClass();
			try
			{
				dialog.hWnd = Hwnd;
				cn = (ADODB.Connection)dialog.PromptNew();
				if (cn != null)
				{
                    _dbConnectionStringBuilder = new OleDbConnectionStringBuilder(cn.ConnectionString);
                    return true;
				}
			}
			catch (Exception ex)
			{
                // Any failure is shown in a message box and reported as false.
                MessageBox.Show(ex.Message);
				return false;
			}
			finally
			{
				cn = null;
				dialog = null;
			}
            return false;
		}

		public override string GetSecureConnectionString()
		{
			string[] variationsOfPasswordTags = new[] {
                "Password",
                "password",
                "PASSWORD",
                "Pwd",
                "pwd",
                "PWD"
            };

            var secureConnStrBuilder = new OleDbConnectionStringBuilder(_dbConnectionStringBuilder.ConnectionString);
            // Tags are tried in order, and the loop stops at the first one with a non-empty value,
            // so only that one key is replaced by the placeholder.
            foreach (var passwordTag in variationsOfPasswordTags)
                if (TryObfuscatePassword(secureConnStrBuilder, passwordTag))
                    break;

            return secureConnStrBuilder.ConnectionString;
        }

        private bool TryObfuscatePassword(OleDbConnectionStringBuilder secureConnStrBuilder, string passwordKey)
        {
            // A missing key, a non-string value or an empty password returns false, so the next
            // tag is tried.
            if (secureConnStrBuilder.TryGetValue(passwordKey, out var value) && value is string password && !string.IsNullOrEmpty(password))
            {
                secureConnStrBuilder[passwordKey] = SensitiveDataPlaceholder;
                return true;
            }

            return false;
        }

        public override int RecordsForIncrementProgresBar => DefaultRecordsForIncrementProgresBar;
		public override string TypeIdentification => SourceDb.OleUniversal.ToString();

        public override string FileName
		{
			get { return ""; }
			set { }
		}
	}
}
