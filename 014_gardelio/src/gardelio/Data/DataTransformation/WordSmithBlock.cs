using System;
using System.Collections.Generic;
using System.Text;
using gardelio.Data.DataTransformation.WordSmith;

namespace gardelio.Data.DataTransformation
{
    /// <summary>
    /// Applies a column's word list (built in the WordSmith visualizator) to one input. The text is
    /// split into words at the separator characters; at each word the longest run of up to
    /// maxCount words that the list holds is taken (case is ignored). A run marked to delete is
    /// dropped, a run with a replacement is replaced, any other run is kept. Output 0, named after
    /// the input, is the text rebuilt with the first separator character. A run whose step names a
    /// new column also goes to that column's output (its replacement, or the words): with
    /// ReplacementType.Full it is moved there, with ReplacementType.Flag it stays in the text as
    /// well. Several runs for one new column are joined with a space.
    /// </summary>
    public class WordSmithBlock : TransformationBlock
    {
        private readonly Dictionary<string, ReplacingStep> _wordsToReplace = new Dictionary<string, ReplacingStep>(StringComparer.CurrentCultureIgnoreCase);
        private readonly List<string> _newColumnNames = new List<string>();
        private readonly int _maxCount;
        private readonly char[] _separators;
        private readonly ReplacementType _replacementType;
        private readonly StringBuilder _text = new StringBuilder();
        private readonly StringBuilder[] _newColumnTexts;

        public WordSmithBlock(Dictionary<string, ReplacingStep> wordsToReplace, Dictionary<string, ReplacingStep> newColumns, int maxCount,
            string separatorChars, ReplacementType replacementType = ReplacementType.Full)
        {
            foreach (var pair in wordsToReplace)
            {
                if (!_wordsToReplace.ContainsKey(pair.Key))
                {
                    _wordsToReplace.Add(pair.Key, pair.Value);
                }
            }

            _maxCount = Math.Max(maxCount, 1);
            _separators = string.IsNullOrEmpty(separatorChars) ? new[] { ' ' } : separatorChars.ToCharArray();
            _replacementType = replacementType;

            AddInputProtected();
            AddOutput("");
            foreach (var step in newColumns.Values)
            {
                if (!string.IsNullOrEmpty(step.NewColumnName) && !_newColumnNames.Contains(step.NewColumnName))
                {
                    _newColumnNames.Add(step.NewColumnName);
                    AddOutput(step.NewColumnName);
                }
            }
            _newColumnTexts = new StringBuilder[_newColumnNames.Count];
            for (var i = 0; i < _newColumnTexts.Length; i++)
            {
                _newColumnTexts[i] = new StringBuilder();
            }
        }

        public override void SetInput(int inputIndex, DataFlow dataFlow)
        {
            base.SetInput(inputIndex, dataFlow);
            // The cleaned words replace the original column by name.
            Outputs[0].Name = dataFlow.Name;
        }

        public override void Process()
        {
            var value = Inputs[0]?.Value;
            var words = value == null ? new string[0] : value.ToString().Split(_separators, StringSplitOptions.RemoveEmptyEntries);
            var joint = _separators[0].ToString();

            _text.Clear();
            foreach (var newColumnText in _newColumnTexts)
            {
                newColumnText.Clear();
            }

            var index = 0;
            while (index < words.Length)
            {
                ReplacingStep step = null;
                var length = Math.Min(_maxCount, words.Length - index);
                for (; length > 0; length--)
                {
                    if (_wordsToReplace.TryGetValue(string.Join(joint, words, index, length), out step))
                    {
                        break;
                    }
                }

                if (step == null)
                {
                    Append(_text, words[index], joint);
                    index++;
                    continue;
                }

                var run = string.Join(joint, words, index, length);
                var result = string.IsNullOrEmpty(step.Replacement) ? run : step.Replacement;
                var newColumnIndex = string.IsNullOrEmpty(step.NewColumnName) ? -1 : _newColumnNames.IndexOf(step.NewColumnName);
                if (newColumnIndex >= 0)
                {
                    Append(_newColumnTexts[newColumnIndex], result, " ");
                }

                if (!step.ToDelete && (newColumnIndex < 0 || _replacementType == ReplacementType.Flag))
                {
                    Append(_text, result, joint);
                }

                index += length;
            }

            Outputs[0].Value = _text.ToString();
            for (var i = 0; i < _newColumnTexts.Length; i++)
            {
                Outputs[i + 1].Value = _newColumnTexts[i].ToString();
            }
        }

        private static void Append(StringBuilder builder, string text, string joint)
        {
            if (text.Length == 0)
            {
                return;
            }
            if (builder.Length > 0)
            {
                builder.Append(joint);
            }
            builder.Append(text);
        }
    }
}
