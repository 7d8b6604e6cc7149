/*
 * Carries one message text describing an issue found while importing a source.
 */
namespace gardelio.ImportSourcesWizard.EventArguments
{
    public class SourceImportIssueEventArgs
    {
        public SourceImportIssueEventArgs(string message)
        {
            Message = message;
        }
        public string Message { get; set; }
    }
}
