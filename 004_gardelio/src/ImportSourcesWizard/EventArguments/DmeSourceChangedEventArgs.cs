/*
 * Carries a change of source type: SourceType holds the new value and PrevSource holds the one
 * before, and either may be null.
 */
using System;
using gardelio.Data;

namespace gardelio.ImportSourcesWizard.EventArguments
{
    public class DmeSourceChangedEventArgs : EventArgs
    {
        public DmeSourceChangedEventArgs(SourceDb? sourceDb, SourceDb? prevSource)
        {
            SourceType = sourceDb;
            PrevSource = prevSource;
        }
        
        public SourceDb? SourceType;
        public SourceDb? PrevSource;
    }
}
