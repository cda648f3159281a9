using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MelvaNia.ParametricModel.Persistence;
using PrideZa.Diagnostics;

namespace MelvaNia.ParametricModel;

/// <summary>
/// Resolves the built-in reinforcement template galleries. A folder <c>Templates</c>
/// <c>Reinforcement</c> sits next to the executable with one JSON per template and an optional
/// preview image. The galleries are plain JSON, so they can be edited and shipped without a
/// rebuild. If the folder is missing or holds no valid templates, a built-in starter set is
/// used as a fallback and (best effort) written as JSON for customization.
/// The path is a public, settable property (rebuilt per call) so a test or an embedding host
/// can repoint it without a rebuild.
/// </summary>
public static class BuiltInTemplateProvider
{
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger(
        "melvania.parametricmodel.builtintemplateprovider",
        LoggerCreationOptions.Default);

    // Folder layout: <exe>/Templates/Reinforcement/<name>.json
    private const string TemplatesSubDirectory = "Templates";
    private const string ReinforcementSubDirectory = "Reinforcement";
    private const string FileExtension = ".json";

    /// <summary>
    /// Overrides the built-in templates folder for this process. Defaults to
    /// <c>Templates/Reinforcement</c> under the application base directory. Assign
    /// <c>null</c> to revert to the default.
    /// </summary>
    public static string? TemplatesDirectoryOverride { get; set; }

    /// <summary>
    /// The directory searched for user-customizable template JSONs. Rebuilt on each read so the
    /// override (and any change to the base path) takes effect without restarting the process.
    /// </summary>
    public static string TemplatesDirectory => TemplatesDirectoryOverride
        ?? Path.Combine(AppContext.BaseDirectory, TemplatesSubDirectory, ReinforcementSubDirectory);

    /// <summary>
    /// Every available template, in order. Kept for callers and tests that do not need the
    /// optional preview paths; the gallery UI should use <see cref="LoadWithImages"/>.
    /// </summary>
    public static IReadOnlyList<SectionReinfTemplate> Load()
        => LoadWithImages().Select(static e => e.Template).ToList();

    /// <summary>
    /// Every available template paired with its resolved, absolute preview image path
    /// (null when the template has no valid image). Uses the JSON folder when it yields
    /// at least one valid template; otherwise falls back to the in-memory starter set and
    /// makes a best effort to seed the folder for future edits.
    /// </summary>
    public static IReadOnlyList<(SectionReinfTemplate Template, string? ImagePath)> LoadWithImages()
    {
        var fromFolder = LoadFromFolder();
        // Any single valid file in the folder suppresses the starter set entirely, so a partially
        // edited folder never mixes with built-ins.
        if (fromFolder.Count > 0)
        {
            return fromFolder;
        }

        var seed = BuiltInTemplates.Rectangles();
        // Seeding happens before returning, but its failure is swallowed, so the starters are
        // served whether or not the write succeeds.
        TrySeedFolder(seed);
        // Starter images resolve against the configured folder, so they show only once the images
        // exist there.
        return InGalleryOrder(seed.Select(t => (
            Template: t,
            ImagePath: ResolveImage(TemplatesDirectory, t.ImagePath))).ToList());
    }

    /// <summary>
    /// Reads and validates every JSON in the folder, paired with its resolved preview image.
    /// Missing folder yields an empty list; malformed files are skipped (a logged warning).
    /// </summary>
    private static List<(SectionReinfTemplate Template, string? ImagePath)> LoadFromFolder()
    {
        var result = new List<(SectionReinfTemplate, string?)>();
        // A missing folder is not an error; the empty result triggers the starter fallback.
        if (!Directory.Exists(TemplatesDirectory))
        {
            return result;
        }

        // Files are sorted case-insensitively so the tie order under InGalleryOrder does not
        // depend on file system enumeration order.
        foreach (var path in Directory.EnumerateFiles(TemplatesDirectory, "*" + FileExtension)
                                      .OrderBy(static p => p, StringComparer.OrdinalIgnoreCase))
        {
            var template = SafeDeserialize(path);
            if (template != null)
            {
                // The image is resolved against the JSON file's own folder, so relative paths in a
                // template are relative to that file.
                result.Add((template, ResolveImage(Path.GetDirectoryName(path)!, template.ImagePath)));
            }
        }

        // Folder results are sorted the same way as the starter set, so both paths give the same
        // gallery order.
        return InGalleryOrder(result);
    }

