/*
 * Final outcome of an import run. MultipleSourceImporter raises it either as success with
 * cancelled false, or as no success with cancelled true.
 */
namespace gardelio.ImportSourcesWizard.EventArguments
{
    public class ImportCompletedEventArgs
    {
        public ImportCompletedEventArgs(bool completedSuccessfully, bool cancelled)
        {
            CompletedSuccessfully = completedSuccessfully;
            Cancelled = cancelled;
        }

        public bool CompletedSuccessfully { get; set; }

        public bool Cancelled { get; set; }
    }
}
