/*
 * Binds CompatibilityReader to SourceDb.CdSugarCRM, identifying that source without reading any
 * data.
 */
using gardelio.Data;

namespace VelviNex.Connectors.Data.Compatibility.Readers
{
    public class SugarCrmCompatibilityReader : CompatibilityReader
    {
        public SugarCrmCompatibilityReader() : base(SourceDb.CdSugarCRM)
        {
        }
    }
}
