using System;
using System.IO;

namespace gardelio.PerformanceInfo
{
    /// <summary>
    /// Physical memory figures. On Linux they come from /proc/meminfo (MemAvailable, MemTotal);
    /// elsewhere from Microsoft.VisualBasic's ComputerInfo. A part of the physical memory is kept
    /// in reserve for the system: the memory available "leaving the reserve free" is the available
    /// memory minus that reserve, and goes negative once less than the reserve is available.
    /// </summary>
    public class PerformanceInfo
    {
        public delegate void ReservedMemoryReachedDelegate();

        private const string MemInfoFile = "/proc/meminfo";

        /// <summary>
        /// Share of the total physical memory kept free, in percent.
        /// </summary>
        private const int ReservedMemoryPercent = 10;

        public static long GetAvailableMemoryLeavingReservedFreeInB()
        {
            ReadMemory(out var availableInB, out var totalInB);
            return availableInB - totalInB * ReservedMemoryPercent / 100;
        }

        public static bool IsAvailableMemoryLessThanReserved()
        {
            return GetAvailableMemoryLeavingReservedFreeInB() < 0;
        }

        public static long GetPhysicalAvailableMemoryInMB()
        {
            ReadMemory(out var availableInB, out _);
            return availableInB / 1024 / 1024;
        }

        public static long GetTotalMemoryInB()
        {
            ReadMemory(out _, out var totalInB);
            return totalInB;
        }

        private static void ReadMemory(out long availableInB, out long totalInB)
        {
            availableInB = 0;
            totalInB = 0;

            if (ReadProcMemInfo(ref availableInB, ref totalInB))
            {
                return;
            }

            try
            {
                var computerInfo = new Microsoft.VisualBasic.Devices.ComputerInfo();
                availableInB = (long)computerInfo.AvailablePhysicalMemory;
                totalInB = (long)computerInfo.TotalPhysicalMemory;
            }
            catch (Exception)
            {
                availableInB = 0;
                totalInB = 0;
            }
        }

        /// <summary>
        /// MemAvailable where the kernel gives it, else MemFree + Buffers + Cached.
        /// </summary>
        private static bool ReadProcMemInfo(ref long availableInB, ref long totalInB)
        {
            try
            {
                if (!File.Exists(MemInfoFile))
                {
                    return false;
                }

                long total = -1, available = -1, free = 0, buffers = 0, cached = 0;
                foreach (var line in File.ReadAllLines(MemInfoFile))
                {
                    var colon = line.IndexOf(':');
                    if (colon <= 0)
                    {
                        continue;
                    }

                    var parts = line.Substring(colon + 1).Trim().Split(' ');
                    if (!long.TryParse(parts[0], out var kb))
                    {
                        continue;
                    }

                    switch (line.Substring(0, colon))
                    {
                        case "MemTotal": total = kb; break;
                        case "MemAvailable": available = kb; break;
                        case "MemFree": free = kb; break;
                        case "Buffers": buffers = kb; break;
                        case "Cached": cached = kb; break;
                    }
                }

                if (total < 0)
                {
                    return false;
                }

                totalInB = total * 1024;
                availableInB = (available >= 0 ? available : free + buffers + cached) * 1024;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
