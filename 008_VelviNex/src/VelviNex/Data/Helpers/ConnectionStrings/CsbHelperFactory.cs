/*
 * Picks a validation helper for a connection string builder: a JSONConnectionStringBuilder gets
 * the JSON checks, and any other builder, including null, gets the default non-empty check.
 */
using System.Data.CData.JSON;
using System.Data.Common;
using VelviNex.Data.Helpers.ConnectionStrings.Helpers;

namespace VelviNex.Data.Helpers.ConnectionStrings
{
    public static class CsbHelperFactory
    {
        public static ICsbHelper CreateHelper(DbConnectionStringBuilder builder)
        {
            if (builder == null)
            {
                // A null builder still yields a helper, and its Validate reports Invalid.
                return new DefaultCsbHelper(null);
            }

            switch (builder)
            {
                case JSONConnectionStringBuilder builder2:
                    return new JsonCsbHelper(builder2);
                default:
                    return new DefaultCsbHelper(builder);
            }
        }
    }
}
