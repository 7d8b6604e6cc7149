using System;
using System.Collections.Generic;
using System.Text;

namespace gardelio.Parsers
{
    /// <summary>
    /// Base of the pattern parsers. Parse splits the input lines into words (a separator
    /// character is a word of its own), asks findCategories for the types of every stretch of up
    /// to MaxWordsInCategory words of one line, and leaves the words in tokens. A subclass then
    /// claims parts with Claim: the first stretch, from the start or from the end, whose words
    /// have the types of one of the pattern's runs. Claimed parts and the unclaimed rest form the
    /// TokenSequence in the sequence field, which the subclass creates before each parse.
    /// </summary>
    public abstract class GenericParser
    {
        internal TokenSequence sequence;
        internal readonly TokenList tokens = new TokenList();

        /// <summary>
        /// Types of each stretch of words, keyed by its first word and its word count.
        /// </summary>
        private readonly Dictionary<long, Dictionary<int, bool>> categories = new Dictionary<long, Dictionary<int, bool>>();

        private bool patternsInitialized;

        /// <summary>
        /// The longest stretch of words one category member may have (e.g. a city of two words).
        /// </summary>
        public int MaxWordsInCategory { get; set; } = 1;

        /// <summary>
        /// Reads at most maxWordsToParse words.
        /// </summary>
        public virtual void Parse(List<string> inputStrings, int maxWordsToParse)
        {
            if (!patternsInitialized)
            {
                initPatterns();
                patternsInitialized = true;
            }

            tokens.Clear();
            categories.Clear();
            for (int line = 0; line < inputStrings.Count; line++)
            {
                foreach (string word in inputStrings[line].Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    var current = new StringBuilder();
                    foreach (char ch in word)
                    {
                        if (isSeparatorChar(ch))
                        {
                            AddWord(current.ToString(), line, maxWordsToParse);
                            AddWord(ch.ToString(), line, maxWordsToParse);
                            current.Clear();
                        }
                        else
                        {
                            current.Append(ch);
                        }
                    }
                    AddWord(current.ToString(), line, maxWordsToParse);
                }
            }

            for (int start = 0; start < tokens.Count(); start++)
            {
                var text = new StringBuilder();
                for (int count = 1; count <= MaxWordsInCategory && start + count <= tokens.Count(); count++)
                {
                    Token last = tokens.GetToken(start + count - 1);
                    if (last.Position != tokens.GetToken(start).Position)
                    {
                        break;
                    }
                    if (count > 1)
                    {
                        text.Append(' ');
                    }
                    text.Append(last.ToString());
                    categories[Key(start, count)] = findCategories(text.ToString());
                }
            }
        }

        public virtual void Parse(string inputString, int maxWordsToParse)
        {
            Parse(new List<string> { inputString }, maxWordsToParse);
        }

        public virtual bool isSeparatorChar(char ch)
        {
            return false;
        }

        protected abstract void initPatterns();

        /// <summary>
        /// The category ids of a stretch of words.
        /// </summary>
        protected abstract Dictionary<int, bool> findCategories(string s);

        protected virtual void tryToDetermineUnrecognizedParts()
        {
        }

        protected bool isNumeric(string s)
        {
            return !string.IsNullOrEmpty(s) && All(s, char.IsDigit);
        }

        protected bool isLetter(string s)
        {
            return !string.IsNullOrEmpty(s) && All(s, char.IsLetter);
        }

        /// <summary>
        /// Letters and digits only, with at least one of each (12B, K1A).
        /// </summary>
        protected bool isAlphaNumeric(string s)
        {
            return !string.IsNullOrEmpty(s) && All(s, char.IsLetterOrDigit) && !All(s, char.IsDigit) && !All(s, char.IsLetter);
        }

        protected bool isWithoutLetters(string s)
        {
            return s != null && All(s, c => !char.IsLetter(c));
        }

        /// <summary>
        /// True when the part was not found.
        /// </summary>
        internal bool IsMissing(Link link)
        {
            return link == null;
        }

        /// <summary>
        /// Claims the first stretch that matches one of the pattern's runs and starts at a word
        /// from minStart to maxStart, searching in the given direction; a longer match wins over a
        /// shorter one at the same word. Returns null when nothing matches.
        /// </summary>
        internal Link Claim(PatternCategory pattern, int minStart, int maxStart, SearchDirection direction, MatchMode mode)
        {
            int count = tokens.Count();
            int last = Math.Min(maxStart, count - 1);
            for (int step = 0; step <= last - minStart; step++)
            {
                int start = direction == SearchDirection.FromStart ? minStart + step : last - step;
                int bestEnd = -1;
                IndexRun bestRun = null;
                for (int r = 0; r < pattern.RunCount(); r++)
                {
                    IndexRun run = pattern.GetRun(r);
                    int end = MatchRun(run, 0, start);
                    if (end > bestEnd && sequence.IsFree(start, end, pattern, mode))
                    {
                        bestEnd = end;
                        bestRun = run;
                    }
                }
                if (bestRun != null)
                {
                    bestRun.SetActive(true);
                    return sequence.Claim(pattern, start, bestEnd);
                }
            }
            return null;
        }

        /// <summary>
        /// Gives a part's words back. With keepMarked the part stays known but marked, so it reads
        /// as empty; otherwise it is forgotten.
        /// </summary>
        internal void Release(ref Link link, bool keepMarked, ref int removedCount)
        {
            sequence.Release(ref link, keepMarked, ref removedCount);
        }

        /// <summary>
        /// The last word of the longest match of the run from runIndex on, starting at word start
        /// and staying on one line; -1 when it does not match.
        /// </summary>
        private int MatchRun(IndexRun run, int runIndex, int start)
        {
            if (runIndex == run.Count())
            {
                return start - 1;
            }
            int best = -1;
            for (int count = 1; count <= MaxWordsInCategory && start + count <= tokens.Count(); count++)
            {
                if (runIndex > 0 && tokens.GetToken(start).Position != tokens.GetToken(start - 1).Position)
                {
                    break;
                }
                if (categories.TryGetValue(Key(start, count), out Dictionary<int, bool> found) && found.ContainsKey(run.GetIndex(runIndex)))
                {
                    best = Math.Max(best, MatchRun(run, runIndex + 1, start + count));
                }
            }
            return best;
        }

        private void AddWord(string word, int line, int maxWordsToParse)
        {
            if (word.Length > 0 && tokens.Count() < maxWordsToParse)
            {
                tokens.AddToken(word, line);
            }
        }

        private static long Key(int start, int count)
        {
            return ((long)start << 16) + count;
        }

        private static bool All(string s, Func<char, bool> test)
        {
            foreach (char ch in s)
            {
                if (!test(ch))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
