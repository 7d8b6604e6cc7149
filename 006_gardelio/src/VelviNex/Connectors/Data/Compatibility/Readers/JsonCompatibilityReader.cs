using gardelio.Data;

namespace VelviNex.Connectors.Data.Compatibility.Readers
{
    public class JsonCompatibilityReader : CompatibilityReader
    {
        /// <summary>
        /// Reports itself as SourceDb.CdJson through TypeIdentification.
        /// </summary>
        public JsonCompatibilityReader() : base(SourceDb.CdJson)
        {
        }
    }
}
