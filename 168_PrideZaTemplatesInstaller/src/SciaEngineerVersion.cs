/*
 * Lists the Esa versions recorded for the current user, each paired with the user directory stored
 * for it. FindInstalled reads the subkey names under the Esa registry key and sorts them newest
 * first with CompareNewestFirst. It keeps only versions whose Admin\Dir key holds a non-empty
 * string "User" value.
 */
using Microsoft.Win32;

namespace PrideZa.TemplatesInstaller;

/// <summary>
/// A version of SCIA Engineer we can distinguish,
/// see http://help.scia.net/16.0/en/func/product/prod_docking-panes/prod_multi-installation_view-options_version-info.htm
/// </summary>
/// <param name="Name">The shortened name of the version (2014, 16.0.x or the whole version number).</param>
/// <param name="UserDirectory">The user documents directory to write templates into</param>
internal sealed record SciaEngineerVersion(string Name, string UserDirectory)
{
    private const string EsaRegistryPath = "Software\\SCIA\\Esa";

    /// <inheritdoc />
    public override string ToString() => Name;

    /// <summary>
    /// Find SCIA Engineer versions and their user directories.
    /// </summary>
    /// <param name="log">Report log messages</param>
    internal static IReadOnlyList<SciaEngineerVersion> FindInstalled(Action<string> log)
    {
        string[] esaVersions;
        using (var esaRoot = Registry.CurrentUser.OpenSubKey(EsaRegistryPath))
        {
            // A missing Esa key yields an empty array, which leads to the "no records" message.
            esaVersions = esaRoot?.GetSubKeyNames() ?? [];
        }

        if (esaVersions.Length == 0)
        {
            log("No SCIA Engineer records found in registry.");
            return [];
        }

        Array.Sort(esaVersions, CompareNewestFirst);

        var versions = new List<SciaEngineerVersion>();
        foreach (string esaVersion in esaVersions)
        {
            string? userDirectory = GetUserDirectory(esaVersion);
            // Versions without a usable "User" value are logged and dropped, so the result can be
            // shorter than the subkey count.
            if (string.IsNullOrEmpty(userDirectory))
            {
                log($"Found version {esaVersion} without a user directory, skipped.");
                continue;
            }

            log($"Found version {esaVersion}, user directory {userDirectory}");
            versions.Add(new SciaEngineerVersion(esaVersion, userDirectory));
        }

        return versions;
    }

    private static string? GetUserDirectory(string versionName)
    {
        string userDirRegPath = EsaRegistryPath + "\\" + versionName + "\\Admin\\Dir";
        using var key = Registry.CurrentUser.OpenSubKey(userDirRegPath);
        return key?.GetValue("User") as string;
    }

    /// <summary>
    /// Parsable names are ordered by descending Version and come before every unparsable name.
    /// Unparsable names are ordered ordinally ascending. For example, "2014" parses as 2014.0 and
    /// beats "16.0.1".
    /// </summary>
    internal static int CompareNewestFirst(string x, string y)
    {
        bool xParsed = TryParseVersion(x, out Version xVersion);
        bool yParsed = TryParseVersion(y, out Version yVersion);

        if (xParsed && yParsed)
        {
            return yVersion.CompareTo(xVersion);
        }

        if (xParsed != yParsed)
        {
            return xParsed ? -1 : 1;
        }

        return string.CompareOrdinal(x, y);
    }

    /// <summary>
    /// ".0" is appended to names without a dot because Version.TryParse rejects a single component.
    /// </summary>
    private static bool TryParseVersion(string versionName, out Version version) =>
        Version.TryParse(versionName.Contains('.') ? versionName : versionName + ".0", out version!);
}
