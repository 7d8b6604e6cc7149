using System;

namespace VelviNex.Core.Licensing.EventArguments
{
    /// <summary>
    /// Carries the text of a licensing issue, such as a demo record limit reached during an import.
    /// </summary>
    public class LicensingEventArgs : EventArgs
    {
        public LicensingEventArgs(string issueDescription)
        {
            IssueDescription = issueDescription;
        }

        public string IssueDescription { get; }
    }
}
