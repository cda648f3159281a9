using System.Collections.Concurrent;
using System.Diagnostics;
using System.Text.RegularExpressions;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.TeklaStructures.LinkRegistration;

namespace PrideZa.BimLinkHub;

// Catalog of the engineering applications this hub can link to, together with
// the link executable, launch arguments and project-name derivation for each.
internal static class SupportedAppsCatalog
{
    /// <summary>
    /// Passive links take "&lt;pid&gt; MC" and the Tekla link "MC &lt;pid&gt;"; only the Tekla
    /// entry has a plugin check and reaches only the first instance of its name.
    /// </summary>
    public static readonly IReadOnlyList<Entry> Entries = new Entry[]
    {
        new(_ => "SAP2000", SourceRole.Passive, _ => "JalveLio.exe", new[] { "SAP2000" },
            proc => $"{proc.Id} MC", false, title => title),
        new(_ => "ETABS", SourceRole.Passive, _ => "IdeaETABSv1Plugin.exe", new[] { "ETABS" },
            proc => $"{proc.Id} MC", false, title => title),
        new(_ => "STAAD.Pro", SourceRole.Passive, _ => "AldeVex.exe", new[] { "Bentley.Staad", "Staadpro" },
            proc => $"{proc.Id} MC", false, title => title),
        new(proc => "Tekla Structures " + TeklaYear(proc), SourceRole.Primary,
            proc => "PrideZa.TeklaStructures.Plugin" + TeklaYear(proc) + ".exe", new[] { "TeklaStructures" },
            proc => $"MC {proc.Id}", true, TeklaModelName, IsTeklaPluginRegistered),
    };

    // Reset the per-year Tekla plugin registration cache.
    public static void ResetInstallCache() => teklaRegistrationCache.Clear();

    // Positive Tekla plugin registration results, keyed by Tekla year.
    private static readonly ConcurrentDictionary<string, bool> teklaRegistrationCache = new(StringComparer.Ordinal);

    // Checks whether the plugin is registered with Tekla for the year of the given instance.
    // Only a positive result is cached, so a later installation is picked up.
    private static bool IsTeklaPluginRegistered(Process proc, string resolvedLinkExe)
    {
        // The cache key is the year, so all instances of one Tekla year share one registration
        // result.
        string year = TeklaYear(proc);
        // A cached false is never stored, so this reads as "known registered"; any other case asks
        // the registration again.
        if (teklaRegistrationCache.TryGetValue(year, out bool cached) && cached)
        {
            return true;
        }
        // The year is passed as "<year>.0", e.g. "2025" becomes "2025.0".
        bool registered = TeklaLinkRegistration.IsLinkRegistered(year + ".0", resolvedLinkExe, TeklaStagedPackageFileName());
        if (registered)
        {
            teklaRegistrationCache[year] = true;
        }
        return registered;
    }

    // Staged package file name built from the hub's major.minor version.
    private static string TeklaStagedPackageFileName() =>
        TeklaLinkRegistration.BuildStagedPackageFileName(
            System.Reflection.Assembly.GetExecutingAssembly().GetName().Version?.ToString(2) ?? "0.0");

    // Whether the "connect" option may be offered for this instance (Entry.IsPluginInstalled).
    // Null = no check, as for the passive SAP2000/ETABS/STAAD links. A failing check does not block.
    internal static bool ShouldOfferConnect(Entry entry, Process proc, string resolvedLinkExe)
    {
        if (entry.IsPluginInstalled is null)
        {
            return true;
        }
        try
        {
            return entry.IsPluginInstalled(proc, resolvedLinkExe);
        }
        catch
        {
            // A check that throws still offers connect, so a registration lookup failure never
            // hides a running instance.
            return true;
        }
    }

