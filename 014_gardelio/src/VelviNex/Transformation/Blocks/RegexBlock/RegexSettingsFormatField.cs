namespace VelviNex.Transformation.Blocks.RegexBlock
{
    /// <summary>
    /// How a format expression refers to a capture group: "$" and the group number, e.g. "$2".
    /// </summary>
    public static class RegexSettingsFormatField
    {
        public const string RegExpFormatGroup = "${0}";
    }
}
