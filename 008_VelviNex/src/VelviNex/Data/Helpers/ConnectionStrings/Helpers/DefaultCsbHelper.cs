/*
 * Fallback check for any builder type without its own helper: the result is Invalid when the
 * builder is null or its connection string is empty, and Valid otherwise.
 */
using System.Data.Common;

namespace VelviNex.Data.Helpers.ConnectionStrings.Helpers
{
    public class DefaultCsbHelper : CsbHelperAbstract<DbConnectionStringBuilder>
    {
        public DefaultCsbHelper(DbConnectionStringBuilder builder) : base(builder)
        {
        }

        public override CsbValidationResult Validate()
        {
            return (Builder != null && !string.IsNullOrEmpty(Builder.ConnectionString))
                ? CsbValidationResult.Valid
                : CsbValidationResult.Invalid;
        }
    }
}
