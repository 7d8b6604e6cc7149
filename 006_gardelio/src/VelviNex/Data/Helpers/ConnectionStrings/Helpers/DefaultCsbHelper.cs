/*
 * Supplies the catch-all validation for any connection string builder. A null builder or an empty
 * connection string yields Invalid, and anything else yields Valid, without checking the string's
 * contents.
 */
using System;
using System.Data.Common;
using gardelio.Data;

namespace VelviNex.Data.Helpers.ConnectionStrings.Helpers
{
    public class DefaultCsbHelper : CsbHelperAbstract<DbConnectionStringBuilder>
    {
        public DefaultCsbHelper(DbConnectionStringBuilder builder) : base(builder)
        {
        }

        public override CsbValidationResult Validate()
        {
            return Builder == null || String.IsNullOrEmpty(Builder.ConnectionString) ? CsbValidationResult.Invalid : CsbValidationResult.Valid;
        }
    }
}
