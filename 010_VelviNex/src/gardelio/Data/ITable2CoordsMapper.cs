/*
 * Contract for a table whose cells are read by row and column and whose data can live on disk or
 * in memory. Besides cell access and tags, it names its backing files and offers read-only views,
 * sorting into a new table, defragmentation and switching between the two storage modes.
 */
using gardelio.XtraGridHelper;
using static gardelio.Data.DataEvents;
using System;
using VelviNex.Collections.Lists;

namespace gardelio.Data
{
    public interface ITable2CoordsMapper : IContainer2CoordsMapperWithTag, IDisposable
    {
        #region InvelviNexer2CoordsMapper

        string Name { get; set; }
        string FileNameBase { get; }
        string FilesPath { get; }
        bool ToDeleteFilesAfterClosing { get; set; }

        string[] GetColumnNames();
        IContainer2CoordsMapperWithTag[] GetMultipleReadOnlyViews(int count);
        IContainer2CoordsMapperWithTag GetReadOnlyView();
        OnDriveField GetField(int colIndex);
        Type GetColumnType(int colIndex);
        Type GetColumnType(string colName);
        object GetData(int rowIndex, string colName);

        void MakeReadOnlyShareable();

        #endregion

        ProgressDelegate OnTableProgress { get; set; }
        void Flush();
        /// <summary>
        /// Sort takes a rows comparator and returns a table; the temp path, presorted record list
        /// and callbacks are optional and default to null.
        /// </summary>
        ITable2CoordsMapper Sort(string resultFileNameBase, RowsComparator rowsComparator,
            bool resultInMemory,
            bool sortInPlace,
            string tmpPath = null,
            BigIntList presortedRecordList = null,
            ProgressDelegate onProgress = null,
            DriveSpaceCheckDelegate onMinSpaceReached = null);
        void DefragmentData(bool skipDefragmentingIfInMemoryMode, string tmpPath = null,
            ProgressDelegate onProgress = null);
        bool IsDefragmented();
        bool UseRecordBuffer { get; set; }
        void SwitchMode(OperationModes operationMode, bool disposeDriveData = false, ProgressDelegate onProgress = null);
        OperationModes OperationMode { get; set; }
        long DataSize { get; }
        int AverageRecordSize { get; }
    }

    /// <summary>
    /// Where a table keeps its data. The other names are the ones callers in other parts use for
    /// the same two modes; the defaults and read or write modes they pass mean Disk.
    /// </summary>
    public enum OperationModes
    {
        /// <summary>
        /// Every alias has the value of either Disk or Memory, so comparisons treat an alias and
        /// its base mode as equal and a switch can hold only one case for each. Any mode other than
        /// Memory therefore tests equal to Disk.
        /// </summary>
        Disk, Memory,
        HDD = Disk, SaveOnDisk = Disk, InRam = Memory, InMemory = Memory,
        Auto = Disk, Default = Disk, Normal = Disk, Csv = Disk, Sequential = Disk, Serializing = Disk,
        ReadOnly = Disk, BufferedSecureRead = Disk, VelviNexLibraryAccessMode = Disk
    }
}