    /// <summary>
    /// Returns the catalog apps running without a link, in process enumeration order; a process
    /// that fails at any step is left out.
    /// </summary>
    public static IReadOnlyCollection<UnlinkedApp> ScanUnlinkedApps(IReadOnlySet<int> linkedPids)
    {
        var running = Process.GetProcesses();
        try
        {
            var candidates = new List<(Process Proc, Entry Entry, string AppName)>();
            foreach (var proc in running)
            {
                try
                {
                    var entry = EntryForProcess(proc.ProcessName);
                    if (entry is not null)
                    {
                        candidates.Add((proc, entry, entry.AppName(proc)));
                    }
                }
                catch
                {
                }
            }
            // Instances whose link reaches only the first one are flagged when two or more share
            // an app name, e.g. two Tekla Structures 2025 processes; linked instances still count,
            // so an unlinked second one is flagged.
            var ambiguous = AmbiguousAppNames(candidates.Select<(Process Proc, Entry Entry, string AppName), (Entry Entry, string AppName)>(r => (r.Entry, r.AppName)));
            var result = new List<UnlinkedApp>();
            foreach (var (proc, entry, appName) in candidates)
            {
                try
                {
                    // Linked PIDs are skipped only here, after the duplicate count, so they still
                    // make a later unlinked instance of the same name ambiguous.
                    if (linkedPids.Contains(proc.Id))
                    {
                        continue;
                    }
                    // Instances whose link executable cannot be found are left out of the result.
                    var linkExe = ResolveLinkExe(entry.LinkExeName(proc));
                    if (linkExe is null)
                    {
                        continue;
                    }
                    // Connect: offered only when the plugin is registered with the host for this
                    // particular instance/year (e.g. Tekla Structures 2025 registered, 2022 is not).
                    if (!ShouldOfferConnect(entry, proc, linkExe))
                    {
                        continue;
                    }
                    result.Add(new UnlinkedApp
                    {
                        AppName = appName,
                        Role = entry.Role,
                        Pid = proc.Id,
                        ProcessName = proc.ProcessName,
                        LinkExe = linkExe,
                        LinkArgsPrefix = entry.ArgsPrefix(proc),
                        ProjectName = entry.ProjectNameFromTitle(WindowTitle(proc)),
                        AmbiguousInstance = ambiguous.Contains(appName),
                    });
                }
                catch
                {
                    // Process exited between GetProcesses() and access - skip it.
                }
            }
            return result;
        }
        finally
        {
            // Every Process from GetProcesses is disposed here, including ones skipped or never
            // matched, and only after the last one is read.
            foreach (var p in running)
            {
                p.Dispose();
            }
        }
    }

    internal static IReadOnlySet<string> AmbiguousAppNames(IEnumerable<(Entry Entry, string AppName)> running)
    {
        return running
            .Where(r => r.Entry.LinkReachesFirstInstanceOnly)
            .GroupBy(r => r.AppName, StringComparer.Ordinal)
            .Where(g => g.Count() > 1)
            .Select(g => g.Key)
            .ToHashSet(StringComparer.Ordinal);
    }

    public static string? ResolveLinkExe(string linkExeName)
    {
        // A non-empty IDEA_CSI_PLUGIN_BIN is tried first; if the file is missing there, the search
        // falls through to the folders around the hub.
        var env = Environment.GetEnvironmentVariable("IDEA_CSI_PLUGIN_BIN");
        if (!string.IsNullOrEmpty(env))
        {
            var x = Path.Combine(env, linkExeName);
            if (File.Exists(x))
            {
                return Path.GetFullPath(x);
            }
        }
        var sibling = AppContext.BaseDirectory;
        var candidates = new[]
        {
            Path.Combine(sibling, linkExeName),
            Path.Combine(sibling, "net48", linkExeName),
            Path.Combine(sibling, "net10.0-windows", linkExeName),
            Path.Combine(sibling, "net8.0-windows", linkExeName),
            Path.Combine(sibling, "..", "net10.0-windows", linkExeName),
            Path.Combine(sibling, "..", "net8.0-windows", linkExeName),
            Path.Combine(sibling, "..", "net48", "TeklaPlugin", linkExeName),
        };
        // The first existing path wins, so a copy next to the hub shadows the framework
        // subfolders.
        foreach (var c in candidates)
        {
            if (File.Exists(c))
            {
                return Path.GetFullPath(c);
            }
        }
        return null;
    }

