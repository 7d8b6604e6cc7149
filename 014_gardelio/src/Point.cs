/// <summary>
/// A stretch of words, from word Start to word End() (both included).
/// </summary>
internal sealed class Point {
    public readonly int Start;
    private readonly int end;

    public Point(int start, int end) {
        Start = start;
        this.end = end;
    }

    public int End() { return end; }

    public override bool Equals(object obj) {
        Point other = obj as Point;
        return other != null && other.Start == Start && other.end == end;
    }

    public override int GetHashCode() { return Start * 397 ^ end; }

    public override string ToString() { return Start + "-" + end; }
}
