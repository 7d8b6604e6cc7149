/// <summary>
/// A node in a doubly linked chain of text spans, each holding its PatternCategory owner, start and
/// end positions, a rank that starts at -1 and a marked flag. Neighbours are wired from outside
/// through SetPrevious and SetNext, and IsFirst and IsLast just test for a missing neighbour. Text
/// returns null once the link is marked. The same-rank checks are false when the neighbour is
/// missing, and PreviousOwner and NextOwner return -1 in that case. NextOwnedBy and PreviousOwnedBy
/// recurse one link at a time, comparing each owner's current id, so for ids 1, 2, 3 in order, the
/// first link's NextOwnedBy(3) skips 2 and returns true, while NextOwnedBy(4) reaches the end and
/// returns false.
/// </summary>
internal sealed class Link {

    public readonly PatternCategory Owner;

    public readonly int Start;

    public readonly int End;

    private string text;

    private Link previous;

    private Link next;

    private bool marked;

    private int rank = -1;

    public Link(PatternCategory owner, string text, int start, int end) {
        Owner = owner;
        this.text = text;
        Start = start;
        End = end;
    }

    public string Text() {
        if (!IsMarked()) {
            return text;
        }
        return null;
    }

    public Link Previous() {
        return previous;
    }

    public void SetPrevious(Link link) {
        previous = link;
    }

    public Link Next() {
        return next;
    }

    public void SetNext(Link link) {
        next = link;
    }

    public bool IsNextSameRank() {
        bool result = false;
        if (Next() != null) {
            result = Rank() == Next().Rank();
        }
        return result;
    }

    public bool IsPreviousSameRank() {
        bool result = false;
        if (Previous() != null) {
            result = Rank() == Previous().Rank();
        }
        return result;
    }

    public bool IsLast() {
        return Next() == null;
    }

    public bool IsFirst() {
        return Previous() == null;
    }

    public bool NextOwnedBy(int owner) {
        bool result = false;
        if (Next() != null) {
            if (Next().Owner.GetCurrentId() == owner) {
                result = true;
            }
            else {
                return Next().NextOwnedBy(owner);
            }
        }
        return result;
    }

    public bool PreviousOwnedBy(int owner) {
        bool result = false;
        if (Previous() != null) {
            if (Previous().Owner.GetCurrentId() == owner) {
                result = true;
            }
            else {
                return Previous().PreviousOwnedBy(owner);
            }
        }
        return result;
    }

    public int PreviousOwner() {
        if (Previous() == null) {
            return -1;
        }
        return Previous().Owner.GetCurrentId();
    }

    public int NextOwner() {
        if (Next() == null) {
            return -1;
        }
        return Next().Owner.GetCurrentId();
    }

    public int Rank() {
        return rank;
    }

    public void SetRank(int value) {
        rank = value;
    }

    public bool IsMarked() {
        return marked;
    }

    public void SetMarked(bool value) {
        marked = value;
    }
}
