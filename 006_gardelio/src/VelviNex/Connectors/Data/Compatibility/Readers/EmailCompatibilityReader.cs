/*
 * Binds CompatibilityReader to SourceDb.Email, identifying that source without reading data.
 */
using gardelio.Data;

namespace VelviNex.Connectors.Data.Compatibility.Readers
{
    public class EmailCompatibilityReader : CompatibilityReader
    {
        public EmailCompatibilityReader() : base(SourceDb.Email)
        {
        }
    }
}
