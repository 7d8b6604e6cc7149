/*
 * Maps a SourceDb value to its client and hands over the builder cast with as, so a builder of
 * another type arrives as null; any other SourceDb value returns null.
 */
using VelviNex.Core;
using gardelio.Data.AdoNetClients.DB;
using System.Data.Common;
using Npgsql;
using Teradata.Client.Provider;

namespace gardelio.Data.AdoNetClients
{
    public class ClientFactory
    {
        public static AdoNetClient Create(SourceDb sourceDb, DbConnectionStringBuilder connStrBuilder)
        {
            AdoNetClient result = null;
            switch (sourceDb)
            {

                case SourceDb.PostgreSql:
                    result = new PostgreSqlClient(connStrBuilder as NpgsqlConnectionStringBuilder);
                    break;

                case SourceDb.Teradata:
                    result = new TeradataClient(connStrBuilder as TdConnectionStringBuilder);
                    break;
            }


            return result;
        }

    }




}
