/*
 * Result of importing one data source: a message, whether the import succeeded, and whether it was
 * cancelled, which defaults to false.
 */
namespace gardelio.ImportSourcesWizard.EventArguments
{
    public class DataSourceImportedEventArgs
    {
        public DataSourceImportedEventArgs(string message, bool importedSuccessfully, bool cancelled = false)
        {
            Message = message;
            ImportedSuccessfully = importedSuccessfully;
            Cancelled = cancelled;
        }

        public string Message { get; set; }

        public bool ImportedSuccessfully { get; set; }

        public bool Cancelled { get; set; }
    }
}
