/*
 * Wraps a list of integer indexes with an active flag tied to a PatternCategory. Turning the flag
 * on notifies that category, while Deactivate clears it without notice.
 */
using System;
using System.Collections.Generic;

[System.Reflection.DefaultMember("Item")]
internal sealed class IndexRun {

    private List<int> indexes;

    private readonly PatternCategory category;

    private bool active;

    public IndexRun(List<int> indexes, PatternCategory category, Type type) {
        this.indexes = indexes;
        this.category = category;
    }

    public int GetIndex(int index) { return indexes[index]; }
    public int Count() { return indexes.Count; }

    public bool IsActive() { return active; }

    public void SetActive(bool value) {
        active = value;
        // The category is notified on every true assignment, even if the run was already active.
        if (IsActive()) {
            category.OnRunActivated(this);
        }
    }

    public void Deactivate() { active = false; }
}
