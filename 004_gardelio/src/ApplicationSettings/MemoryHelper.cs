/*
 * Checks whether a folder's drive and the machine's RAM have enough free room by comparing
 * measured figures with the thresholds in Matching.ApplicationSettings. The measured figures are
 * also returned through out parameters so callers can show them.
 */
using gardelio.IO;

namespace gardelio.ApplicationSettings
{
    using ApplicationSettings = gardelio.Matching.ApplicationSettings;

    public class MemoryHelper
    {
        public static bool IsDriveSpaceSufficient(string directoryPath, out ulong freeBytesAvailable, out double freeSpacePercent)
        {
            var result = IOHelper.GetDiskFreeSpace(directoryPath, out freeBytesAvailable, out var totalNumberOfBytes, out var totalNumberOfFreeBytes);
            freeSpacePercent = 0;
            // A failed query or a zero-sized drive returns false with a percent of 0, which also
            // avoids dividing by zero below.
            if (!result || totalNumberOfBytes == 0) return false;

            freeSpacePercent = freeBytesAvailable * 100.0 / totalNumberOfBytes;
            // Integer division truncates, so just under 6 GiB free counts as 5. The GB test uses
            // totalNumberOfFreeBytes, while the percent uses freeBytesAvailable.
            var driveSpaceInGB = totalNumberOfFreeBytes / 1024 / 1024 / 1024;

            var spaceLimitInGB = (ulong)ApplicationSettings.MinFreeSpaceOnDriveInGB;
            var tempDriveSpaceLimitInGB = (ulong)ApplicationSettings.MinFreeSpaceOnTempDriveInGB;
            var spaceLimitInPercent = ApplicationSettings.MinFreeSpaceOnDriveInPercents;

            // The shared-drive and data-drive cases apply the same limits. Only a drive holding
            // the temp path alone gets the temp GB limit, every case uses the main percent limit,
            // and a drive matching neither path fails.
            if (ApplicationSettings.DataAndTmpDataAreOnSameLocalDrive)
            {
                return (driveSpaceInGB > spaceLimitInGB) && (freeSpacePercent > spaceLimitInPercent);
            }

            if (IOHelper.ArePathsOnSameLocalDrive(directoryPath, ApplicationSettings.DataPath))
            {
                return (driveSpaceInGB > spaceLimitInGB) && (freeSpacePercent > spaceLimitInPercent);
            }

            if (IOHelper.ArePathsOnSameLocalDrive(directoryPath, ApplicationSettings.TempDataPath))
            {
                return (driveSpaceInGB > tempDriveSpaceLimitInGB) && (freeSpacePercent > spaceLimitInPercent);
            }

            return false;
        }

        public static bool IsRamSufficient(out double freeRamGB, out double freeRamPercent)
        {
            // A RAM minimum of 0 turns the check off: it passes with both outputs 0 and never
            // queries memory.
            if (ApplicationSettings.MinFreeRamGB == 0)
            {
                freeRamGB = 0;
                freeRamPercent = 0;
                return true;
            }
            var availableMemoryInB = PerformanceInfo.PerformanceInfo.GetAvailableMemoryLeavingReservedFreeInB();
            var totalMemoryInB = PerformanceInfo.PerformanceInfo.GetTotalMemoryInB();
            
            freeRamGB = availableMemoryInB / 1024.0 / 1024 / 1024;
            freeRamPercent = 100.0 * availableMemoryInB / totalMemoryInB;
            return freeRamGB > ApplicationSettings.MinFreeRamGB && freeRamPercent > ApplicationSettings.MinFreeRamPercent;
        }
    }
}
