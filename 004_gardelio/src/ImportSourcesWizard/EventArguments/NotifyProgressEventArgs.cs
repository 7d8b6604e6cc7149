/*
 * One progress report for an import stage: a message, its ExecutionResult and error text. The
 * parameterless form is an empty message with NotExecuted.
 */
using gardelio.ImportSourcesWizard.ImportStages;

namespace gardelio.ImportSourcesWizard.EventArguments
{
    public class NotifyProgressEventArgs
    {
        public NotifyProgressEventArgs()
            :this(string.Empty, ExecutionResult.NotExecuted) { }

        public NotifyProgressEventArgs(string message, ExecutionResult result, string errorMessage = null)
        {
            Message = message;
            Result = result;
            // A null error becomes an empty string, so a newly constructed instance never holds a
            // null ErrorMessage.
            ErrorMessage = errorMessage ?? string.Empty;
        }

        public string Message { get; set; }

        public ExecutionResult Result { get; set; }

        public string ErrorMessage { get; set; }
    }
}
