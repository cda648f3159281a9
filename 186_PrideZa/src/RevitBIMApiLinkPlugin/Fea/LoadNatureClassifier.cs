using System;
using System.Linq;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea;

/// <summary>
/// Classifies a Revit load nature into the IOM's four-way split: Revit's load <b>category</b>
/// first, Revit's own load-nature taxonomy, then the free-text load-nature <b>name</b>, which
/// carries the engineer's wording.
/// </summary>
public static class LoadNatureClassifier
{
    /// <summary>
    /// The order of checks in ClassifyByName decides overlaps: a name matching more than one list
    /// takes the first kind checked, so "seismic dead" is Permanent.
    /// </summary>
    private static readonly string[] PermanentWords = new[] { "dead", "self", "permanent" };
    private static readonly string[] AccidentalWords = new[] { "accident" };
    private static readonly string[] SeismicWords = new[] { "seismic", "earthquake" };

    private static readonly string[] VariableWords = new[]
    {
        "live",
        "wind",
        "snow",
        "temperature",
        "thermal",
        "rain",
        "ice",
        "imposed",
        "crane",
    };

    /// <summary>
    /// Classifies by Revit's builtin load-nature taxonomy first — Dead/Live/Wind/Seismic/
    /// Temperature/Accidental/… — and falls back to the load-nature name; null for a load nature
    /// neither resolves, because an unclassified case is the modeller's to file, not the
    /// exporter's to guess.
    /// </summary>
    public static LoadNature? Classify(string category, string natureName) => category switch
    {
        "Dead" => LoadNature.Permanent,
        "Live" or "Wind" or "Snow" or "RoofLive" or "Temperature" => LoadNature.Variable,
        "Accidental" => LoadNature.Accidental,
        "Seismic" => LoadNature.Seismic,

        // Everything else falls back to the free-text name the model author wrote.
        _ => ClassifyByName(natureName.ToLowerInvariant()),
    };

    /// <summary>
    /// The name arrives already lowercased, so ordinal substring matching ignores case; "Wind-X"
    /// becomes "wind-x" and matches "wind".
    /// </summary>
    private static LoadNature? ClassifyByName(string name)
    {
        if (ContainsAny(name, PermanentWords))
        {
            return LoadNature.Permanent;
        }

        if (ContainsAny(name, AccidentalWords))
        {
            return LoadNature.Accidental;
        }

        if (ContainsAny(name, SeismicWords))
        {
            return LoadNature.Seismic;
        }

        // A name matching no word list gives null, not Variable.
        return ContainsAny(name, VariableWords) ? LoadNature.Variable : null;
    }

    private static bool ContainsAny(string text, string[] words)
    {
        // Matching is by substring, so "selfweight" matches "self" and "iced" matches "ice".
        return words.Any(word => text.IndexOf(word, StringComparison.Ordinal) >= 0);
    }
}