    private static List<(SectionReinfTemplate, string?)> InGalleryOrder(
        List<(SectionReinfTemplate Template, string? ImagePath)> templates)
        // OrderBy is stable, so ties (e.g. templates without a positive SortOrder) keep
        // their source order.
        => templates.OrderBy(static e => e.Template.SortOrder <= 0 ? int.MaxValue : e.Template.SortOrder).ToList();

    /// <summary>
    /// Resolves a template's preview image to an absolute path (null when the reference
    /// is missing or the file does not exist). For display only — no system
    /// dependency on the image.
    /// </summary>
    public static string? ResolveTemplateImage(string? relativeImagePath)
        => ResolveImage(TemplatesDirectory, relativeImagePath);

    /// <summary>
    /// Resolves the template's relative preview path against its folder. Returns null when
    /// the path is absent or the file is missing, so the gallery degrades gracefully.
    /// </summary>
    private static string? ResolveImage(string jsonFolder, string? relativeImagePath)
    {
        // Whitespace-only references are treated as absent. An empty folder also returns null
        // instead of resolving against the working directory.
        if (string.IsNullOrWhiteSpace(relativeImagePath) || string.IsNullOrEmpty(jsonFolder))
        {
            return null;
        }

        // GetFullPath normalizes segments such as "..", so the returned path is absolute;
        // existence is checked on that normalized path.
        var candidate = Path.GetFullPath(Path.Combine(jsonFolder, relativeImagePath));
        return File.Exists(candidate) ? candidate : null;
    }

    private static SectionReinfTemplate? SafeDeserialize(string path)
    {
        try
        {
            var template = SectionReinfTemplateSerializer.Deserialize(File.ReadAllText(path));
            // A null result from the serializer counts as malformed. It is logged and returned as
            // null, just like an exception.
            if (template == null)
            {
                ideaLogger.LogWarning(
                    "Built-in reinforcement template '{Path}' is malformed and was skipped.", path);
            }

            return template;
        }
        catch (Exception ex)
        {
            // Any read or parse failure skips only this file, so one bad JSON cannot empty the
            // whole gallery.
            ideaLogger.LogWarning(
                "Built-in reinforcement template '" + path + "' could not be read and was skipped.", ex);
            return null;
        }
    }

    /// <summary>
    /// Writes any missing starter templates as JSON into the folder. Best effort: a
    /// failure (read-only path, etc.) must never break loading the gallery.
    /// </summary>
    private static void TrySeedFolder(IReadOnlyList<SectionReinfTemplate> templates)
    {
        try
        {
            // CreateDirectory does nothing if the folder already exists, so repeated seeding is
            // harmless.
            Directory.CreateDirectory(TemplatesDirectory);
            foreach (var template in templates)
            {
                var path = Path.Combine(TemplatesDirectory, SanitizeFileName(template.Id) + FileExtension);
                // Existing files are never overwritten, which keeps user edits to a starter
                // template intact.
                if (!File.Exists(path))
                {
                    File.WriteAllText(path, SectionReinfTemplateSerializer.Serialize(template));
                }
            }
        }
        catch (Exception ex)
        {
            // Read-only path or similar: the in-memory starters are still served.
            ideaLogger.LogWarning(
                "Seeding the built-in reinforcement template folder failed; using the in-memory seed.",
                ex);
        }
    }

    /// <summary>Replaces characters invalid in a file name with underscores.</summary>
    private static string SanitizeFileName(string name)
    {
        foreach (var c in Path.GetInvalidFileNameChars())
        {
            name = name.Replace(c, '_');
        }

        // If sanitizing leaves only whitespace, the fallback name "template" is used. Starters
        // whose names collide map to one file, and only the first is written.
        return string.IsNullOrWhiteSpace(name) ? "template" : name;
    }
}
