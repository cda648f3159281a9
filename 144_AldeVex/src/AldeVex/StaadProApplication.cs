/*
 * Adjusts the base FEA application's imports with two flags that are fixed at construction. A
 * substructure selection can be sent to a selection-only importer instead of the base import, and
 * the Results of imported models can be cleared. ImportSelection and Synchronize each apply the
 * flags after their own import step. Null models and null lists pass through unchanged.
 */
using System.Collections.Generic;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimApiLink.Plugin;
using PrideZa.BimImporter;
using PrideZa.Plugin;
using PrideZa.Public;
using System.Threading.Tasks;

namespace AldeVex;

public class StaadProApplication : FeaApplication
{
	/// <summary>
	/// The base constructor is not given the model, so this field is the only copy, and only the
	/// selection-only import uses it.
	/// </summary>
	private readonly IFeaModel _feaModel;

	private readonly IBimImporter _bimImporter;

	private readonly IBimApiImporter _bimApiImporter;

	// When set, the Results of every imported model are removed before the model is handed over.
	private readonly bool _nullifyResults;

	// When set, a member selection is imported with the selection-only import instead of the
	// full import of the base application.
	private readonly bool _importSelectionOnly;

	public StaadProApplication(string applicationName, IPluginLogger logger, IProject project,
		IProjectStorage projectStorage, IBimImporter bimImporter, IBimApiImporter bimApiImporter,
		IPluginHook pluginHook, IScopeHook scopeHook, IBimUserDataSource userDataSource, IFeaModel model,
		TaskScheduler taskScheduler, bool nullifyResults = false, bool importSelectionOnly = false)
		: base(applicationName, logger, project, projectStorage, bimImporter, bimApiImporter,
			pluginHook, scopeHook, userDataSource, taskScheduler, true)
	{
		this._feaModel = model;
		this._bimImporter = bimImporter;
		this._bimApiImporter = bimApiImporter;
		this._nullifyResults = nullifyResults;
		this._importSelectionOnly = importSelectionOnly;
	}

	protected override ModelBIM ImportSelection(CountryCode countryCode, RequestedItemsType requestedType)
	{
		// Both conditions must hold. With the flag set but any request type other than
		// Substructure, or with the flag off, the base import runs.
		ModelBIM model = (this._importSelectionOnly && requestedType == RequestedItemsType.Substructure)
			? PrideZa.BimLinkHub.FeaLinkSupport.SelectionOnlyImport.ImportSelectedMembers(
				this._feaModel, this._bimApiImporter, this._bimImporter, countryCode)
			: base.ImportSelection(countryCode, requestedType);

		// Either branch may return null. A null model is returned as it is rather than having its
		// Results cleared.
		if (this._nullifyResults && model != null)
		{
			model.Results = null;
		}

		return model;
	}

	protected override List<ModelBIM> Synchronize(CountryCode countryCode, List<BIMItemsGroup> items)
	{
		// Results are cleared only after the base synchronization has finished. A null list is
		// returned unchanged, and null entries inside it are skipped.
		List<ModelBIM> models = base.Synchronize(countryCode, items);

		if (this._nullifyResults && models != null)
		{
			foreach (ModelBIM model in models)
			{
				if (model != null)
				{
					model.Results = null;
				}
			}
		}

		return models;
	}
}
