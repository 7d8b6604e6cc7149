/*
 * Declares a reader that runs a command, exposes the fields it found and returns row values by
 * column index.
 */
namespace gardelio.Data
{
    /// <summary>
    /// Interface. Combines some ADOReader functions.
    /// </summary>
    public interface ISimpleReader : IFields
    {
        void ExecuteReader(string cmdText, bool toDetermineFields);

        void MarkFieldsForRead();

        bool Read();

        int FieldCount { get; }

        object Value(int columnIndex);

        int DataSourceId { get; set; }

        string GetDataSourceName(int dataSourceId);
    }
}
