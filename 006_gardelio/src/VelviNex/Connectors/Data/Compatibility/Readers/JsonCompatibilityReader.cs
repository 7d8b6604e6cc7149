using gardelio.Data;

namespace VelviNex.Connectors.Data.Compatibility.Readers
{
    public class JsonCompatibilityReader : CompatibilityReader
    {
        /// <summary>
        /// Passes SourceDb.CdHBase, so TypeIdentification reports the HBase value.
        /// </summary>
        public JsonCompatibilityReader() : base(SourceDb.CdHBase)
        {
        }
    }
}
