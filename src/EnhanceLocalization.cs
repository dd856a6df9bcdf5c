/// <summary>
/// Maps keys to display text from a fixed in-memory table and returns the key itself when no entry
/// exists; a null key makes TryGetValue throw.
/// </summary>
public static class EnhanceLocalization {
    private static System.Collections.Generic.Dictionary<string, string> currentLanguage = new() {
        { "COMBINE", "Combine!" },
    };

    public static string Get(string key) {
        return currentLanguage.TryGetValue(key, out string text) ? text : key;
    }
}
