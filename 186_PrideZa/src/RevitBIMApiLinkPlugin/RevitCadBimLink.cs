using System.Threading.Tasks;
using PrideZa.AdvanceSteelBIMApiLinkPlugin;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimImporter;
using PrideZa.Plugin;
using PrideZa.RevitBIMApiLinkPlugin.Cad;

namespace PrideZa.RevitBIMApiLinkPlugin
{
	/// <summary>
	/// <see cref="CadBimLink" /> for Revit.
	/// </summary>
	public sealed class RevitCadBimLink : CadBimLink
	{
		#region Run state

		/// <summary>
		/// The Revit document.
		/// </summary>
		private readonly RevitLinkDocument _document;

		/// <summary>
		/// The bridge for manipulating Revit elements.
		/// </summary>
		private readonly RevitSteelBridge _bridge;

		/// <summary>
		/// The handler for Advance Steel kernel.
		/// </summary>
		private readonly AsKernelAccess _kernel;

		#endregion

		/// <summary>
		/// Creates the link.
		/// </summary>
		/// <param name="applicationName">The registered name of the application.</param>
		/// <param name="projectPath">The path of the project being linked.</param>
		/// <param name="document">The Revit document.</param>
		/// <param name="bridge">The bridge for manipulating Revit elements.</param>
		/// <param name="kernel">The handler for Advance Steel kernel.</param>
		public RevitCadBimLink(string applicationName, string projectPath, RevitLinkDocument document,
			RevitSteelBridge bridge, AsKernelAccess kernel) : base(applicationName, projectPath)
		{
			// Kept until the base class asks for the application, which is then built against this
			// document, bridge and kernel.
			_document = document;
			_bridge = bridge;
			_kernel = kernel;
		}

		/// <inheritdoc />
		protected override IApplicationBIM CreateApplicationInstance(IPluginLogger logger,
			IBimApiImporter bimApiImporter, IPluginHook pluginHook, IScopeHook scopeHook,
			IBimUserDataSource userDataSource, IProjectStorage projectStorage, IProject projectAdapter,
			IBimImporter bimImporter, TaskScheduler taskScheduler)
		{
			// Every application built by this link shares the same document, bridge and kernel
			// instances.
			return new RevitCadApplication(ApplicationName, logger, projectAdapter, projectStorage, bimImporter,
				bimApiImporter, pluginHook, scopeHook, userDataSource, taskScheduler, _document, _bridge, _kernel);
		}
	}
}
