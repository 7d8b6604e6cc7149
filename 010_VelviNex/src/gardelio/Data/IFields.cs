namespace gardelio.Data
{
    /// <summary>
    /// For each IDataSourceReader, we need to get the Fields, list of fields added for matching
    /// </summary>
    public interface IFields
    {
        /// <summary>
        /// The fields this source reads for matching.
        /// </summary>
        Fields Fields { get; }
    }
}
