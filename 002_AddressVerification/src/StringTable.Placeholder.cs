/// <summary>
/// Stand-in for the accessor of the product's hidden strings (StringTable.cs, whose encrypted
/// resource is not in the repo): the texts are not decoded, so each id gives a placeholder that
/// names it.
/// </summary>
internal static class StringTable
{
    internal static string ResolveString(int id)
    {
        return "#" + id;
    }
}
