namespace gardelio.Data
{
    public interface ISimpleReader : IFields
    {
        // Executes the reader - Opens a reader
        void ExecuteReader(string cmdText, bool toDetermineFields = true);

        // Marks fields for read
        void MarkFieldsForRead();

        // Reads from the source
        bool Read();

        // Gets the field count
        int FieldCount { get; }

        // Gets the value in the column index only if its included for read
        object Value(int columnIndex);

        // Gets or sets data source id
        int DataSourceId { get; set; }

        // Gets the data source name via its id
        string GetDataSourceName(int dataSourceId);
    }
}
