using System;
using System.Threading;

namespace gardelio.Data
{
    /// <summary>
    /// Progress and cancellation shared by long data operations (import, transformation,
    /// profiling, matching, export). The program sets OnProgress, BeforeProgress and AfterProgress
    /// to show progress; any part may cancel the shared token.
    /// </summary>
    public static class DataEvents
    {
        /// <summary>
        /// progress: records done (or a percentage); msg: what is being done; recordType and
        /// rate: the units to show; recordCount: the total, 0 when unknown.
        /// </summary>
        public delegate void ProgressDelegate(double progress, string msg, string recordType = "Records", string rate = "rec/sec", long recordCount = 0);

        /// <summary>Checks the free space of the drive that holds path.</summary>
        public delegate void DriveSpaceCheckDelegate(string path);

        /// <summary>Called when the drive that holds path runs low on space.</summary>
        public delegate void MinSpaceReachedDelegate(string path);

        public enum ProgressTypes { STANDARD, Import, Percent }

        /// <summary>Base of the parameters a progress display keeps for a running job.</summary>
        public class ProgresParameters
        {
        }

        private static CancellationTokenSource _tokenSource = new CancellationTokenSource();

        public static CancellationTokenSource TokenSource => _tokenSource;

        public static CancellationToken CancellationToken => _tokenSource.Token;

        /// <summary>
        /// Replaces the shared token source with a new one that is not cancelled.
        /// </summary>
        public static void CreateNewCancelationToken()
        {
            _tokenSource = new CancellationTokenSource();
        }

        public static ProgressDelegate OnProgress;

        /// <summary>Called before a job that reports progress: its kind and number of steps.</summary>
        public static Action<ProgressTypes, int> BeforeProgress;

        /// <summary>Called when that job has finished.</summary>
        public static Action AfterProgress;
    }
}
