namespace VelviNex.Data.Import.Entities
{
    /// <summary>
    /// A table of a source as its table list gives it: schema, name and type.
    /// </summary>
    public class TableInfo
    {
        public TableInfo()
        {
        }

        public TableInfo(string schema, string name, string type = "")
        {
            Schema = schema;
            Name = name;
            Type = type;
        }

        public string Schema { get; set; } = string.Empty;

        public string Name { get; set; } = string.Empty;

        public string Type { get; set; } = string.Empty;
    }
}
