/*
 * Fallback values for the skin name and the disk and RAM thresholds. All but the skin name are
 * read from Settings.Default once, when the class is first used, and are not read again on later
 * access.
 */
using VelviNex.Core.Properties;

namespace gardelio.ApplicationSettings
{
    public static class ApplicationSettingDefaults
    {
        public static readonly string SkinName = "DevExpress Style";
        public static readonly int MinFreeSpaceGB = Settings.Default.SpaceThresholdGBDefault;
        public static readonly double MinFreeSpacePercent = Settings.Default.SpaceThresholdPercentDefault;
        public static readonly int MinFreeSpaceGbUpperBound = Settings.Default.SpaceThresholdGBMax;
        public static readonly int MinFreeRamGB = Settings.Default.RamThresholdGBDefault;
        public static readonly double MinFreeRamPercent = Settings.Default.RamThresholdPercentDefault;
        public static readonly int MinFreeRamGbUpperBound = Settings.Default.RamThresholdGBMax;
    }

}
