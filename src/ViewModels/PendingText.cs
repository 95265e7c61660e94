namespace Dictation.ViewModels;

public sealed record PendingText {
    readonly string text;
    internal readonly bool leadingSpace;
    public PendingText(string text, bool leadingSpace) {
        this.text = text;
        this.leadingSpace = leadingSpace;
    }
    public PendingText() { text = string.Empty; }
    public string makeFinal() {
        // Blank text yields no lone leading space.
        if (string.IsNullOrWhiteSpace(text)) return string.Empty;
        return leadingSpace ? " " + text : text;
    }
    /// <summary>
    /// Whitespace-only text converts to false, agreeing with makeFinal returning empty.
    /// </summary>
    public static implicit operator bool(PendingText pt) => !string.IsNullOrWhiteSpace(pt.text);
    public override string ToString() => text;
}
