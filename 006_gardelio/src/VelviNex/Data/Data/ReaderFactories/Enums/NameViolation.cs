/*
 * Outcomes of checking a name, where None means no violation.
 */
namespace VelviNex.Data.Data.ReaderFactories.Enums
{
    public enum NameViolation
    {
        None,
        NullOrEmpty,
        MaxLength,
        InvalidSymbol,
        ReservedWord
    }
}
