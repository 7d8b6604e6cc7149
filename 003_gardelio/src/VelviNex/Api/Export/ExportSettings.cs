using gardelio.Data;

namespace VelviNex.Api.Export
{
    /// <summary>
    /// Where and how DataExportHelper writes a table: the kind of target, its schema and table
    /// name, and whether an existing target is overwritten or a new table is created.
    /// </summary>
    public class ExportSettings
    {
        public ExportSettings(SourceDb targetType, string schemaName, string tableName,
            bool overwriteOutput, bool createNewTable, bool createMappingFile, bool applyFilter)
        {
            TargetType = targetType;
            SchemaName = schemaName;
            TableName = tableName;
            OverwriteOutput = overwriteOutput;
            CreateNewTable = createNewTable;
            CreateMappingFile = createMappingFile;
            ApplyFilter = applyFilter;
        }

        public SourceDb TargetType { get; }

        public string SchemaName { get; }

        public string TableName { get; }

        public bool OverwriteOutput { get; }

        public bool CreateNewTable { get; }

        public bool CreateMappingFile { get; }

        public bool ApplyFilter { get; }
    }
}
