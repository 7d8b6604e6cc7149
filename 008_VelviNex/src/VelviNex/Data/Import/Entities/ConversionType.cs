namespace VelviNex.Data.Import.Entities
{
    /// <summary>
    /// How much of a source ReaderToDataTableConverter copies.
    /// </summary>
    public enum ConversionType
    {
        /// <summary>
        /// The first rows only, for a preview.
        /// </summary>
        FirstRows
    }
}
