/*
 * Special characters for CSV settings. SymbolNames holds brace tokens and SymbolValues the
 * matching characters, paired by member name; for example, {TAB} pairs with a tab.
 * SymbolNames.Quote and SymbolValues.Quote both stand for the single quote.
 */
namespace gardelio.Connectors.Csv
{
    public enum SpecialSymbols
    {
        Tab,
        CaretReturn,
        LineFeed,
        SingleQuote,
        DoubleQuote
    }

    public static class SymbolNames
    {
        public const string Tab = "{TAB}";
        public const string CaretReturn = "{CR}";
        public const string LineFeed = "{LF}";
        public const string Quote = "{QUOT}";
        public const string DoubleQuote = "{DQUOT}";
    }

    public static class SymbolValues
    {
        public const char Tab = '\t';
        public const char CaretReturn = '\r';
        public const char LineFeed = '\n';
        public const char Quote = '\'';
        public const char DoubleQuote = '\"';
    }
}
