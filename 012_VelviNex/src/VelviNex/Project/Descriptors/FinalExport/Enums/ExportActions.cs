/*
 * Export choices with fixed integer values from 0 to 5; None is 0, the value of an unset field.
 */
namespace VelviNex.Project.Descriptors.FinalExport.Enums
{
    public enum ExportActions
    {
        None = 0,
        AllRecordsAndFlagDuplicates = 1,
        SupressAllDuplicateRecords = 2,
        NonDupsAndMasterRecordRemaining = 3,
        DuplicatesOnly = 4,
        CrossReference = 5
    }
}
