/*
 * Adapts the AdoNetClient base to Teradata, using positional ? parameters and Teradata type names.
 * Booleans are sent as short integers 0 or 1. Table listing is limited to the connection's current
 * database and returns an empty table when the schema query fails.
 */
using gardelio.Data.AdoNetClients;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Teradata.Client.Provider;

namespace gardelio.Data.AdoNetClients.DB
{
    public class TeradataClient : AdoNetClient
    {
        public TeradataClient() : base(YConstants.TERADATA_DB)
        {
        }
        public TeradataClient(TdConnectionStringBuilder strBuilder)
            : this()
        {
            dbConnectionStringBuilder = strBuilder;
            // Double quotes are set only in this overload; the parameterless constructor leaves
            // whatever quotes the base set.
            leftIdentifierQuoteProtected = "\"";
            rightIdentifierQuoteProtected = "\"";
        }


        public override string FileName
        {
            get
            {
                var builder = dbConnectionStringBuilder as TdConnectionStringBuilder;
                return builder?.Database;
            }
            set
            {
            }
        }
        public override string TypeIdentification
        {
            get
            {
                return SourceDb.Teradata.ToString();
            }
        }
        protected override string dateTimeType
        {
            get
            {
                return "TIMESTAMP";
            }
        }
        protected override string stringType
        {
            get
            {
                return "VARCHAR";
            }
        }

        public override DataTable GetTables()
        {
            using (var connection = CreateConnection())
            {
                connection.Open();
                try
                {
                    // Three restriction slots are passed, with only the first filled, using the
                    // connected database.
                    string[] restrictions = new string[3];
                    restrictions[0] = connection.Database;
                    return connection.GetSchema("Tables", restrictions);
                }
                catch (Exception)
                {
                    // Any schema error yields an empty table instead of an exception.
                    return new DataTable();
                }
            }
        }
        protected override string GetParameterNamesString(IEnumerable<string> paramNames)
        {
            // Every name becomes a bare ?, so parameters bind by position. For example, three
            // names give three ? marks, comma separated.
            return AdoNetHelper.GetSqlEnumerationClause(paramNames.Select(x => "?"), string.Empty, string.Empty, ',');
        }

        protected override void IdentifyParameterDbType(System.Data.Common.DbParameter parameter, Type clrType)
        {
            base.IdentifyParameterDbType(parameter, clrType);
            if (typeof(bool).Equals(clrType))
            {
                // Booleans are typed Int16 to match the short 0 or 1 that SetParameterValues puts
                // in.
                parameter.DbType = DbType.Int16;
            }
            if (typeof(DateTime).Equals(clrType))
            {
                // DateTime values end up typed DbType.DateTime whatever the base call chose.
                parameter.DbType = System.Data.DbType.DateTime;
            }
        }

        protected override void SetParameterValues(IList<object> values, DbCommand cmd)
        {
            // Pairs values with parameters by position, so values needs at least as many entries
            // as cmd has parameters. Nulls become DBNull, true becomes 1 and false becomes 0, both
            // as short.
            int index = 0;
            foreach (DbParameter parameter in cmd.Parameters)
            {
                if (values[index] == null)
                {
                    parameter.Value = DBNull.Value;
                }
                else if (values[index] is bool)
                {
                    parameter.Value = ((bool)values[index]) ? (short)1 : (short)0;
                }
                else
                {
                    parameter.Value = values[index];
                }
                index++;
            }
        }
    }
}
