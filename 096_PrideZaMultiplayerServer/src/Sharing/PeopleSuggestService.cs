using PrideZa.Multiplayer.Models;

namespace PrideZa.Multiplayer.Server.Sharing;

/// <summary>A directory entry as the upstream license directory reports it. Internal to the server: the wire model is <see cref="SuggestedPerson"/>.</summary>
public sealed record DirectoryUser(string Id, string Name, string Email);

/// <summary>
/// Filters the inviter's license directory down to suggestions for the share dialog's typeahead.
/// </summary>
public static class PeopleSuggestService
{
    /// <summary>Queries shorter than this, including the empty query, never match anything. Otherwise each keystroke would return the whole directory.</summary>
    public const int MinQueryLength = 2;

    /// <summary>Filters the directory by case-insensitive substring on name or email and drops anyone <paramref name="taken"/>. The matches become suggestions, at most <paramref name="max"/> of them.</summary>
    public static IReadOnlyList<SuggestedPerson> Suggest(string query, IReadOnlyList<DirectoryUser> directory, ISet<string> taken, int max)
    {
        // The query is trimmed before the length check, so "  a " is too short and returns
        // nothing.
        var q = (query ?? string.Empty).Trim();
        if (q.Length < MinQueryLength || directory is null) return Array.Empty<SuggestedPerson>();
        // max is used as the initial capacity, so a negative max throws here.
        var result = new List<SuggestedPerson>(max);
        foreach (var u in directory)
        {
            if (result.Count >= max) break;
            // Entries without an email are never filtered out as taken. Matching against the taken
            // set uses that set's own comparer.
            if (!string.IsNullOrEmpty(u.Email) && taken.Contains(u.Email)) continue;
            if ((u.Name?.Contains(q, StringComparison.OrdinalIgnoreCase) ?? false)
                || (u.Email?.Contains(q, StringComparison.OrdinalIgnoreCase) ?? false))
            {
                // Only name and email are null-checked. The Id is passed through as it is.
                result.Add(new SuggestedPerson { Id = u.Id, Name = u.Name ?? string.Empty, Email = u.Email ?? string.Empty, Initials = InitialsOf(u.Name, u.Email) });
            }
        }
        return result;
    }

    /// <summary>Initials are the first letters of the first two words of the name, or of the email when there is no name. With only one word, they are its first two characters.</summary>
    private static string InitialsOf(string? name, string? email)
    {
        // The name is preferred. A whitespace-only name falls back to the email.
        var basis = !string.IsNullOrWhiteSpace(name) ? name.Trim() : (email ?? string.Empty).Trim();
        if (basis.Length == 0) return "?";
        var parts = basis.Split(new[] { ' ', '.', '@', '_', '-' }, StringSplitOptions.RemoveEmptyEntries);
        if (parts.Length >= 2) return $"{char.ToUpperInvariant(parts[0][0])}{char.ToUpperInvariant(parts[1][0])}";
        // Example: "bob" gives "BO", and "x" gives "X".
        return basis.Substring(0, Math.Min(2, basis.Length)).ToUpperInvariant();
    }
}
