/*
 * Binds CompatibilityReader to SourceDb.Salesforce, identifying that source without reading any
 * data.
 */
using gardelio.Data;

namespace VelviNex.Connectors.Data.Compatibility.Readers
{
    public class SalesforceCompatibilityReader : CompatibilityReader
    {
        public SalesforceCompatibilityReader() : base(SourceDb.Salesforce)
        {
        }
    }
}
