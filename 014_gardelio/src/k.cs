/// <summary>
/// Stand-in for an accessor class of the product's hidden strings: the texts are not in the repo
/// and are not decoded, so each method returns a placeholder that names it.
/// </summary>
internal static class k
{
    internal static string uc() { return "#k.uc"; }
    internal static string ud() { return "#k.ud"; }
    internal static string ue() { return "#k.ue"; }
    internal static string uf() { return "#k.uf"; }
    internal static string ug() { return "#k.ug"; }
}
