/*
 * Binds CompatibilityReader to SourceDb.CdMongoDb, identifying that source without reading data.
 */
using gardelio.Data;

namespace VelviNex.Connectors.Data.Compatibility.Readers
{
    public class MongoDbCompatibilityReader : CompatibilityReader
    {
        public MongoDbCompatibilityReader() : base(SourceDb.CdMongoDb)
        {
        }
    }
}
