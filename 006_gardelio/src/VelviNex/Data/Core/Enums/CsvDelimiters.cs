/*
 * Delimiter choices for CSV data: four named characters plus Other.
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
