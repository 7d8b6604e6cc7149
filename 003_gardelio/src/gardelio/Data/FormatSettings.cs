using System.Globalization;

namespace gardelio.Data
{
    /// <summary>
    /// Formats for values written to project and data files, which must read back the same on
    /// any machine whatever its regional settings.
    /// </summary>
    public static class FormatSettings
    {
        public static CultureInfo MachineCulture => CultureInfo.InvariantCulture;
    }
}
