using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.Plugin;
using PrideZa.RevitBIMApiLinkPlugin.Cad;
using PrideZa.RevitBIMApiLinkPlugin.Fea;
using PrideZa.RevitBIMApiLinkPlugin.Logging;
using PrideZa.RevitBIMApiLinkPlugin.Selection;
using PrideZa.RevitBIMApiLinkPlugin.Services;

namespace PrideZa.RevitBIMApiLinkPlugin.Hub;

/// <summary>
/// <b>One half</b> of the link handed to the hub shared port.
/// </summary>
/// <remarks>
/// Each half is the plugin served up on its own: its <see cref="IApplicationBIM"/>, and — for
/// the analytical one — the results provider. <see cref="RevitLinkDataService"/> takes the
/// half's own application from here rather than reaching for the shell's, so one
/// <see cref="PrideZa.BimLinkHub.Contracts.LinkDataService"/> endpoint can serve either.
/// </remarks>
public sealed class RevitLinkHalf
{
    /// <summary>Whether this is the connection's physical or its analytical half.</summary>
    public SourceRole Role { get; }

    /// <summary>The libraries' own BIM API application interface for this half.</summary>
    public IApplicationBIM Application { get; }

    /// <summary>The half's progress back-channel, wired onto its importer's CAD link.</summary>
    public HubProgressRelay Progress { get; }

    /// <summary>Streams the solver's results — analytical half only; a physical one has none.</summary>
    public Member1DResultsProvider? Results { get; }

    /// <summary>
    /// Results is left null for the physical half; only the analytical half is given a provider.
    /// </summary>
    public RevitLinkHalf(
        SourceRole role,
        IApplicationBIM application,
        HubProgressRelay progress,
        Member1DResultsProvider? results = null)
    {
        Role = role;
        Application = application;
        Progress = progress;
        Results = results;
    }
}

/// <summary>
/// Builds the two halves of the one document the plugin is configured on.
/// </summary>
internal static class RevitLinkHalves
{
    /// <summary>
    /// Builds the physical half, and — only when the model actually holds analytical members,
    /// since a physical-only model would otherwise open a structure with a missing half — the
    /// analytical one, each over its own plugin instance.
    /// </summary>
    public static (RevitLinkHalf Physical, RevitLinkHalf? Analytical) Create(
        string appName,
        string projectName,
        string workFolder,
        Document revitDocument,
        RevitLinkDocument document,
        ISelectionSource selection,
        System.Threading.Tasks.TaskScheduler scheduler,
        IPluginLogger logger)
    {
        // Each half gets its own relay, so progress from one half's export never reaches the other
        // half's stream.
        var physicalRelay = new HubProgressRelay();
        IApplicationBIM physicalApp = RevitCadLinkFactory.Create(
            appName, workFolder, document, selection, scheduler, physicalRelay,
            RevitLinkLogging.For("revit.link.cad"));
        var physical = new RevitLinkHalf(SourceRole.Physical, physicalApp, physicalRelay);

        // Only the count matters here, and a count of zero means there is no analytical half at
        // all.
        int analyticalMembers = new FilteredElementCollector(revitDocument)
            .OfClass(typeof(AnalyticalMember))
            .GetElementCount();
        // With no analytical members, callers get null for the analytical half and must handle it.
        if (analyticalMembers == 0)
        {
            logger.LogInformation(
                "The model has no analytical members; only its physical model is offered", null);
            return (physical, null);
        }

        // The FEA factory returns the application together with its results provider, and both
        // belong to this half only.
        var analyticalRelay = new HubProgressRelay();
        (IApplicationBIM application, Member1DResultsProvider results) = RevitFeaLinkFactory.Create(
            appName, projectName, workFolder, document, selection, scheduler, analyticalRelay,
            RevitLinkLogging.For("revit.link.fea"));
        return (physical, new RevitLinkHalf(SourceRole.Analytical, application, analyticalRelay, results));
    }

    /// <summary>The project name shown for this document (the file's own name).</summary>
    public static string ProjectNameOf(Document revitDocument)
    {
        // An unsaved document has an empty PathName, so its project name is empty rather than an
        // error.
        return string.IsNullOrEmpty(revitDocument.PathName)
            ? string.Empty
            : System.IO.Path.GetFileNameWithoutExtension(revitDocument.PathName);
    }
}
