/*
 * Hands the FeaBimLink base a Revit application: the base passes in the logger, importers, hooks,
 * storage, project, FEA model and scheduler, and CreateAppBim wraps them with ApplicationName into
 * a RevitFeaApplication.
 */
using System.Threading.Tasks;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimApiLink.Plugin;
using PrideZa.BimImporter;
using PrideZa.Plugin;

namespace PrideZa.RevitBIMApiLinkPlugin
{
	/// <summary>
	/// <see cref="FeaBimLink" /> for Revit.
	/// </summary>
	public sealed class RevitFeaBimLink : FeaBimLink
	{
		/// <inheritdoc />
		public RevitFeaBimLink(string applicationName, string projectPath) : base(applicationName, projectPath)
		{
		}

		/// <inheritdoc />
		protected override IApplicationBIM CreateAppBim(IPluginLogger logger, IBimApiImporter bimApiImporter, IPluginHook pluginHook,
			IScopeHook scopeHook, IBimUserDataSource userDataSource, TaskScheduler taskScheduler,
			IProjectStorage projectStorage, IProject projectAdapter, IBimImporter bimImporter, IFeaModel model, bool highlightSelection)
		{
			// The constructor takes the project before its storage and the FEA model before the
			// scheduler, an order unlike this method's parameters. highlightSelection is not
			// passed on, because RevitFeaApplication always gives its base true.
			return new RevitFeaApplication(ApplicationName, logger, projectAdapter, projectStorage, bimImporter, bimApiImporter,
				pluginHook, scopeHook, userDataSource, model, taskScheduler);
		}
	}
}
