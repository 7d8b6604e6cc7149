/*
 * Connects to Oracle through the managed Oracle data provider and adapts the shared DbHelper to
 * it. That covers double-quoted identifiers, TO_DATE literals, NUMBER and NVARCHAR2 column types,
 * and a table list read from user_tables. DetermineDbType keeps a field's Oracle type when it has
 * a valid one and otherwise derives a type from the .NET type in DetermineAutoDbType. GetNewField
 * builds each field's Oracle type from the data reader's schema table, and Value turns dates that
 * cannot be represented into the text "Incorrect Date".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using VelviNex.Connectors.Exceptions;
using VelviNex.Connectors.Helpers;
using VelviNex.Connectors.Properties;
using gardelio.EncryptDecrypt;
using Oracle.ManagedDataAccess.Client;

namespace gardelio.Data
{
	public class OracleDbHelper : DbHelper
	{
		/// <summary>
		/// Constructor that initializes the sql specific variables
		/// </summary>

		public OracleDbHelper()
		{
			InitSqlSpecificVariables();
			_dbConnectionStringBuilder = new OracleConnectionStringBuilder();
			// Both constructors give Fields the Oracle-specific collection.
			Fields = new OracleDbFields();
		}

		public OracleDbHelper(string connString)
		{
			InitSqlSpecificVariables();
			_dbConnectionStringBuilder = new OracleConnectionStringBuilder(connString);
			Fields = new OracleDbFields();
		}
		
		public override DbConnection CreateConnection() 
		{
			// Add sets the key on the stored builder, so after any call the helper's own settings
			// hold a Max Pool Size of 1000. The string is checked by
			// Sanitizer.CloneAndCheckConnectionStringOracle, and the connection is returned
			// without being kept in _connection.
			_dbConnectionStringBuilder.Add("Max Pool Size", "1000");
			DbConnection conn = new OracleConnection(VelviNex.Core.Sanitizer.CloneAndCheckConnectionStringOracle(_dbConnectionStringBuilder.ToString()));
			return conn;
		}

        public override DbCommand CreateCommand(string cmdText, DbConnection conn)
        {
			// Oracle rejects a trailing semicolon in a single statement. Line breaks therefore
			// become spaces, and trailing semicolons and spaces are trimmed, so "SELECT 1 FROM
			// dual;" followed by a newline becomes "SELECT 1 FROM dual".
			var command = cmdText.Replace(System.Environment.NewLine, " ").TrimEnd(new[] { ';', ' ' });
			OracleCommand cmd = new OracleCommand(command, conn as OracleConnection);
			// Zero means the command waits with no time limit.
			cmd.CommandTimeout = 0;
            return cmd;
		}
		
		protected override DbDataAdapter CreateAdapter() => new OracleDataAdapter();

        protected override void DetermineQuotes()
		{
			// Oracle quotes identifiers with double quotes on both sides.
			LeftIdentifierQuote = RightIdentifierQuote = "\"";
		}

		protected override string DetermineDbType(Field field)
		{
			DbField dbField = field as DbField;
			// Only a valid OracleDbFieldType is kept. A missing, invalid or non-Oracle type leaves
			// the value null, so the type is derived from the field's .NET type instead.
			OracleDbFieldType oracleField = dbField?.DbType != null && dbField.DbType.IsValid()
				? dbField.DbType as OracleDbFieldType
				: null;
			DbFieldType timbus = oracleField;
			// Evaluated only when no valid source type is available.
			DbFieldType eternity = timbus != null ? timbus : DetermineAutoDbType(field);
			string result = timbus != null ? timbus.ToString() : eternity.ToString();
            // The chosen type name is stored Base64-encrypted in an application setting and
            // returned decrypted from it.
            Settings.Default.VeracodeDetermineDbType = EncryptDecryptString.EncryptToBase64(result);
            return EncryptDecryptString.DecryptFromBase64(Settings.Default.VeracodeDetermineDbType);
        }

        public override void InsertValues(string tableName, List<object> values, List<Field> fields)
		{
            try
            {
				base.InsertValues(tableName, values, fields);
            }
            catch (OracleException exc) when (exc.Errors.ToArray().Any(error => OracleHelper.IsExportTypeMismatchError((OracleError)error)))
            {
                Log.Error(exc.Message, exc);
				throw new DbTypeMismatchException(exc);
            }
        }

		/// <summary>
		/// Maps the field's .NET type to an Oracle column type, and any unmapped type throws
		/// NotSupportedException. For example, int gives Number with precision 10 and scale 0, and
		/// bool gives Number with precision 1 and scale 0.
		/// </summary>
		private DbFieldType DetermineAutoDbType(Field field)
		{
            string strType;
            int? maxSize = null;
            short? precision = null;
            short? scale = null;
			if (field.Type == typeof(decimal)
				|| field.Type == typeof(double) || field.Type == typeof(float)
			)
			{
				// Decimal and floating types, and the long types below, get Number with no
				// precision or scale set.
				strType = "Number";
			}
			else if (field.Type == typeof(long) || field.Type == typeof(ulong)
			)
			{
				strType = "Number";
			}
			else if (field.Type == typeof(int) || field.Type == typeof(UInt32)
			)
			{
				strType = "Number";
				precision = 10;
				scale = 0;
			}
			else if (field.Type == typeof(Int16) || field.Type == typeof(UInt16)
			)
			{
				strType = "Number";
				precision = 5;
				scale = 0;
			}
			else if (field.Type == typeof(byte) || field.Type == typeof(sbyte)
			)
			{
				strType = "Number";
				precision = 3;
				scale = 0;
			}
			else if (field.Type == typeof(bool))
			{
				strType = "Number";
				precision = 1;
				scale = 0;
			}
			else if (field.Type == typeof(DateTime))
			{
				strType = _dateTimeType;
			}
			else if (field.Type == typeof(string) || field.Type == typeof(System.Text.RegularExpressions.Group) || field.Type == typeof(DBNull))
			{
				strType = "NVarChar2";
				// Text length is capped at NcharLimit: a MaxLength above the limit gives the
				// limit, and one at or below it is kept.
				maxSize = field.MaxLength <= NcharLimit ? field.MaxLength : NcharLimit;
			}
			else if (field.Type == typeof(byte[]))
			{
				strType = BlobFieldType;
			}
			else if (field.Type == typeof(Guid))
			{
				strType = GuidFieldType;
			}
			else
			{
				throw new NotSupportedException();
			}

            return new OracleDbFieldType
			{
				Name = strType,
				MaxSize = maxSize,
				Precision = precision,
				Scale = scale
			};
		}

		protected override string ConvertDateTimeToString(DateTime date)
		{
            return DateTimeToString(date);
        }

		/// <summary>
		/// HideSensitiveData replaces some properties in database configuration (e.g. Password in MSSQL connections string) with some stub.
		/// </summary>
		public override string GetSecureConnectionString()
		{
            var secureConnStrBuilder = new OracleConnectionStringBuilder(_dbConnectionStringBuilder.ConnectionString);
			if (!string.IsNullOrEmpty(secureConnStrBuilder.Password))
			{
                secureConnStrBuilder.Password = SensitiveDataPlaceholder;
			}
			return secureConnStrBuilder.ConnectionString;
		}

		/// <summary>
		/// Builds an Oracle TO_DATE call with zero-padded parts and no milliseconds. For example, 5
		/// Mar 2024 09:07:03.040 gives TO_DATE('05-03-2024 09:07:03', 'DD-MM-YY HH24:MI:SS').
		/// </summary>
		public static string DateTimeToString(DateTime date)
		{
            StringBuilder connectionString = new StringBuilder();

			connectionString.Append("TO_DATE('");
			connectionString.Append(date.Day.ToString("D2"));
			connectionString.Append("-");
			connectionString.Append(date.Month.ToString("D2"));
			connectionString.Append("-");
			connectionString.Append(date.Year.ToString("D4"));
			connectionString.Append(" ");
			connectionString.Append(date.Hour.ToString("D2"));
			connectionString.Append(":");
			connectionString.Append(date.Minute.ToString("D2"));
			connectionString.Append(":");
			connectionString.Append(date.Second.ToString("D2"));
			connectionString.Append("', 'DD-MM-YY HH24:MI:SS')");
			return connectionString.ToString();
		}

		/// <summary>
		/// Sealed, so classes derived from this helper cannot change how connections close; it only
		/// calls the base.
		/// </summary>
		protected sealed override void CloseConnection(DbConnection conn)
		{
			base.CloseConnection(conn);
		}

		private void InitSqlSpecificVariables()
		{
			LeftIdentifierQuote = RightIdentifierQuote = "\"";
			BlobFieldType = "Blob";
            GuidFieldType = "Raw(16)";
        }

		/// <summary>
		/// Value returns value of the specified coulumn of current record. If exception is thrown (due to corrupt field),
		/// GetString may be tried
		/// </summary>
		public override object Value(int columnIndex)
		{
            object value;
            try
            {
				// An ArgumentOutOfRangeException whose message starts with "Year, Month, and Day"
				// comes from the DateTime constructor when a date cannot be represented. It is
				// turned into the text "Incorrect Date", while other out-of-range errors
				// propagate.
				value = base.Value(columnIndex);
            }
            catch (ArgumentOutOfRangeException ex) when (
				ex.Message.StartsWith("Year, Month, and Day", StringComparison.OrdinalIgnoreCase)
            )
            {
				value = "Incorrect Date";
            }

            return value;
		}

        protected override string GetValidColumnName(string columnName)
        {
            if (columnName.Equals("ROWID"))
            {
                columnName = "ROW_ID"; //Could be "ROWID" if this is the primary key, However ROWID is a reserved word in Oracle and causes an error.
            }
            return base.GetValidColumnName(columnName);
        }

        protected override Field GetNewField(string name, string newName, bool isIncluded)
		{
            // Finds the column in the reader's schema table by exact, case-sensitive name, then
            // reads its provider type, size, precision, scale and byte semantics, with each DBNull
            // becoming null.
            DataTable schemaTable = _dataReader.GetSchemaTable();
			DataRow row = null;
			int columnIndex = -1;
			for (int i = 0; i < schemaTable.Rows.Count; i++)
			{
				row = schemaTable.Rows[i];
				string colName = row.Field<string>("ColumnName");
				if (colName.Equals(name, StringComparison.InvariantCulture))
				{
					columnIndex = i;
					break;
				}
			}

			// Null is returned only when the schema table has no rows.
			if (row == null)
			{
				return null;
			}
            string dataTypeName = GetDataTypeName(row, columnIndex);
			Int32? length = row["ColumnSize"] == DBNull.Value ? (int?)null : (int?)row["ColumnSize"];
			short? precision = row["NumericPrecision"] == DBNull.Value ? (short?)null : (short?)row["NumericPrecision"];
			short? scale = row["NumericScale"] == DBNull.Value ? (short?)null : (short?)row["NumericScale"];
			bool? isByteSemantic = row["IsByteSemantic"] == DBNull.Value ? (bool?)null : (bool?)row["IsByteSemantic"];

			return new DbField
			{
				Name = name,
				NewName = newName,
				Included = isIncluded,
				DbType = new OracleDbFieldType {
					Name = dataTypeName,
					MaxSize = length,
					Precision = precision, 
					Scale = scale, 
					IsByteSemantic = isByteSemantic }
			};
		}


        private string GetDataTypeName(DataRow row, int colIndex)
        {
            // Starts from the reader's type name and replaces it for the provider types listed
            // below. For example, a column reported as Int32 is named NUMBER and Single becomes
            // FLOAT; all other types keep the reader's name.
            string typeName = _dataReader.GetDataTypeName(colIndex);
            OracleDbType oracleDbType = row.Field<OracleDbType>("ProviderType");
            switch (oracleDbType)
			{
                // Oracle Data Provider for .NET is incorrectly identifying fields of typeName Number
                // which have zero precision and zero scale as decimal
                case OracleDbType.Decimal:
                case OracleDbType.Int16:
                case OracleDbType.Int32:
                case OracleDbType.Int64:
                case OracleDbType.Double:
                case OracleDbType.Byte:
                    {
                        typeName = "NUMBER";
                        break;
                    }
                case OracleDbType.Single:
                    {
                        typeName = "FLOAT";
                        break;
                    }
			}

            return typeName;
        }


		/// <summary>
		/// DetermineAutoDbType uses Oracle DATE for DateTime fields.
		/// </summary>
		protected override string _dateTimeType => "date";

        public override DataTable GetTables()
		{
			// Lists the tables of the current user's schema, with that schema's name as
			// TABLE_SCHEMA and TABLE_TYPE always TABLE. Tables whose names contain $, start with
			// LOGMNR, or are SQLPLUS_PRODUCT_PROFILE or HELP are skipped.
			string cmdText = @"SELECT sys_context( 'userenv', 'current_schema' ) AS TABLE_SCHEMA, "+
				"table_name, 'TABLE' AS TABLE_TYPE " +
                "FROM user_tables " +
                "WHERE table_name NOT LIKE '%$%' " +
                "AND table_name NOT LIKE 'LOGMNR%' " +
                "AND table_name NOT IN ('SQLPLUS_PRODUCT_PROFILE', 'HELP')";
			DataTable result = SelectData(cmdText);
			return result;
        }
		public override string TypeIdentification => SourceDb.Oracle.ToString();

        public override string FileName
		{
			get => string.Empty;
			set { }
		}
		public override void Disconnect()
		{
			 base.Disconnect();
		}
	}
}
