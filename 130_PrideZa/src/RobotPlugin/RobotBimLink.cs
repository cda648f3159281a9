/*
 * Builds the application object of a model-coordinator FEA link and changes two of its steps.
 * CreateAppBim copies the link's ApplicationName, NullifyResults and ImportSelectionOnly into a
 * nested RobotApplication, which keeps them for its whole life. That application sends
 * substructure imports through SelectionOnlyImport when the selection-only flag is set. When the
 * nullify flag is set, it strips Results from every model it returns from ImportSelection or
 * Synchronize. All other work is left to FeaApplication.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimApiLink.Plugin;
using PrideZa.BimImporter;
using PrideZa.BimLinkHub.FeaLinkSupport;
using PrideZa.Plugin;
using SyneLin.OpenModel;

namespace RobotPlugin
{
	/// <summary>The Model Coordinator link of Robot: its application follows the link's settings.</summary>
	internal class RobotBimLink : McModeFeaBimLink
	{
		public RobotBimLink(string applicationName, string projectPath)
			: base(applicationName, projectPath)
		{
		}

		/// <summary>
		/// The two flags are passed as bool values, so a change to the link's settings after this
		/// call does not reach an application already built.
		/// </summary>
		protected override IApplicationBIM CreateAppBim(IPluginLogger logger, IBimApiImporter bimApiImporter,
			IPluginHook pluginHook, IScopeHook scopeHook, IBimUserDataSource userDataSource, TaskScheduler taskScheduler,
			IProjectStorage projectStorage, IProject projectAdapter, IBimImporter bimImporter, IFeaModel model, bool highlightSelection)
		{
			// The arguments are reordered to fit RobotApplication's constructor, which takes
			// bimImporter before bimApiImporter.
			return new RobotApplication(ApplicationName, logger, projectAdapter, projectStorage, bimImporter, bimApiImporter,
				pluginHook, scopeHook, userDataSource, model, taskScheduler, NullifyResults, ImportSelectionOnly);
		}

		/// <summary>
		/// A substructure request takes the selected members alone when the link imports the
		/// selection only; results are dropped from every model when the link nullifies them.
		/// </summary>
		private sealed class RobotApplication : FeaApplication
		{
			/// <summary>
			/// Kept for the selection-only import, which is the only code here that reads it.
			/// </summary>
			private readonly IFeaModel model;
			private readonly IBimImporter bimImporter;
			private readonly IBimApiImporter bimApiImporter;
			private readonly bool nullifyResults;
			private readonly bool importSelectionOnly;

			public RobotApplication(string applicationName, IPluginLogger logger, IProject project, IProjectStorage projectStorage,
				IBimImporter bimImporter, IBimApiImporter bimApiImporter, IPluginHook pluginHook, IScopeHook scopeHook,
				IBimUserDataSource userDataSource, IFeaModel model, TaskScheduler taskScheduler, bool nullifyResults, bool importSelectionOnly)
				: base(applicationName, logger, project, projectStorage, bimImporter, bimApiImporter, pluginHook, scopeHook,
					userDataSource, taskScheduler, true)
			{
				this.model = model;
				this.bimImporter = bimImporter;
				this.bimApiImporter = bimApiImporter;
				this.nullifyResults = nullifyResults;
				this.importSelectionOnly = importSelectionOnly;
			}

			protected override ModelBIM ImportSelection(CountryCode countryCode, RequestedItemsType requestedType)
			{
				// Example: with importSelectionOnly true and a Substructure request, only the
				// selected members are imported; with any other request type, or with the flag
				// off, the base import runs.
				ModelBIM result = importSelectionOnly && requestedType == RequestedItemsType.Substructure
					? SelectionOnlyImport.ImportSelectedMembers(model, bimApiImporter, bimImporter, countryCode)
					: base.ImportSelection(countryCode, requestedType);
				// The null check lets either import path return no model without failing here.
				if (nullifyResults && result != null)
				{
					result.Results = null;
				}

				return result;
			}

			protected override List<ModelBIM> Synchronize(CountryCode countryCode, List<BIMItemsGroup> items)
			{
				List<ModelBIM> models = base.Synchronize(countryCode, items);
				if (nullifyResults && models != null)
				{
					// The list is changed in place and the same instance is returned; null entries
					// are skipped, and a null list is returned as it is.
					models.ForEach(m => { if (m != null) m.Results = null; });
				}

				return models;
			}
		}
	}
}
