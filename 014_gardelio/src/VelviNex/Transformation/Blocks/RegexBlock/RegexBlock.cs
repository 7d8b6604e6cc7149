/*
 * Abstract base for transformation blocks that hold a Regex, its error text and a read-only
 * ordinal, and that register one input when constructed.
 */
using gardelio.Data.DataTransformation;
using gardelio.Data.ErrorHandler;
using System.Text.RegularExpressions;

namespace VelviNex.Transformation.Blocks.RegexBlock
{
    public abstract class RegexBlock : TransformationBlock
    {
        public const string RegexErrorOutputName = "Regex error";

        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        protected string RegexError = string.Empty;
        protected Regex RegEx;
        protected readonly int RegexOrdinal;

        protected RegexBlock(OnErrorDelegate onError, int regexOrdinal)
        {
            // Uses += so handlers that are already subscribed stay attached.
            OnError += onError;
            RegexOrdinal = regexOrdinal;
            AddInputProtected();
        }
    }
}
