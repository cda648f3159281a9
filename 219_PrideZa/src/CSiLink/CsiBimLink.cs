/*
 * Plugs the CSi application into the Model Coordinator FEA link. The base link calls CreateAppBim
 * with the services it has built, and this class turns them into a CsiApplication. It passes the
 * link's NullifyResults and ImportSelectionOnly values into the application's result-stripping and
 * selection-only flags.
 */
using PrideZa.BimImporter;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Tasks;
using PrideZa.Plugin;
using System.Threading.Tasks;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Importers;
using PrideZa.Public;
using PrideZa.BimApiLink.Results.Stream;
using MathNet.Spatial.Euclidean;
using PrideZa.Diagnostics.Core;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimApiLink.Plugin;
using PrideZa.BimLinkHub.FeaLinkSupport;
using PrideZa.Diagnostics;

namespace CSiLink;

/// <summary>
/// CSI-specific <see cref="McModeFeaBimLink"/> that creates a <see cref="CsiApplication"/>
/// as its application object.
/// </summary>
public class CSiBimLink : McModeFeaBimLink
{
    public CSiBimLink(string applicationName, string projectPath) : base(applicationName, projectPath)
    {
    }

    protected override IApplicationBIM CreateAppBim(IPluginLogger logger, IBimApiImporter bimApiImporter,
        IPluginHook pluginHook, IScopeHook scopeHook, IBimUserDataSource userDataSource,
        TaskScheduler taskScheduler, IProjectStorage projectStorage, IProject projectAdapter, IBimImporter bimImporter, IFeaModel model, bool highlightSelection = true)
    {
        // The two flags are read from the link when this call runs. The highlightSelection
        // argument is not forwarded to the application.
        return new CsiApplication(ApplicationName, logger, projectAdapter, projectStorage, bimImporter, bimApiImporter, pluginHook, scopeHook, userDataSource, model, taskScheduler, NullifyResults, ImportSelectionOnly);
    }
}
