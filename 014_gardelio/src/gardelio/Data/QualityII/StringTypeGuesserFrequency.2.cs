/*
 * Holds one profiled type's row count, its share of all rows and its share of non-null rows, as
 * produced by StringDataProfiler's Profile methods and shown in its grid.
 */
namespace gardelio.Data.QualityII
{
    /// <summary>
    /// String Type - Guesser Frequency
    /// </summary>
    public class StringTypeGuesserFrequency
    {
        public readonly StringTypeGuesser TypeGuesser;

        public readonly long Frequency;

        private double notNullsPercent;

        public double Percent;
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="typeGuesser">String Type Guesser</param>
        /// <param name="frequency">Frequency</param>
        /// <param name="percent">Percentage</param>
        public StringTypeGuesserFrequency(StringTypeGuesser typeGuesser, long frequency, double percent)
        {
            TypeGuesser = typeGuesser;
            Frequency = frequency;
            Percent = percent;
        }

        public double NotNullsPercent
        {
            get { return notNullsPercent; }
            set { notNullsPercent = value; }
        }

        /// <summary>
        /// False for the Null and Unclassified placeholders, which are recognized only by their
        /// Description. Such entries cannot become the wizard selection.
        /// </summary>
        public bool Classified
        {
            get { return TypeGuesser.Description != StringDataProfiler.UnclassifiedDescription && TypeGuesser.Description != StringDataProfiler.NullDescription; }
        }
    }
}