    public static string LiveProjectName(int pid)
    {
        // Zero or negative PIDs give "" without a process lookup; so does a process that has
        // exited.
        if (pid <= 0)
        {
            return "";
        }
        try
        {
            using var proc = Process.GetProcessById(pid);
            return ProjectNameFor(proc.ProcessName, WindowTitle(proc));
        }
        catch
        {
            return "";
        }
    }

    // Shared title->project-name derivation for the startup list
    // (ScanUnlinkedApps) and LiveProjectName - see Entry.ProjectNameFromTitle.
    internal static string ProjectNameFor(string processName, string windowTitle)
    {
        var entry = EntryForProcess(processName);
        // Processes not in the catalog use the raw window title as the project name.
        return entry is null ? windowTitle : entry.ProjectNameFromTitle(windowTitle);
    }

    /// <summary>
    /// Matching ignores case and the first entry listing the name wins.
    /// </summary>
    private static Entry? EntryForProcess(string processName) => Entries.FirstOrDefault(e =>
        e.ProcessNames.Any(n => string.Equals(n, processName, StringComparison.OrdinalIgnoreCase)));

    private static string WindowTitle(Process proc)
    {
        try
        {
            // Reading the title can throw once the process has exited; that gives "".
            return proc.MainWindowTitle?.Trim() ?? "";
        }
        catch
        {
            return "";
        }
    }

    // Tekla Structures window title "<application> - <model folder>": returns the model
    // folder name, dropping anything after "  - " and trailing backslashes. Falls back
    // to the whole title when no model path can be found.
    internal static string TeklaModelName(string windowTitle)
    {
        int separator = windowTitle.IndexOf(" - ", StringComparison.Ordinal);
        if (separator < 0)
        {
            return windowTitle;
        }
        // Only the first " - " splits; e.g. "Tekla Structures - C:\Models\Bridge\  - x" gives path
        // "C:\Models\Bridge\  - x", then "C:\Models\Bridge" after the suffix and backslash trim,
        // and "Bridge" here.
        string path = windowTitle.Substring(separator + " - ".Length);
        int suffix = path.IndexOf("  - ", StringComparison.Ordinal);
        if (suffix >= 0)
        {
            path = path.Substring(0, suffix);
        }
        path = path.Trim().TrimEnd('\\');
        string name = Path.GetFileName(path);
        // A path with no backslash is not taken as a model path, so a plain title such as "App -
        // Untitled" is returned whole.
        if (!path.Contains('\\') || name.Length <= 0)
        {
            return windowTitle;
        }
        return name;
    }

    // Tekla version year taken from the install path of the running executable; 2025 when unknown.
    private static string TeklaYear(Process proc)
    {
        try
        {
            // MainModule can throw for a process of another bitness or without access; that falls
            // back to "2025".
            string? fileName = proc.MainModule?.FileName;
            if (!string.IsNullOrEmpty(fileName))
            {
                // Takes the four digits right after a "Tekla Structures" folder, e.g. "...\Tekla
                // Structures\2023\bin\TeklaStructures.exe" gives "2023".
                Match match = Regex.Match(fileName, "Tekla Structures[\\\\/](\\d{4})", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
                if (match.Success)
                {
                    return match.Groups[1].Value;
                }
            }
        }
        catch
        {
        }
        return "2025";
    }

    public sealed record Entry(
        Func<Process, string> AppName,
        SourceRole Role,
        Func<Process, string> LinkExeName,
        string[] ProcessNames,
        Func<Process, string> ArgsPrefix,
        bool LinkReachesFirstInstanceOnly,
        Func<string, string> ProjectNameFromTitle,
        Func<Process, string, bool>? IsPluginInstalled = null);
}
