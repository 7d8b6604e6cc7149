/*
 * Teradata client built on AdoNetClient. It supplies the provider name, double-quote identifier
 * quoting, Teradata type names, and connections built from the stored TdConnectionStringBuilder.
 * Parameters are positional: GetParameterNamesString turns every name into a question mark, so
 * SetParameterValues binds values strictly in the order of cmd.Parameters. Booleans go to the
 * server as Int16 1 or 0, set in both the type step and the value step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;
using VelviNex.Connectors.Entities;
using VelviNex.Connectors.Enums;
using VelviNex.Connectors.Exceptions;
using VelviNex.Connectors.Properties;
using VelviNex.Core;
using gardelio.Data.DB;
using Teradata.Client.Provider;

namespace gardelio.Data.AdoNetClients.DB
{
    public class TeradataClient : AdoNetClient
    {
        private const string c_providerInvariantName = "Teradata.Client.Provider";

        #region Declarations

        #region Constructor

        public TeradataClient() : base(c_providerInvariantName)
        {
            LeftIdentifierQuote = "\"";
            RightIdentifierQuote = "\"";
        }

        public TeradataClient(TdConnectionStringBuilder strBuilder) : this()
        {
            _dbConnectionStringBuilder = strBuilder;
        }

        #endregion Constructor

        #region Override Properties

        public override string FileName
        {
            // Returns the builder's Database when the builder is a TdConnectionStringBuilder,
            // otherwise null; the setter discards every value.
            get => (_dbConnectionStringBuilder as TdConnectionStringBuilder)?.Database;
            set { }
        }

        public override string TypeIdentification => SourceDb.Teradata.ToString();
        protected override string _dateTimeType => "timestamp";
        protected override string _stringType => "varchar";
        #endregion Override Properties

        #endregion Declarations

        #region Methods

        #region Override Methods

        public override void TestConnection()
        {
            using (DbConnection conn = new TdConnection())
            {
                // The string passes through Sanitizer.CloneAndCheckTdConnectionString. The
                // connection opens only to prove it works, is disposed at once, and any failure to
                // open propagates to the caller.
                conn.ConnectionString =
                    Sanitizer.CloneAndCheckTdConnectionString(_dbConnectionStringBuilder.ConnectionString);
                conn.Open();
            }
        }
        
        public override DbConnection CreateConnection()
        {
            return new TdConnection(Sanitizer.CloneAndCheckTdConnectionString(_dbConnectionStringBuilder.ConnectionString));
        }

        public override DataTable GetTables()
        {
            using (DbConnection conn = CreateConnection())
            {
                conn.Open();
                try
                {
                    // The restrictions limit the schema query to the connected database. Failures
                    // in GetSchema give an empty table, while failures from Open above still
                    // propagate.
                    return conn.GetSchema("Tables", new[] {conn.Database, null, null});
                }
                catch (Exception)
                {
                    return new DataTable();
                }
            }
        }

        public override string GetSecureConnectionString()
        {
            // A new builder is used, so the stored connection string keeps its real password. An
            // empty or absent password is left as it is.
            var builder = new TdConnectionStringBuilder(_dbConnectionStringBuilder.ConnectionString);
            if (!string.IsNullOrEmpty(builder.Password))
            {
                builder.Password = SensitiveDataPlaceholder;
            }

            return builder.ConnectionString;
        }

        protected override string GetParameterNamesString(IEnumerable<string> paramNames)
        {
            // Example: names [a, b] become [?, ?] before the base method receives them, matching
            // the positional binding in SetParameterValues.
            return base.GetParameterNamesString(paramNames.Select(p => "?"));
        }

        protected override void IdentifyParameterDbType(DbParameter parameter, Type clrType)
        {
            base.IdentifyParameterDbType(parameter, clrType);
            // These checks run after the base method, so the two mappings replace whatever type it
            // chose.
            if (typeof(bool).Equals(clrType))
                parameter.DbType = DbType.Int16;
            if (typeof(DateTime).Equals(clrType))
                parameter.DbType = DbType.DateTime;
        }

        protected override void SetParameterValues(IList<object> values, DbCommand cmd)
        {
            var i = 0;
            foreach (DbParameter p in cmd.Parameters)
            {
                // Values are matched to parameters by position, so values needs at least as many
                // items as cmd.Parameters. Example: [null, true, 5] binds DBNull, 1, 5.
                if (values[i] == null)
                {
                    p.Value = DBNull.Value;
                }
                else if (values[i] is bool)
                {
                    p.Value = (bool) values[i] ? (short) 1 : (short) 0;
                }
                else p.Value = values[i];


                i++;
            }
        }

        #endregion Override Methods

        #endregion Methods
    }
}
