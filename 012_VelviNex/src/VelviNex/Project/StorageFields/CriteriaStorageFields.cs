/*
 * Fixed text names for matching criteria settings, exposed as get-only static members.
 */
namespace VelviNex.Project.StorageFields
{
    public struct CriteriaStorageFields
    {
        public static string Fuzzy => "Fuzzy";

        public static string AddWeightToFirstLetter => "AddWeightToFirstLetter";

        public static string Exact => "Exact";

        public static string Numeric => "Numeric";

        public static string UseMetaphone => "UseMetaphone";

        public static string IgnoreCase => "IgnoreCase";

        public static string TrigramsLevel => "TrigramsLevel";

        public static string Level => "Level";

        public static string GroupLevel => "GroupLevel";

        /// <summary>
        /// The returned text is MinLevelInGroup, not the property name. Anything reading this
        /// setting by text must use the shorter form.
        /// </summary>
        public static string MinAllowedLevelInGroup => "MinLevelInGroup";

        public static string GroupId => "GroupId";

        /// <summary>
        /// The returned text is CropssColumnId, which matches neither the spelling nor the Group
        /// part of the property name.
        /// </summary>
        public static string CrossColumnGroupId => "CropssColumnId";

        public static string MaxTotalWeightBelow => "MaxTotalWeightBelow";

        public static string MaxMismatchWeightBelow => "MaxMismatchWeightBelow";

        public static string MaxEmptyWeightBelow => "MaxEmptyWeightBelow";

        public static string Weight => "Weight";

        /// <summary>
        /// Block getters and the expression-bodied members above return constant text in the same
        /// way.
        /// </summary>
        public static string MatchingIndex { get { return "MatchingIndex"; } }

        public static string AbsoluteOutputIndex { get { return "AbsoluteOutputIndex"; } }

        public static string FieldNamesDictionary { get { return "FieldNamesDictionary"; } }
    }
}
