/*
 * Binds CompatibilityReader to SourceDb.DynamicsCRM, identifying that source without reading any
 * data.
 */
using gardelio.Data;

namespace VelviNex.Connectors.Data.Compatibility.Readers
{
    public class DynamicsCrmCompatibilityReader : CompatibilityReader
    {
        public DynamicsCrmCompatibilityReader() : base(SourceDb.DynamicsCRM)
        {
        }
    }
}
