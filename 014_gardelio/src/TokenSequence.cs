using gardelio.Parsers;
using System.Collections.Generic;
using System.Text;

/// <summary>
/// The words of one parse as a sequence of links, from the last word back to the first, so a
/// link's previous link stands after it in the text and its next link before it. A link is either
/// a part a pattern search claimed (its words are selected) or a stretch of unclaimed words of
/// one input line, owned by a category of its own with the undefined id. A link's rank is the
/// input line its first word comes from.
/// </summary>
internal sealed class TokenSequence {
    private readonly TokenList tokens;
    private readonly int undefinedId;
    private readonly List<Link> links = new List<Link>();

    public TokenSequence(TokenList tokens, int undefinedId) {
        this.tokens = tokens;
        this.undefinedId = undefinedId;
    }

    /// <summary>Number of links.</summary>
    public int Count() { return links.Count; }

    /// <summary>The link at index.</summary>
    public Link GetLink(int index) { return links[index]; }

    /// <summary>
    /// The link's words now serve another part, so this reference to it is dropped; the link and
    /// its words stay in the sequence.
    /// </summary>
    public void Forget(ref Link link, ref int removedCount) {
        link = null;
    }

    /// <summary>
    /// A city between the street number and the street suffix is part of the street name: it is
    /// released.
    /// </summary>
    public void ReleaseCityInsideStreet(ref Link city, Link streetNumber, Link streetSuffix, ref int removedCount) {
        if (city != null && streetNumber != null && streetSuffix != null
            && city.Start > streetNumber.End && city.End < streetSuffix.Start) {
            Release(ref city, false, ref removedCount);
        }
    }

    /// <summary>
    /// A part that must come after another one but stands before it is released.
    /// </summary>
    public void ReleaseIfBefore(ref Link link, Link other, ref int removedCount) {
        if (link != null && other != null && !link.IsMarked() && !other.IsMarked() && link.Start < other.Start) {
            Release(ref link, false, ref removedCount);
        }
    }

    /// <summary>
    /// Rebuilds the sequence: claimed links stay, every run of unclaimed words of one line
    /// becomes an undefined link, then all are ordered and chained.
    /// </summary>
    public void Rebuild(int undefined) {
        links.RemoveAll(l => l.Owner.GetCurrentId() == undefined);
        UpdateSelection();

        int i = 0;
        while (i < tokens.Count()) {
            if (tokens.GetToken(i).IsSelected()) {
                i++;
                continue;
            }
            int start = i;
            while (i + 1 < tokens.Count() && !tokens.GetToken(i + 1).IsSelected()
                   && tokens.GetToken(i + 1).Position == tokens.GetToken(start).Position) {
                i++;
            }
            links.Add(CreateLink(new PatternCategory(undefined), start, i));
            i++;
        }

        Chain();
    }

    /// <summary>Rebuilds the sequence with the undefined id it was made with.</summary>
    public void Rebuild() { Rebuild(undefinedId); }

    /// <summary>
    /// True when the words from start to end can be taken by owner: none is claimed (AllFree),
    /// or only by links of the same id (Partial).
    /// </summary>
    internal bool IsFree(int start, int end, PatternCategory owner, MatchMode mode) {
        if (mode == MatchMode.AllFree) {
            return !tokens.AnySelectedInRange(start, end);
        }
        foreach (Link link in links) {
            if (link.Owner.GetCurrentId() != undefinedId && link.Owner.GetCurrentId() != owner.GetCurrentId() && !link.IsMarked()
                && link.Start <= end && link.End >= start) {
                return false;
            }
        }
        return true;
    }

    internal Link Claim(PatternCategory owner, int start, int end) {
        Link link = CreateLink(owner, start, end);
        links.Add(link);
        UpdateSelection();
        Chain();
        return link;
    }

    /// <summary>
    /// Frees the link's words. With keepMarked the link stays referenced but marked (its text
    /// reads null), otherwise the reference is cleared. Counts one removal.
    /// </summary>
    internal void Release(ref Link link, bool keepMarked, ref int removedCount) {
        if (link == null || link.IsMarked()) {
            return;
        }
        links.Remove(link);
        UpdateSelection();
        Chain();
        removedCount++;
        if (keepMarked) {
            link.SetMarked(true);
        }
        else {
            link = null;
        }
    }

    private Link CreateLink(PatternCategory owner, int start, int end) {
        StringBuilder text = new StringBuilder();
        for (int i = start; i <= end; i++) {
            if (i > start) { text.Append(' '); }
            text.Append(tokens.GetToken(i).ToString());
        }
        Link link = new Link(owner, text.ToString(), start, end);
        link.SetRank(tokens.GetToken(start).Position);
        return link;
    }

    private void UpdateSelection() {
        for (int i = 0; i < tokens.Count(); i++) { tokens.GetToken(i).SetSelected(false); }
        foreach (Link link in links) {
            if (link.Owner.GetCurrentId() == undefinedId || link.IsMarked()) { continue; }
            for (int i = link.Start; i <= link.End; i++) { tokens.GetToken(i).SetSelected(true); }
        }
    }

    private void Chain() {
        links.Sort((a, b) => a.Start != b.Start ? b.Start.CompareTo(a.Start) : b.End.CompareTo(a.End));
        for (int i = 0; i < links.Count; i++) {
            links[i].SetPrevious(i > 0 ? links[i - 1] : null);
            links[i].SetNext(i < links.Count - 1 ? links[i + 1] : null);
        }
    }
}
