/// <summary>
/// Stand-in for an accessor class of the product's hidden strings: the texts are not in the repo
/// and are not decoded, so each method returns a placeholder that names it.
/// </summary>
internal static class t
{
    internal static string bv() { return "#t.bv"; }
    internal static string bw() { return "#t.bw"; }
    internal static string bx() { return "#t.bx"; }
    internal static string bz() { return "#t.bz"; }
    internal static string ca() { return "#t.ca"; }
    internal static string cb() { return "#t.cb"; }
    internal static string cc() { return "#t.cc"; }
    internal static string cd() { return "#t.cd"; }
    internal static string ce() { return "#t.ce"; }
    internal static string cf() { return "#t.cf"; }
    internal static string cg() { return "#t.cg"; }
    internal static string ch() { return "#t.ch"; }
    internal static string ci() { return "#t.ci"; }
    internal static string cj() { return "#t.cj"; }
    internal static string ck() { return "#t.ck"; }
    internal static string cl() { return "#t.cl"; }
    internal static string cm() { return "#t.cm"; }
    internal static string cn() { return "#t.cn"; }
    internal static string co() { return "#t.co"; }
    internal static string cp() { return "#t.cp"; }
    internal static string cq() { return "#t.cq"; }
    internal static string cr() { return "#t.cr"; }
    internal static string ey() { return "#t.ey"; }
    internal static string ez() { return "#t.ez"; }
    internal static string fa() { return "#t.fa"; }
    internal static string fb() { return "#t.fb"; }
    internal static string fc() { return "#t.fc"; }
}
