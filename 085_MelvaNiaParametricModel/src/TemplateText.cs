using System;
using System.Collections.Concurrent;
using System.Globalization;
using PrideZa.Translation;
using PrideZa.Diagnostics;

namespace MelvaNia.ParametricModel;

/// <summary>
/// Codec for the localizable reinforcement-template text fields. A field may hold a literal
/// (rare: T-shape geometric fallbacks, unit names) or a <c>$(ReinfTemplateDictionary_&lt;Key&gt;)</c>
/// reference to a translation resource. Translation lives in the calculation-side Translations.dll
/// (<see cref="Resources"/>); text is resolved at the point of use against the current UI culture.
/// Key naming follows the calculation-side <c>ColumnTypeDictionary_</c>/<c>fsnrDictionary_</c> form.
/// </summary>
public static class TemplateText
{
    public const string KeyPrefix = "ReinfTemplateDictionary_";

    /// <summary>
    /// Key of the factory template's, and every built-in section's, translated name.
    /// </summary>
    public const string FactoryTemplateKey = KeyPrefix + "factoryTemplate";

    /// <summary>
    /// References have the form "$(key)"; the prefix is part of the key, e.g.
    /// "$(ReinfTemplateDictionary_factoryTemplate)".
    /// </summary>
    private const string ReferenceStart = "$(";
    private const string ReferenceEnd = ")";

    private static readonly IIdeaLogger ideaLogger =
        IdeaDiagnostics.GetLogger("melvania.parametricmodel.templatetext", LoggerCreationOptions.Synchronous);

    /// <summary>
    /// Tracks keys already warned about so each missing key is logged once per process, safely
    /// across threads; the byte value is unused.
    /// </summary>
    private static readonly ConcurrentDictionary<string, byte> reportedMissingKeys =
        new(StringComparer.Ordinal);

    /// <summary>
    /// Reference to the translation resource with this key (without the prefix).
    /// </summary>
    public static string ToReference(string key) => ReferenceStart + key + ReferenceEnd;

    /// <summary>
    /// True when <paramref name="text"/> is a translation-resource reference; the key is the text
    /// between the <c>$(</c> and <c>)</c> markers.
    /// </summary>
    public static bool TryGetKey(string? text, out string key)
    {
        // Needs at least one character between the markers, so "$()" is treated as a literal, not
        // an empty key.
        if (text != null
            && text.Length > ReferenceStart.Length + ReferenceEnd.Length
            && text.StartsWith(ReferenceStart, StringComparison.Ordinal)
            && text.EndsWith(ReferenceEnd, StringComparison.Ordinal))
        {
            key = text[ReferenceStart.Length..^ReferenceEnd.Length];
            return true;
        }

        key = string.Empty;
        return false;
    }

    /// <summary>
    /// Translated string for a field value: references resolve against the current UI culture,
    /// literals pass through.
    /// </summary>
    public static string Resolve(string? text) =>
        Resolve(text, Resources.Culture) ?? text ?? string.Empty;

    /// <summary>
    /// User-visible form of a template's <c>TemplateName</c> (the combo box, the resource sort
    /// name, dialog list items). Translated references resolve as in <see cref="Resolve"/>;
    /// literal names pass through; an absent translation falls back to the factory template's
    /// name for factory references (missing-resource recovery) and the raw reference for user
    /// templates.
    /// </summary>
    public static string ResolveTemplateName(string? text)
    {
        string? name = Resolve(text, Resources.Culture);
        if (name == null)
        {
            // Any reference without a translation falls back to the factory template name; a
            // missing factory name too leaves the raw reference.
            name = TryGetKey(text, out _)
                ? Lookup(FactoryTemplateKey, Resources.Culture)
                : null;
        }

        return name ?? text ?? string.Empty;
    }

    /// <summary>
    /// Translated string for a field value: references resolve with <paramref name="culture"/>,
    /// literals pass through. An absent translation yields null and is reported
    /// once per key at warning level.
    /// </summary>
    public static string? Resolve(string? text, CultureInfo culture)
    {
        if (!TryGetKey(text, out var key))
            return text;

        string? translated = Lookup(key, culture);
        // The warning is emitted before returning null, and only for the first lookup of a key,
        // whichever culture was asked for.
        if (translated == null && reportedMissingKeys.TryAdd(key, 0))
            ideaLogger.LogWarning($"Reinforcement template text key '{key}' has no translation.");

        return translated;
    }

    private static string? Lookup(string key, CultureInfo culture)
    {
        string? translated = Resources.ResourceManager.GetString(key, culture);
        // An empty resource string is treated as missing, so it triggers the same fallbacks and
        // warning.
        return string.IsNullOrEmpty(translated) ? null : translated;
    }
}
