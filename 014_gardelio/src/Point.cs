/// <summary>
/// A stretch of words, from word dl to word vd() (both included).
/// </summary>
internal sealed class Point {
    public readonly int dl;
    private readonly int end;

    public Point(int start, int end) {
        dl = start;
        this.end = end;
    }

    public int vd() { return end; }

    public override bool Equals(object obj) {
        Point other = obj as Point;
        return other != null && other.dl == dl && other.end == end;
    }

    public override int GetHashCode() { return dl * 397 ^ end; }

    public override string ToString() { return dl + "-" + end; }
}
