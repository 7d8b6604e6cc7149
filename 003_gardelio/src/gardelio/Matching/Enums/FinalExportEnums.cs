namespace gardelio.Matching.Enums
{
    using System;

    /// <summary>
    /// Defines what action should be taken for all records where SelectedAction equals Selected.
    /// </summary>
    public enum SelectedActions
    {
        /// <summary>
        /// Export all records .
        /// </summary>
        ShowAll,
        
        /// <summary>
        /// Records where SelectedAction equals Selected will not be exported.
        /// </summary>
        SupressSelected,
        
        /// <summary>
        /// Only records where SelectedAction equals Selected will be exported.
        /// </summary>
        ShowSelectedOnly
    }

    /// <summary>
    /// It is used for select unique/basal records/their duplicates
    /// </summary>
    [Flags]
    internal enum FinalExportFlags : byte
    {
        /// <summary>
        /// There is no options selected
        /// </summary>
        None = 0,

        /// <summary>
        /// Select basal recodrs
        /// </summary>
        Selected = 1,

        /// <summary>
        /// Select Master Record
        /// </summary>
        Master = 2,

        /// <summary>
        /// Select unique recodrs
        /// </summary>
        NotDuplicate = 4
    }

    /// <summary>
    /// Defines what action should be taken for all records where RecordDuplicate equals Duplicate or Master.
    /// </summary>
    public enum ExportAction
    {
        /// <summary>
        /// No action will be take.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// All records will be exported, And records where RecordDuplicate equals Duplicate or Master will be flaged as duplicates.
        /// </summary>
        AllRecordsAndFlagDuplicates = 1,
        
        /// <summary>
        /// All records where RecordDuplicate equals Duplicate will not be exported.
        /// </summary>
        SupressAllDuplicateRecords = 2,
        
        /// <summary>
        /// All non duplicate records and the master record will be exported.
        /// </summary>
        NonDupsAndMasterRecordRemaining = 3,
        
        /// <summary>
        /// Only records where RecordDuplicate equals Duplicate or Master will be exported.
        /// </summary>
        DuplicatesOnly = 4,
        
        /// <summary>
        /// Cross-reference matches: all final and merged records will be exported.
        /// </summary>
        CrossReference = 5
    }
}
