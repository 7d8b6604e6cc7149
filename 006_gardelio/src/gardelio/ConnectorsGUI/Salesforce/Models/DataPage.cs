namespace gardelio.ConnectorsGUI.Salesforce.Models
{
    /// <summary>
    /// One page of query results in CSV, with the record count and the locator of the next page
    /// (null after the last one).
    /// </summary>
    public class DataPage
    {
        public int RecordCount { get; set; }

        public string Locator { get; set; }

        public string DataCsv { get; set; }
    }
}
