/*
 * Checks a JSON builder for a JSONPath and a URI, with each blank or whitespace value adding its
 * own flag; when both are missing the result is InvalidJsonPath | InvalidJsonUri, value 6, and the
 * plain Invalid flag is never set.
 */
using System.Data.CData.JSON;

namespace VelviNex.Data.Helpers.ConnectionStrings.Helpers
{
    public class JsonCsbHelper : CsbHelperAbstract<JSONConnectionStringBuilder>
    {
        public JsonCsbHelper(JSONConnectionStringBuilder builder) : base(builder)
        {
        }

        public override CsbValidationResult Validate()
        {
            var result = CsbValidationResult.Valid;

            if (string.IsNullOrWhiteSpace(Builder.JSONPath))
            {
                result |= CsbValidationResult.InvalidJsonPath;
            }

            if (string.IsNullOrWhiteSpace(Builder.URI))
            {
                result |= CsbValidationResult.InvalidJsonUri;
            }

            return result;
        }
    }
}
