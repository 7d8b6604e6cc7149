namespace VelviNex.Transformation.Blocks.RegexBlock
{
    /// <summary>
    /// Column names of the stored pattern settings; the same names as the project specifications
    /// use, so a table crosses between them.
    /// </summary>
    public static class RegexSettingsFieldNames
    {
        public const string Expression = "Expression";
        public const string FormatExpression = "FormatExpression";
        public const string AddFormattedField = "AddFormattedField";
        public const string FormattedFieldName = "FormattedFieldName";
        public const string RegExpGroupItems = "RegexpGroupItems";
        public const string UseAdvancedFunctionality = "UseAdvancedSettings";
    }
}
