using PrideZa.BimLinkHub.LinkClient;
using ZalbeTia.SciaApi;

namespace ZalbeTia;

/// <summary>
/// Builds the link wizard's question from SCIA's project location.
/// </summary>
internal static class WizardEntry
{
    // The application name under which SCIA is reported to the hub.
    public const string HubAppName = "SCIA";

    /// <summary>The hub facts from SCIA's project location: folder, project name, model file.</summary>
    public static WizardQuestion BuildQuestion(SciaProjectLocation location)
    {
        // Trailing separators are removed so GetDirectoryName yields the parent folder, not the
        // folder itself.
        string backupFolder = TrimSeparators(location.BackupFolder);
        string modelFile = location.ProjectFile;
        // An empty backup folder means there is no project folder, so ProjectsPath stays empty.
        bool isBackedUp = backupFolder.Length > 0;

        return new WizardQuestion
        {
            SourceApp = HubAppName,
            SourceFile = modelFile.Length > 0 ? Path.GetFileName(modelFile) : ProjectName(backupFolder),
            SourceModelPath = modelFile,
            ProjectsPath = isBackedUp ? Path.GetDirectoryName(backupFolder) : string.Empty,
            ProjectName = ProjectName(backupFolder),
            CanReachModelCoordinator = true
        };
    }

    // The project name is the SCIA backup folder's own name; trailing separators are
    // trimmed first so the folder name is found.
    public static string ProjectName(string backupFolder)
    {
        string folder = TrimSeparators(backupFolder);
        // E.g. "C:\p\Bridge\" trims to "C:\p\Bridge" and yields "Bridge".
        return folder.Length == 0 ? string.Empty : Path.GetFileName(folder);
    }

    private static string TrimSeparators(string path) =>
        (path ?? string.Empty).TrimEnd(DirectorySeparators);

    private static readonly char[] DirectorySeparators =
        [Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar];
}
