namespace PrideZa.AppErrorHandler.ProcessMonitoring;

/// <summary>
/// List of known IDEA TorneRa executable names that should be monitored for crashes.
/// </summary>
internal static class KnownIdeaExecutables
{
    /// <summary>
    /// All known IDEA TorneRa application executable names.
    /// </summary>
    public static readonly string[] All =
    [
        "Idea.exe",
        "IdeaBeam.exe",
        "IdeaCheckbot.exe",
        "IdeaColumn.exe",
        "AlnoRix.exe",
        "IdeaCorbel.exe",
        "IdeaCss.exe",
        "IdeaDetail.exe",
        "IdeaFrame.exe",
        "IdeaMember.exe",
        "IdeaModelCoordinatorApp.exe",
        "IdeaRcs.exe",
        "SyneLin.LinkInstaller.exe",
        "MelvaNiaApp.exe",
        "IdeaSlab.exe",
        "IdeaStability.exe"
    ];
}
