using System.Collections.Generic;
using System.Threading.Tasks;
using PrideZa.BimApi;
using PrideZa.BimApiLink;
using PrideZa.BimLinkHub.FeaLinkSupport;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimApiLink.Plugin;
using PrideZa.BimImporter;
using PrideZa.Plugin;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Model;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Result;

namespace PrideZa.RevitBIMApiLinkPlugin
{
	/// <summary>
	/// <see cref="FeaApplication" /> for Revit.
	/// </summary>
	public sealed class RevitFeaApplication : FeaApplication
	{
		#region State

		/// <summary>
		/// The actions exposed to a Revit FEA model.
		/// </summary>
		private readonly IFeaModel _feaModel;

		/// <summary>
		/// The importer which builds BIM items, kept for the selection-only import.
		/// </summary>
		private readonly IBimImporter _bimImporter;

		/// <summary>
		/// The importer which turns an imported model into <c>IIdeaObject</c>s.
		/// </summary>
		private readonly IBimApiImporter _bimApiImporter;

		#endregion

		/// <summary>
		/// Creates the application.
		/// </summary>
		/// <param name="applicationName">The registered name of the application.</param>
		/// <param name="logger">The logger.</param>
		/// <param name="project">The project that is being linked.</param>
		/// <param name="projectStorage">The storage of the project.</param>
		/// <param name="bimImporter">The importer which builds BIM items.</param>
		/// <param name="bimApiImporter">The importer which turns an imported model into
		/// <c>IIdeaObject</c>s.</param>
		/// <param name="pluginHook">The per-import hook.</param>
		/// <param name="scopeHook">The per-scope hook.</param>
		/// <param name="userDataSource">Where the model's checks read their configuration.</param>
		/// <param name="feaModel">The actions exposed to a Revit FEA model.</param>
		/// <param name="taskScheduler">The scheduler which the background work runs on.</param>
		public RevitFeaApplication(string applicationName, IPluginLogger logger, IProject project,
			IProjectStorage projectStorage, IBimImporter bimImporter, IBimApiImporter bimApiImporter, IPluginHook pluginHook,
			IScopeHook scopeHook, IBimUserDataSource userDataSource, IFeaModel feaModel,
			TaskScheduler taskScheduler) : base(applicationName, logger, project, projectStorage, bimImporter,
				bimApiImporter, pluginHook, scopeHook, userDataSource, taskScheduler, true)
		{
			// The FEA model is kept for the selection-only import and for selecting nodes and
			// members in Revit.
			_feaModel = feaModel;
			_bimImporter = bimImporter;
			_bimApiImporter = bimApiImporter;
		}

		/// <summary>
		/// A Substructure request imports only the members selected in Revit instead of the base
		/// class's import. Either way the results are stripped before the model is handed back.
		/// </summary>
		protected override ModelBIM ImportSelection(CountryCode countryCode, RequestedItemsType requestedType)
		{
			return WithoutResults(requestedType == RequestedItemsType.Substructure
				? SelectionOnlyImport.ImportSelectedMembers(_feaModel, _bimApiImporter, _bimImporter, countryCode)
				: base.ImportSelection(countryCode, requestedType));
		}

		protected override List<ModelBIM> Synchronize(CountryCode countryCode, List<BIMItemsGroup> items)
		{
			List<ModelBIM> modelBIMs = base.Synchronize(countryCode, items);

			// The base may return null, which is passed on as it is. WithoutResults changes each
			// model in place, so its return value is not needed here.
			modelBIMs?.ForEach((model) => WithoutResults(model));

			return modelBIMs;
		}

		/// <summary>
		/// Selection goes straight to the FEA model; the base class's selection is not called.
		/// </summary>
		protected override void Select(IEnumerable<Identifier<IIdeaNode>> nodes,
			IEnumerable<Identifier<IIdeaMember1D>> members)
		{
			_feaModel.SelectUserSelection(nodes, members);
		}

		/// <summary>
		/// Clears the analysis results of a model in place and returns that same model; a null
		/// model comes back as null.
		/// </summary>
		private static ModelBIM WithoutResults(ModelBIM model)
		{
			if (model is not null)
			{
				model.Results = null;
			}

			return model;
		}
	}
}
