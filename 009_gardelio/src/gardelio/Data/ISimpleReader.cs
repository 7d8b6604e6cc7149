namespace gardelio.Data
{
    /// <summary>
    /// Subset of functions from IReader declared in separate interface to allow easier polimorphism of readers
    /// Database reader combines several readers inside, and it has to provide same behaviour as a simple reader.
    /// If database reader is to use Read function of simple reader, it should also have those functions.
    /// </summary>
    public interface ISimpleReader : IFields
    {
        #region Public methods

        /// <summary>
        /// toDetermineFields has the same meaning as in ReadTable.
        /// </summary>
        void ExecuteReader(string cmdText, bool toDetermineFields);

        void MarkFieldsForRead();

        /// <summary>
        /// Moves to the next record; returns false when no record is left.
        /// </summary>
        bool Read();

        #endregion Public methods

        #region Public properties

        int FieldCount { get; }
        /// <summary>
        /// columnIndex is expected to be in the range 0 to FieldCount - 1.
        /// </summary>
        object Value(int columnIndex);
        int DataSourceId { get; set; }
        string GetDataSourceName(int dataSourceId);

        #endregion
    }
}
