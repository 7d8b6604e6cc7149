namespace gardelio.StringHelper
{
    /// <summary>
    /// Holds the characters that split a text into words.
    /// </summary>
    public class StringSplitter
    {
        public string SeparatorChars { get; set; } = " ";
    }
}
