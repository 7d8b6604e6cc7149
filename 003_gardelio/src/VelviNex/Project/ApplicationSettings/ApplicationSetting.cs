/*
 * Each member's ToString() is a column name in the saved settings XML, so renaming a member
 * changes the file format.
 */
namespace VelviNex.Project.ApplicationSettings
{
    enum ApplicationSetting
    {
        SkinName,
        TempDataPath,
        DataPath,
        ProjectsPath,
        AccuPath,
        GeoCodePath,
        Email,
        MinFreeSpaceOnDriveInGB,
        MinFreeSpaceOnDriveInPercents,
        MinFreeSpaceOnTempDriveInGB,
        MinFreeSpaceOnTempDriveInPercents,
        UpdateCheck,
    }
}
