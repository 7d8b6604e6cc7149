/*
 * Pairs one input word with its line number and a settable used flag, which starts false until a
 * caller sets it.
 */
namespace gardelio.Parsers
{
    internal class InputWord
    {
        private readonly string word;
        public readonly int LineNumber;
        private bool used;

        public InputWord(string word, int lineNumber)
        {
            this.word = word;
            LineNumber = lineNumber;
        }

        public bool Used
        {
            get => used;
            set => used = value;
        }

        /// <summary>
        /// Yields the stored word text unchanged, so formatting an instance prints the word.
        /// </summary>
        public override string ToString() => word;
    }
}
