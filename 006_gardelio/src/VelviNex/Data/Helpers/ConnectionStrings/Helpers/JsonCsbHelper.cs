/*
 * Validates a CData JSON connection string builder, flagging a blank JSON path and a blank URI.
 */
using System.Data.CData.JSON;

namespace VelviNex.Data.Helpers.ConnectionStrings.Helpers
{
    public class JsonCsbHelper : CsbHelperAbstract<JSONConnectionStringBuilder>
    {
        public JsonCsbHelper(JSONConnectionStringBuilder builder)
            : base(builder)
        {

        }

        public override CsbValidationResult Validate()
        {
            // Flags are ORed in, so a builder missing both values returns both flags together.
            var results = CsbValidationResult.Valid;

            if (string.IsNullOrWhiteSpace(Builder.JSONPath))
                results |= CsbValidationResult.InvalidJsonPath;

            if (string.IsNullOrWhiteSpace(Builder.URI))
                results |= CsbValidationResult.InvalidJsonUri;

            return results;
        }
    }
}
