/// <summary>
/// The address patterns known to the process, one entry per pattern id (the first category
/// registered under an id stands for it). Registration is safe from parallel parsers.
/// </summary>
internal static class PatternRegistry {
    private static readonly ChainOwnerTable patterns = new ChainOwnerTable();

    public static void Register(PatternCategory pattern) {
        lock (patterns) {
            patterns.GetOrAdd(pattern);
        }
    }
}
