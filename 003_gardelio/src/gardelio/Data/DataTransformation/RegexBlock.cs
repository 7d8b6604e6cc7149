/*
 * Transformation block with one input that runs a regular expression on it and exposes every
 * capture group except group 0 as an output. The pattern is compiled in the constructor. If
 * compiling fails, the message goes to OnError and is kept, and the block gets a single error
 * output instead of group outputs; Process then writes that message to the output rather than
 * matching.
 */
using System;
using System.Text.RegularExpressions;

namespace gardelio.Data.DataTransformation
{
    public class RegexBlock : TransformationBlock
    {
        public const string RegexErrorOutputName = @"Regex error";

        private readonly Regex regex;
        private readonly string[] groupNames;
        private readonly int regexOrdinal;
        private string regexError = "";

        public RegexBlock(string pattern, ErrorHandler.OnErrorDelegate onError, int regexOrdinal)
        {
            OnError += onError;
            this.regexOrdinal = regexOrdinal;
            addInputProtected();
            try
            {
                // IgnorePatternWhitespace makes unescaped whitespace in the pattern insignificant
                // and lets "#" start a comment.
                regex = new Regex(pattern, RegexOptions.IgnorePatternWhitespace);
                groupNames = regex.GetGroupNames();
                // Group 0 is the whole match, so outputs start at group 1: output i-1 carries
                // group i.
                for (int i = 1; i < groupNames.Length; i++)
                {
                    var name = groupNames[i];
                    addOutput(name);
                }
            }
            catch (Exception ex)
            {
                if (OnError != null)
                {
                    OnError(ex.Message);
                }
                regexError = ex.Message;
                addOutput(@"Regex error_" + regexOrdinal);
            }
        }

        public override void Process()
        {
            if (!String.IsNullOrEmpty(regexError))
            {
                Outputs[0].Value = regexError;
                return;
            }
            // When the input is null, empty or does not match, the outputs are left with the
            // values they already had.
            var s = Inputs[0].Value;
            if (s != null)
            {
                string input = s.ToString();
                if (!String.IsNullOrEmpty(input))
                {
                    Match m = regex.Match(input);
                    if (m.Success)
                    {
                        for (int i = 1; i < groupNames.Length; i++)
                        {
                            Outputs[i-1].Value = m.Groups[i].Value;
                        }
                    }
                }
            }
        }
    }
}
