/*
 * Binds CompatibilityReader to SourceDb.Facebook, identifying that source without reading data.
 */
using gardelio.Data;

namespace VelviNex.Connectors.Data.Compatibility.Readers
{
    public class FacebookCompatibilityReader : CompatibilityReader
    {
        public FacebookCompatibilityReader() : base(SourceDb.Facebook)
        {
        }
    }
}
