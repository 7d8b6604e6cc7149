/*
 * Carries the alias a data source had before a rename and the alias it has after, for AliasChanged
 * handlers.
 */
using System;

#pragma warning disable SA1600

namespace gardelio.Matching.Project
{
    public class AliasChangedEventArgs : EventArgs
    {
        public readonly string OldValue;

        public readonly string NewValue;

        public AliasChangedEventArgs(string oldValue, string newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }
    }
}
