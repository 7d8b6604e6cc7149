/*
 * Binds CompatibilityReader to SourceDb.XML, identifying that source without reading data.
 */
using gardelio.Data;

namespace VelviNex.Connectors.Data.Compatibility.Readers
{
    public class XmlCompatibilityReader : CompatibilityReader
    {
        public XmlCompatibilityReader() : base(SourceDb.XML)
        {
        }
    }
}
