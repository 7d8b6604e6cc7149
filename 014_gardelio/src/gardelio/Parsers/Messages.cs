namespace gardelio.Parsers
{
    /// <summary>
    /// Stand-in for the accessor of the product's hidden strings: the texts are not in the repo
    /// and are not decoded, so each call returns a placeholder that names its id.
    /// </summary>
    internal static class Messages
    {
        internal static string ed(int id)
        {
            return "#" + id;
        }
    }
}
