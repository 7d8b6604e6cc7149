/// <summary>
/// Stand-in for an accessor class of the product's hidden strings: the texts are not in the repo
/// and are not decoded, so each call returns a placeholder that names its id.
/// </summary>
internal static class l
{
    internal static string bm(int id) { return "#" + id; }
    internal static string dd(int id) { return "#" + id; }
}
