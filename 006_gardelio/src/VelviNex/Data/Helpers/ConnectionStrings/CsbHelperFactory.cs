using System.Data.Common;
using gardelio.Data;
using VelviNex.Data.Helpers.ConnectionStrings.Helpers;

namespace VelviNex.Data.Helpers.ConnectionStrings
{
    /// <summary>
    /// Picks a validation helper for a builder.
    /// </summary>
    public static class CsbHelperFactory
    {
        public static ICsbHelper CreateHelper(DbConnectionStringBuilder builder)
        {
            // A null builder still gets a helper, whose Validate then reports Invalid
            // rather than throwing.
            if (builder == null)
                return new DefaultCsbHelper(null);

            // Every builder type currently falls to the default helper; a specific helper would
            // need its own case placed above the discard.
            return builder switch
            {
                _ => new DefaultCsbHelper(builder)
            };
        }
    }
}
