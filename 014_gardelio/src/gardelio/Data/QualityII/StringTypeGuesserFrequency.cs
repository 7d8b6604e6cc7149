/*
 * Holds one profiling result row: a representative type guesser, the number of rows it matched,
 * its share of all rows and its share of non-null rows, which the profiler sets after
 * construction.
 */
namespace gardelio.Data.QualityII
{
    public class StringTypeGuesserFrequency
    {
        public readonly StringTypeGuesser TypeGuesser;
        public readonly long Frequency;

        public double Percent;

        // percentage without the null values
        private double notNullsPercent;

        public StringTypeGuesserFrequency(StringTypeGuesser typeGuesser, long frequency, double percent)
        {
            TypeGuesser = typeGuesser;
            Frequency = frequency;
            Percent = percent;
        }

        public double NotNullsPercent
        {
            get
            {
                return notNullsPercent;
            }
            set
            {
                notNullsPercent = value;
            }
        }

        /// <summary>
        /// False for the Unclassified and Null or Empty descriptions; only classified entries can
        /// be selected for the wizard.
        /// </summary>
        public bool Classified
        {
            get
            {
                bool classified = TypeGuesser.Description != StringDataProfiler.UnclassifiedDescription &&
                                  TypeGuesser.Description != StringDataProfiler.NullDescription;
                return classified;
            }
        }
    }
}
