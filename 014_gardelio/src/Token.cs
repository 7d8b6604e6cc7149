/// <summary>
/// A piece of text with a fixed position and a changeable selected flag; ToString returns the text
/// itself.
/// </summary>
internal sealed class Token {

    private readonly string text;

    public readonly int Position;

    private bool selected;

    public Token(string text, int position) {
        this.text = text;
        Position = position;
    }

    public bool IsSelected() {
        return selected;
    }

    public void SetSelected(bool value) {
        selected = value;
    }

    public override string ToString() {
        return text;
    }
}
