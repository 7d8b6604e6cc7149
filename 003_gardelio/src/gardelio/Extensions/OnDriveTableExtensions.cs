/*
 * Adds a single MoveOrCopy choice to OnDriveTable and MultipleOnDriveTable, plus a way to clear
 * the tags of an OnDriveTable.
 */
using System;
using gardelio.Data;
using static gardelio.Data.DataEvents;

namespace gardelio.Extensions
{
    public static class OnDriveTableExtensions
    {
        public static bool MoveOrCopy(this OnDriveTable table, string newPath, bool removeSourceFiles, ProgressDelegate onCopyProgress = null, MinSpaceReachedDelegate onMinSpaceReached = null)
        {
            if (!removeSourceFiles)
            {
                // Copying passes an empty string as the second argument, and wraps the space
                // callback in a DriveSpaceCheckDelegate only when one was given.
                return table.Copy(newPath, String.Empty, onCopyProgress, onMinSpaceReached == null ? null : new DriveSpaceCheckDelegate(onMinSpaceReached));
            }
            // Move receives only the path, so the progress and space callbacks are ignored on this
            // branch.
            return table.Move(newPath);
        }

        /// <summary>
        /// Clears the tag of the table and of every column.
        /// </summary>
        public static void RemoveTags(this OnDriveTable table)
        {
            table.Tag = null;
            // Column tags are reached through the integer indexer, from 0 to ColumnCount - 1.
            for (var i = 0; i < table.ColumnCount; i++)
            {
                table[i].Tag = null;
            }
        }

        public static bool MoveOrCopy(this MultipleOnDriveTable table, string newPath, bool removeSourceFiles, ProgressDelegate onCopyProgress = null, MinSpaceReachedDelegate onMinSpaceReached = null)
        {
            if (!removeSourceFiles)
            {
                // Same branching as the OnDriveTable overload, applied to a MultipleOnDriveTable.
                return table.Copy(newPath, String.Empty, onCopyProgress, onMinSpaceReached == null ? null : new DriveSpaceCheckDelegate(onMinSpaceReached));
            }
            return table.Move(newPath);
        }
    }
}
