using System.Data;
using gardelio.Data;

namespace VelviNex.Data.Import.Descriptors
{
    /// <summary>
    /// A query the user writes against a source. Its result is imported as CustomSqlTable, whose
    /// configuration is the source's with the query as select command.
    /// </summary>
    public class CustomSqlElement
    {
        private ReaderConfiguration _configuration;
        private string _customSql = string.Empty;

        public CustomSqlElement()
        {
            CustomSqlTable = new TableDescriptor { Selected = false };
        }

        public string ConfigurationString { get; set; } = string.Empty;

        public string SecureConfigurationString { get; set; } = string.Empty;

        public ReaderConfiguration Configuration
        {
            get { return _configuration; }
            set
            {
                _configuration = value;
                UpdateTableConfiguration();
            }
        }

        public string CustomSql
        {
            get { return _customSql; }
            set
            {
                _customSql = value;
                UpdateTableConfiguration();
            }
        }

        /// <summary>
        /// The name the result is imported under.
        /// </summary>
        public string Name
        {
            get { return CustomSqlTable.Name; }
            set
            {
                CustomSqlTable.Name = value;
                CustomSqlTable.Alias = value;
                UpdateTableConfiguration();
            }
        }

        /// <summary>
        /// Whether the result is imported with the selected tables.
        /// </summary>
        public bool Include { get; set; }

        public TableDescriptor CustomSqlTable { get; }

        public DataTable PreviewTable
        {
            get { return CustomSqlTable.Preview; }
            set { CustomSqlTable.Preview = value; }
        }

        private void UpdateTableConfiguration()
        {
            if (_configuration == null) return;
            var configuration = (ReaderConfiguration)_configuration.Clone();
            configuration.SelectCmd = _customSql;
            configuration.TableName = Name;
            CustomSqlTable.Source = ConfigurationString;
            CustomSqlTable.Configuration = configuration;
        }
    }
}
