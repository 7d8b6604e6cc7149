/*
 * Binds CompatibilityReader to SourceDb.CdAccess, identifying that source without reading data.
 */
using gardelio.Data;

namespace VelviNex.Connectors.Data.Compatibility.Readers
{
    public class AccessCompatibilityReader : CompatibilityReader
    {
        public AccessCompatibilityReader() : base(SourceDb.CdAccess)
        {
        }
    }
}
