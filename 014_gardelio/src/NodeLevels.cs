using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

/// <summary>
/// Holds distinct points in the order added, plus two bucket lists sized from each point's Start and
/// End() values.
/// </summary>
[System.Reflection.DefaultMember("Item")]
internal sealed class NodeLevels {

    private readonly List<Point> nodes = new List<Point>();
    internal readonly List<List<Point>> levelsByStart = new List<List<Point>>();
    internal readonly List<List<Point>> levelsByEnd = new List<List<Point>>();

    public NodeLevels() { }

    public Point GetNode(int index) { return nodes[index]; }
    public int Count() { return nodes.Count; }
    /// <summary>
    /// Throws on an empty list; reads End() of the most recently added point.
    /// </summary>
    public int LastEnd() { return nodes[Count() - 1].End(); }
    public int FirstStart() { return nodes[0].Start; }
    public bool Contains(Point point) { return nodes.Contains(point); }

    /// <summary>
    /// Duplicates are ignored. Each bucket list is padded to at least Start+1 (or End()+1) entries,
    /// then the point joins the last bucket.
    /// </summary>
    public void AddDistinct(Point point) {
        if (!nodes.Contains(point)) {
            nodes.Add(point);
            int level;
            for (level = levelsByStart.Count; level < point.Start + 1; level++) { levelsByStart.Add(new List<Point>()); }
            levelsByStart[levelsByStart.Count - 1].Add(point);
            for (level = levelsByEnd.Count; level < point.End() + 1; level++) { levelsByEnd.Add(new List<Point>()); }
            levelsByEnd[levelsByEnd.Count - 1].Add(point);
        }
    }

    public void Clear() {
        nodes.Clear();
        levelsByStart.Clear();
        levelsByEnd.Clear();
    }

    public override string ToString() {
        StringBuilder builder = new StringBuilder();
        for (int i = 0; i < nodes.Count; i++) {
            Point node = nodes[i];
            builder.Append(node.ToString());
            if (i < nodes.Count - 1) { builder.Append(' '); }
        }
        return builder.ToString();
    }
}
