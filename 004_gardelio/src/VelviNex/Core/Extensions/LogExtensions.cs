/*
 * Extension methods on a log4net ILog that each write one Info line. LogAvailableMemoryInfo
 * reports machine memory and managed heap size in megabytes. LogFreeDiskSpaceInfo reports the free
 * and total space of the disk that holds a path, or logs unknown when the query fails.
 */
using gardelio.IO;
using log4net;

namespace VelviNex.Core.Extensions
{
    /// <summary>
    /// Resource figures written to the log at Info level before and after heavy steps.
    /// </summary>
    public static class LogExtensions
    {
        public static void LogAvailableMemoryInfo(this ILog log)
        {
            var totalMB = gardelio.PerformanceInfo.PerformanceInfo.GetTotalMemoryInB() / 1024 / 1024;
            var availableMB = gardelio.PerformanceInfo.PerformanceInfo.GetPhysicalAvailableMemoryInMB();
            var leavingReservedFreeMB = gardelio.PerformanceInfo.PerformanceInfo.GetAvailableMemoryLeavingReservedFreeInB() / 1024 / 1024;
            // GC.GetTotalMemory(false) returns a long without forcing a collection, so uncollected
            // garbage may be counted. Integer division rounds down to whole megabytes; for
            // example, 1,572,863 bytes gives 1 MB.
            var managedMB = System.GC.GetTotalMemory(false) / 1024 / 1024;

            log.Info($"RAM: available {availableMB:N0} MB of {totalMB:N0} MB; available beyond the reserve {leavingReservedFreeMB:N0} MB; managed heap {managedMB:N0} MB.");
        }

        public static void LogFreeDiskSpaceInfo(this ILog log, string path)
        {
            // The third out value from GetDiskFreeSpace is discarded; only the available and total
            // byte counts are logged.
            if (IOHelper.GetDiskFreeSpace(path, out var freeBytesAvailable, out var totalNumberOfBytes, out _))
            {
                log.Info($"Disk space for \"{Sanitizer.EncodeString(path)}\": free {freeBytesAvailable / 1024 / 1024:N0} MB of {totalNumberOfBytes / 1024 / 1024:N0} MB.");
            }
            else
            {
                // On failure the path is still written, so the log line shows which path could not
                // be queried.
                log.Info($"Disk space for \"{Sanitizer.EncodeString(path)}\": unknown.");
            }
        }
    }
}
