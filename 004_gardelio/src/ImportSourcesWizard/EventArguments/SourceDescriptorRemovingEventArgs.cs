/*
 * Carries a source descriptor together with a Cancel flag that starts at the given value and that
 * event handlers may change.
 */
using VelviNex.Data.Import.Descriptors;

namespace gardelio.ImportSourcesWizard.EventArguments
{
    public class SourceDescriptorRemovingEventArgs : System.EventArgs
    {
        public SourceDescriptorRemovingEventArgs(bool cancel, SourceDescriptor descriptor)
        {
            Cancel = cancel;
            Descriptor = descriptor;
        }
        public bool Cancel { get; set; }
        public SourceDescriptor Descriptor { get; set; }
    }
}
