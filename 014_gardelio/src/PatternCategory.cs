using System.Collections.Generic;

/// <summary>
/// A part of an address the parser looks for (city, ZIP, street number ...), given as one or more
/// runs of word types (IndexRun): the part matches where consecutive words have the types of a
/// run. GetId is the id the category was made with; GetCurrentId() is its current id, which SetCurrentId changes when
/// a rule gives an unrecognised stretch of words a meaning.
/// </summary>
internal sealed class PatternCategory {
    private readonly int id;
    private int currentId;
    private readonly List<IndexRun> runs = new List<IndexRun>();

    public PatternCategory(int id) {
        this.id = id;
        currentId = id;
    }

    public int GetId() { return id; }

    /// <summary>The current id.</summary>
    public int GetCurrentId() { return currentId; }

    /// <summary>Called by a run that has just matched; the run keeps its own active flag.</summary>
    public void OnRunActivated(IndexRun run) { }

    /// <summary>Adds a run of word types.</summary>
    public void AddRun(IndexRun run) { runs.Add(run); }

    /// <summary>Gives the category another current id.</summary>
    public void SetCurrentId(int newId) { currentId = newId; }

    /// <summary>Forgets which run matched last, so the next search starts clean.</summary>
    public void ResetRuns() {
        for (int i = 0; i < runs.Count; i++) { runs[i].Deactivate(); }
    }

    internal int RunCount() { return runs.Count; }
    internal IndexRun GetRun(int index) { return runs[index]; }
}
