/*
 * Enumerates the choices of CSV field delimiter, with a fallback Other value.
 */
namespace VelviNex.Data.Core.Enums
{
    public enum CsvDelimiters
    {
        Tab,
        Semicolon,
        Comma,
        Space,
        Other
    }
}
