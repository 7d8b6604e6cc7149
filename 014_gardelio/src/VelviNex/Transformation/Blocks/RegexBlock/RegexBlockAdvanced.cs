/*
 * Runs one regular expression over the first input's text and writes chosen capture groups to
 * outputs in a set order. The constructor compiles the pattern, adds one output per included group
 * item sorted by Order, and records which group index feeds each one. Process then reads those
 * Order keys in ascending order, so the i-th key fills Outputs[i]. A pattern that fails to compile
 * is reported through OnError and kept in RegexError, and Process then writes only that message.
 */
using gardelio.Data.ErrorHandler;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace VelviNex.Transformation.Blocks.RegexBlock
{
    public class RegexBlockAdvanced : RegexBlock
    {
        private readonly RegexSettings _settings;
        /// <summary>
        /// Maps each item's Order to the regex group index whose value goes to that output.
        /// </summary>
        private readonly Dictionary<int, int> _columnMapping;
        
        public RegexBlockAdvanced(RegexSettings settings, OnErrorDelegate onError, int regexOrdinal)
            : base(onError, regexOrdinal)
        {
            _settings = settings;
            try
            {
                // Unlike the native block, ExplicitCapture is not set, so unnamed groups also
                // capture and take numbers, and item Index values count them.
                RegEx = new Regex(settings.Expression, RegexOptions.IgnorePatternWhitespace);
                _columnMapping = new Dictionary<int, int>();

                if (settings.UseAdvancedFunctionality)
                {
                    // Outputs are added in Order sequence. Process reads mapping keys in
                    // ascending Order, so each key lines up with its output position.
                    var groupItems = settings.RegexpGroupItems.Where(i => i.Include).OrderBy(i => i.Order);
                    foreach (var item in groupItems)
                    {
                        AddOutput(item.Name);
                        // If two included items share the same Order, Add throws and construction
                        // goes to the catch below.
                        _columnMapping.Add(item.Order, item.Index);
                    }
                }
            }
            catch (Exception ex)
            {
                if (OnError != null)
                {
                    OnError(ex.Message);
                }
                RegexError = ex.Message;

                // A compile failure happens before any output is added, so this error output
                // becomes Outputs[0].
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
                        var orders = _columnMapping.Keys.OrderBy(k => k).ToList();
                        for (int i = 0; i < orders.Count; i++)
                        {
                            int colIndex = _columnMapping[orders[i]];
                            // Group 0 is the whole match, so a pattern with two groups has
                            // Groups.Count 3, and an Index of 3 or more takes the fallback.
                            if (colIndex < match.Groups.Count)
                            {
                                Outputs[i].Value = match.Groups[colIndex].Value;
                            }
                            else
                            {
                                // The fallback is computed from the whole input text with
                                // FormatExpression, not from the match.
                                Outputs[i].Value = _settings.GetExpectedOutput(targetStr, _settings.FormatExpression);
                            }
                        }
                    }
                }
            }
        }
    }
}
