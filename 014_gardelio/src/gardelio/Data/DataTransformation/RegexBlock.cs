using System;
using System.Text.RegularExpressions;
using gardelio.Data;

namespace gardelio.Data.DataTransformation
{
    /// <summary>
    /// Regex parser block
    /// </summary>
    public class RegexBlock : TransformationBlock
    {
        /// <summary>
        /// The output name for parse failure
        /// </summary>
        public const string RegexErrorOutputName = "Regex error";

        /// <summary>
        /// The regex expression used
        /// </summary>
        private Regex regex;

        /// <summary>
        /// a list of named capture groups
        /// </summary>
        private readonly string[] captureNames;

        /// <summary>
        /// The ordinal of the block
        /// </summary>
        /// <remarks>used for naming RegexOutput in case of a parse error</remarks>
        private readonly int ordinal;

        /// <summary>
        /// The error description
        /// </summary>
        private string error = string.Empty;

        /// <summary>
        /// Build and init the block
        /// </summary>
        /// <param name="pattern">Regex pattern</param>
        /// <param name="onError">Called on error</param>
        /// <param name="regexOrdinal">Block number</param>
        public RegexBlock(string pattern, ErrorHandler.OnErrorDelegate onError, int regexOrdinal)
        {
            OnError += onError;
            // The ordinal is appended to the error output name so several failed blocks each get a
            // distinct name, e.g. "Regex error2".
            ordinal = regexOrdinal;
            // register a input field
            AddInputProtected();

            try
            {

                // create regex
                regex = new Regex(pattern,RegexOptions.IgnorePatternWhitespace); // throws
                // cache the named capture groups
                captureNames = regex.GetGroupNames();

                // register the captured groups as outputs
                for (int i = 1; i < captureNames.Length; i++)
                {
                    string cap = captureNames[i];
                    AddOutput(cap);
                }

            }
            catch (Exception ex)
            {
                // user defined event handler (may throw.)
                if (OnError != null)
                {
                    // The handler runs before error is set and before the placeholder is added; if
                    // it throws, the block is left with no outputs.
                    OnError(ex.Message);
                }
                error = ex.Message;

                // error placeholder
                AddOutput(RegexErrorOutputName + regexOrdinal);
            }
        }

        /// <summary>
        /// Parse input and set outputs
        /// </summary>
        public override void Process()
        {

            // parse failure pass through
            if (!String.IsNullOrEmpty(error))
            {
                // On a bad pattern the only registered output is the error placeholder, so index 0
                // always receives the message.
                Outputs[0].Value = error;
                return;
            }

            // A null or empty input, or a failed match, leaves the outputs untouched, so they keep
            // whatever values they held before.
            if (Inputs[0].Value != null)
            {
                string input = Inputs[0].Value.ToString();
                if (!String.IsNullOrEmpty(input))
                {
                    // perform the match
                    Match m = regex.Match(input);
                    if (m.Success)
                    {
                        // take the named groups from the match and place
                        // in output
                        // index 0 is the implicit groups - ignore

                        for (int i = 1; i < captureNames.Length; i++)
                        {
                            // Output i-1 pairs with group i because group 0, the whole match, was
                            // never registered as an output. GetGroupNames lists numbered groups
                            // before named ones, so unnamed groups also become outputs.
                            Outputs[i - 1].Value = m.Groups[i].Value;
                        }
                    }
                }
            }
        }

    }
}
