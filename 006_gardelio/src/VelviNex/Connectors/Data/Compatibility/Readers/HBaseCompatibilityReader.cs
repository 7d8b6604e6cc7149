/*
 * Binds CompatibilityReader to SourceDb.CdHBase, identifying that source without reading data.
 */
using gardelio.Data;

namespace VelviNex.Connectors.Data.Compatibility.Readers
{
    public class HBaseCompatibilityReader : CompatibilityReader
    {
        public HBaseCompatibilityReader() : base(SourceDb.CdHBase)
        {
        }
    }
}
