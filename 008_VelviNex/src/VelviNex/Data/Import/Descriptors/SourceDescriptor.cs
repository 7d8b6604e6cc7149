using System.Collections.Generic;
using gardelio.Data;

namespace VelviNex.Data.Import.Descriptors
{
    /// <summary>
    /// A source added to the import: its kind, its configuration string (the file name for file
    /// sources), its tables and its custom query.
    /// </summary>
    public class SourceDescriptor
    {
        public SourceDb SourceType { get; set; }

        public string ConfigurationString { get; set; } = string.Empty;

        public List<TableDescriptor> Tables { get; } = new List<TableDescriptor>();

        public CustomSqlElement CustomSqlItem { get; } = new CustomSqlElement();

        /// <summary>
        /// Custom queries are offered for database sources only.
        /// </summary>
        public bool AllowCustomSql { get; set; }
    }
}
