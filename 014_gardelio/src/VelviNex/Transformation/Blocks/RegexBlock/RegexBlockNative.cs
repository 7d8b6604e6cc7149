/*
 * Runs a regular expression over the first input's text and exposes each named group as an output.
 * Outputs are created from the group names at construction, in group-number order. On a match,
 * each group's value goes to its output. A pattern that fails to compile leaves a single error
 * output holding the message.
 */
using gardelio.Data.ErrorHandler;
using System;
using System.Text.RegularExpressions;

namespace VelviNex.Transformation.Blocks.RegexBlock
{
    public class RegexBlockNative : RegexBlock
    {
        private readonly string[] _groupNames;
        
        public RegexBlockNative(string expression, OnErrorDelegate onError, int regexOrdinal)
            : base(onError, regexOrdinal)
        {
            try
            {
                // ExplicitCapture makes only named groups capture, so every group after 0 has a
                // name to use as an output header.
                RegEx = new Regex(expression, RegexOptions.ExplicitCapture | RegexOptions.IgnorePatternWhitespace);
                _groupNames = RegEx.GetGroupNames();
                // Index 0 of GetGroupNames is the whole-match group "0", which gets no output.
                for (int i = 1; i < _groupNames.Length; i++)
                {
                    string header = _groupNames[i];
                    AddOutput(header);
                }
            }
            catch (Exception ex)
            {
                if (OnError != null)
                {
                    OnError(ex.Message);
                }
                RegexError = ex.Message;

                AddOutput($"{RegexErrorOutputName}_{regexOrdinal}");
            }
        }

        public override void Process()
        {
            if (!string.IsNullOrEmpty(RegexError))
            {
                Outputs[0].Value = RegexError;
                return;
            }

            if (Inputs[0].Value != null)
            {
                string targetStr = Inputs[0].Value.ToString();
                if (!string.IsNullOrEmpty(targetStr))
                {
                    Match match = RegEx.Match(targetStr);

                    if (match.Success)
                    {
                        // Group i goes to output i - 1. For example, (?<a>\d+)-(?<b>\w+) on "12-x"
                        // gives a = "12" and b = "x". With no match, the outputs are not written.
                        for (int i = 1; i < _groupNames.Length; i++)
                        {
                            Outputs[i - 1].Value = match.Groups[i].Value;
                        }
                    }
                }
            }
        }
    }
}
