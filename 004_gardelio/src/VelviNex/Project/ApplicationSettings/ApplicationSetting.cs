/*
 * Names the stored settings: paths, email, update check, and the disk and RAM thresholds. Members
 * take the values 0 through 13 in declaration order, so reordering them changes those values.
 */
using System.Reflection;

namespace VelviNex.Project.ApplicationSettings
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    internal enum ApplicationSetting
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
        MinFreeRamGB,
        MinFreeRamPercent
    }
}
