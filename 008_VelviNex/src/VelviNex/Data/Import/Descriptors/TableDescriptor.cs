using System.Data;
using gardelio.Data;

namespace VelviNex.Data.Import.Descriptors
{
    /// <summary>
    /// A table offered for import: where it comes from, its reader configuration, its fields and
    /// preview once loaded (null until then), and whether reading it succeeded.
    /// </summary>
    public class TableDescriptor
    {
        public TableDescriptor()
        {
        }

        public TableDescriptor(string source, string schema, string name, string type, string alias, bool selected = true)
        {
            Source = source;
            Schema = schema;
            Name = name;
            Type = type;
            Alias = alias;
            Selected = selected;
        }

        public string Source { get; set; } = string.Empty;

        public string Schema { get; set; } = string.Empty;

        public string Name { get; set; } = string.Empty;

        public string Type { get; set; } = string.Empty;

        public string Alias { get; set; } = string.Empty;

        public bool Selected { get; set; } = true;

        public bool ImportedSuccessfully { get; set; } = true;

        public string ImportIssues { get; set; } = string.Empty;

        public ReaderConfiguration Configuration { get; set; }

        public Fields Fields { get; set; }

        public DataTable Preview { get; set; }
    }
}
