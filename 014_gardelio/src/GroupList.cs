using System.Collections.Generic;

[System.Reflection.DefaultMember("Item")]
internal sealed class GroupList {
    private readonly List<PatternCategory> segments = new List<PatternCategory>();
    public GroupList() { }
    public PatternCategory GetSegment(int index) { return segments[index]; }

    /// <summary>
    /// Calls ResetRuns() on every segment in the order they were added.
    /// </summary>
    public void ResetAll() {
        for (int i = 0; i < segments.Count; i++) { segments[i].ResetRuns(); }
    }

    public void AddSegment(PatternCategory segment) { segments.Add(segment); }
    public int Count() { return segments.Count; }
}
