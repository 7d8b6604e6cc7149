/*
 * Sequence object that stores a starting state and the creating thread's id. StringTable sets its
 * public Bound before iterating it through a cursor.
 */
#pragma warning disable 1591

using System;
using System.Threading;
using System.Diagnostics;

internal static partial class StateHolder
{
    internal sealed partial class ThreadBoundSequence : ISequence<int>, ISequenceCursor<int>, IDescriptorSource, IValueHolder, IInitializable
    {
        private int current;
        private int state;
        private int initialThreadId;
        public int Index;
        public int Bound;

        [DebuggerHidden]
        public ThreadBoundSequence(int state)
        {
            this.state = state;
            initialThreadId = Thread.CurrentThread.ManagedThreadId;
        }
    }
}
