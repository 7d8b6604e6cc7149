/*
 * Binds CompatibilityReader to SourceDb.Twitter, identifying that source without reading data.
 */
using gardelio.Data;

namespace VelviNex.Connectors.Data.Compatibility.Readers
{
    public class TwitterCompatibilityReader : CompatibilityReader
    {
        public TwitterCompatibilityReader() : base(SourceDb.Twitter)
        {
        }
    }
}
