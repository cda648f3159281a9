/*
 * Overrides the factory of McModeFeaBimLink so the link builds a StaadProApplication. The two
 * flags are taken from the inherited NullifyResults and ImportSelectionOnly values and given to
 * the application's constructor.
 */
using System.Threading.Tasks;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimApiLink.Plugin;
using PrideZa.BimImporter;
using PrideZa.BimLinkHub.FeaLinkSupport;
using PrideZa.Plugin;

namespace AldeVex;

public class StaadProBimLink : McModeFeaBimLink
{
	public StaadProBimLink(string applicationName, string projectPath)
		: base(applicationName, projectPath)
	{
	}

	protected override IApplicationBIM CreateAppBim(IPluginLogger logger, IBimApiImporter bimApiImporter,
		IPluginHook pluginHook, IScopeHook scopeHook, IBimUserDataSource userDataSource, TaskScheduler taskScheduler,
		IProjectStorage projectStorage, IProject projectAdapter, IBimImporter bimImporter, IFeaModel model, bool highlightSelection)
	{
		// The application name comes from the base link, not from a parameter of this method.
		return new StaadProApplication(base.ApplicationName, logger, projectAdapter, projectStorage,
			bimImporter, bimApiImporter, pluginHook, scopeHook, userDataSource, model, taskScheduler,
			NullifyResults, ImportSelectionOnly);
	}
}
