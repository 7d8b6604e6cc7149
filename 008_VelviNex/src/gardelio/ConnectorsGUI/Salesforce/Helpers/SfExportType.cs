namespace gardelio.ConnectorsGUI.Salesforce.Helpers
{
    /// <summary>
    /// Chooses how exported records are written to Salesforce: update existing, insert new, or
    /// upsert both.
    /// </summary>
    public enum SfExportType
    {
        /// <summary>
        /// Update Exsisting records
        /// </summary>
        Update,
        /// <summary>
        /// Insert new records
        /// </summary>
        Insert,
        /// <summary>
        /// Upsert exsisting and New Records
        /// </summary>
        Upsert
    }
}
