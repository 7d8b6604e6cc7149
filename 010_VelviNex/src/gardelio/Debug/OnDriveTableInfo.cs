using System.Collections.Generic;
using System.Linq;
using gardelio.Data;

namespace gardelio.Debug
{
    /// <summary>
    /// Register of the tables that are open: tables add themselves when they open and remove
    /// themselves when disposed. It lets the engine move all open tables between RAM and disk.
    /// </summary>
    public class OnDriveTableInfo
    {
        private readonly List<object> _tables = new List<object>();

        public void Add(object table)
        {
            lock (_tables)
            {
                if (!_tables.Any(t => ReferenceEquals(t, table)))
                {
                    _tables.Add(table);
                }
            }
        }

        public void Remove(object table)
        {
            lock (_tables)
            {
                _tables.RemoveAll(t => ReferenceEquals(t, table));
            }
        }

        private List<OnDriveTable> GetOnDriveTables()
        {
            lock (_tables)
            {
                return _tables.OfType<OnDriveTable>().ToList();
            }
        }

        /// <summary>
        /// Moves tables held in RAM to disk, those of the lowest memory priority first, until the
        /// memory reserve is free again.
        /// </summary>
        public static void ReleaseMemory(OnDriveTableInfo info)
        {
            var inMemory = info.GetOnDriveTables()
                .Where(t => t.OperationMode == OperationModes.Memory)
                .OrderByDescending(t => t.PriorityForMemory);

            foreach (var table in inMemory)
            {
                table.SwitchMode(OperationModes.Disk);
                System.GC.Collect();
                if (!PerformanceInfo.PerformanceInfo.IsAvailableMemoryLessThanReserved())
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Switches every open table but those in exceptList to operationMode. Tables that must
        /// never go to RAM stay on disk.
        /// </summary>
        public static void SwitchModeForAllActiveTables(OnDriveTableInfo info, OperationModes operationMode, List<OnDriveTable> exceptList = null, DataEvents.ProgressDelegate onProgress = null)
        {
            foreach (var table in info.GetOnDriveTables())
            {
                if (exceptList != null && exceptList.Contains(table))
                {
                    continue;
                }

                if (operationMode == OperationModes.Memory && table.PriorityForMemory == OnDriveTable.PrioritiesForMemory.NeverSwitchToMemory)
                {
                    continue;
                }

                table.SwitchMode(operationMode, false, onProgress);
            }
        }
    }
}
