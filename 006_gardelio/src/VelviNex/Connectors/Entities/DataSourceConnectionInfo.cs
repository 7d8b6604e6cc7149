/*
 * Base for connection details, holding the source type and a table name.
 */
using gardelio.Data;

namespace VelviNex.Connectors.Entities
{
    public abstract class DataSourceConnectionInfo
    {
        public SourceDb SourceType { get; set; }
        public string Table { get; set; }
    }
}
