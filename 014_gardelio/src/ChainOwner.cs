/*
 * Collects points into an ordered list of NodeLevels chains, with one current chain receiving new
 * points. The constructor opens the first chain. Setting the open flag makes the next unseen point
 * close that chain and start another.
 */
using System;
using System.Collections.Generic;
using System.Linq;

[System.Reflection.DefaultMember("Item")]
internal sealed class ChainOwner {
    internal readonly List<NodeLevels> chains = new List<NodeLevels>();
    internal readonly PatternCategory Owner;
    private NodeLevels current;
    private bool open;
    internal ChainOwner(PatternCategory owner) {
        Owner = owner;
        StartChain();
    }

    internal NodeLevels GetChain(int index) { return chains[index]; }
    public int ChainCount() { return chains.Count; }
    public bool IsOpen() { return open; }

    public void SetOpen(bool value) {
        open = value;
    }

    private void StartChain() {
        current = new NodeLevels();
        chains.Add(current);
    }

    public void AddPoint(Point point) {
        // Only the current chain is checked, so a point can reappear in a later chain.
        if (!current.Contains(point)) {
            if (IsOpen()) {
                SetOpen(false);
                StartChain();
            }
            current.AddDistinct(point);
        }
    }

    public void AddChain(NodeLevels chain) { chains.Add(chain); }
}
