/*
 * Supplies fixed progress-label text for matching, with indexing-stage labels and
 * final-results-stage labels kept in separate nested classes.
 */
namespace VelviNex.Matching.Engine.Helpers
{
    public static class MatchingStageDescriptions
    {
        public static string Matching => "Matching";

        /// <summary>
        /// Labels for the stages that read, buffer and sort input data while indexes are built.
        /// </summary>
        public static class Indexing
        {
            public static string ReadingInputPhase1 => "Reading input data phase 1";
            public static string ReadingInputPhase2 => "Reading input data phase 2";
            public static string BufferingInput => "Buffering Input";
            public static string SortingBuffer => "Sorting Buffer";
        }

        /// <summary>
        /// Labels for the stages that turn scores into groups and merge them with input data.
        /// </summary>
        public static class FinalResults
        {
            public static string ProcessingResults => "Processing results";
            public static string GroupingScores => "Grouping scores";
            public static string SortingGroups => "Sorting groups";
            public static string SortingFinalData => "Sorting final data";
            public static string MergingPreparation1 => "Merging final data preparation I";
            public static string MergingInputWithDataGroups => "Merging input data with groups";
            public static string ExtractRecordsInGroupsOnly => "Extract records in groups only:";
            public static string FinalScoresFiltering => "Final scores filtering";
            public static string FillingFinalScorePairs => "Filling final score pairs";
            public static string DeterminingGroupIds => "Determining group IDs";
            /// <summary>
            /// The two table-creation properties return merging-stage wording rather than the
            /// wording of their names, so callers display that text.
            /// </summary>
            public static string CreatingTableOnHdd => "Merging final data preparation II";
            public static string CreatingTableInRam => "merging II";
        }
    }
}
