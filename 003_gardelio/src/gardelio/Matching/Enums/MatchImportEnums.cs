namespace gardelio.Matching.Enums
{
    using System;
    using System.Linq;

    /// <summary>
    /// Repserent what datasource or field caused error during re-stresh table
    /// </summary>
    internal enum ChangedDataSources
    {
        /// <summary>
        /// Unable to determine
        /// </summary>
        ExpectedDatasource = 0
    }

    /// <summary>
    /// Represent what field caused error during <see cref="MatchImportData.RefreshAndCheckFields"/>
    /// </summary>
    internal enum ChangedFields
    {
        /// <summary>
        /// Field is from unexpected datasource
        /// </summary>
        Datasource,

        /// <summary>
        /// Field is unable to determine from current datasorce
        /// </summary>
        Field,

        /// <summary>
        /// Current index does not match the caches
        /// </summary>
        Index,

        /// <summary>
        /// Unable to determine
        /// </summary>
        ExpectedIndex
    }
}
