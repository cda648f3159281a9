/*
 * Adapts the generic FEA application to a CSi model by keeping the FEA model and both importers
 * handed in by the link. Selection requests go straight to the model's user selection. Importing a
 * selection can switch to a members-only path that reads just the members picked in the UI. Both
 * importing and synchronizing can strip analysis results from the returned models when the results
 * flag is set. Both flags are fixed at construction.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using CSiAPIv1;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Lines;
using SyneLin.OpenModel.Result;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimApiLink.Tasks;
using PrideZa.BimApiLink.Plugin;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.Plugin;
using PrideZa.BimImporter;
using PrideZa.BimApiLink.Results;
using PrideZa.Plugin.Utilities;
using PrideZa.BimApiLink.Importers.Options;
using PrideZa.Public;
using PrideZa.BimApiLink.Results.Stream;
using PrideZa.BimApi;
using PrideZa.BimLinkHub.FeaLinkSupport;
using System.Collections.Immutable;
using FrameLink = CSiAPIv1.cFrameObj;

namespace CSiLink;

public class CsiApplication : FeaApplication
{
	#region Fields

    private readonly IFeaModel _feaModel;
	private readonly IBimImporter _bimImporter;
	private readonly IBimApiImporter _bimApiImporter;
	/// <summary>
	/// When true, the models returned by ImportSelection and by Synchronize have their Results set
	/// to null before they go back to the caller.
	/// </summary>
	private readonly bool _nullifyResults;

	/// <summary>
	/// Set when only the members selected in the UI are imported (<see cref="SelectionOnlyImport"/>).
	/// </summary>
	private readonly bool _importSelectionOnly;

	#endregion Fields

    #region Constructor

	/// <summary>
	/// Initializes a new instance of the <see cref="CsiApplication"/> class.
	/// </summary>
	public CsiApplication(string applicationName, IPluginLogger logger, IProject project, IProjectStorage projectStorage,
                          IBimImporter bimImporter, IBimApiImporter bimApiImporter,
						  IPluginHook pluginHook, IScopeHook scopeHook, IBimUserDataSource userDataSource, IFeaModel model, TaskScheduler taskScheduler, bool nullifyResults = false, bool importSelectionOnly = false)
		: base(applicationName, logger, project, projectStorage, bimImporter, bimApiImporter, pluginHook, scopeHook, userDataSource, taskScheduler, true) // Deactivate object resolvers = true
	{
		_feaModel = model;
		_bimImporter = bimImporter;
		_bimApiImporter = bimApiImporter;
		_nullifyResults = nullifyResults;
		_importSelectionOnly = importSelectionOnly;
    }

	#endregion Constructor

	#region Protected Methods

	/// <summary>
	/// Selects the specified nodes and members.
	/// </summary>
	protected override void Select(IEnumerable<Identifier<IIdeaNode>> nodes, IEnumerable<Identifier<IIdeaMember1D>> members)
	{
		_feaModel.SelectUserSelection(nodes, members);
	}

	protected override ModelBIM ImportSelection(CountryCode countryCode, RequestedItemsType requestedType)
	{
		// The selection-only path is taken only when the flag is set and members are requested.
		// For example, a node request with the flag set still goes through the base import.
		ModelBIM bim = _importSelectionOnly && requestedType == RequestedItemsType.Members
			? SelectionOnlyImport.ImportSelectedMembers(_feaModel, _bimApiImporter, _bimImporter, countryCode)
			: base.ImportSelection(countryCode, requestedType);

		// The base import may return null. Null is passed back unchanged instead of being
		// dereferenced.
		if (_nullifyResults && bim != null)
		{
			bim.Results = null;
		}

		return bim;
	}

	protected override List<ModelBIM> Synchronize(CountryCode countryCode, List<BIMItemsGroup> items)
	{
		var bims = base.Synchronize(countryCode, items);

		if (_nullifyResults && bims != null)
		{
			// Each model is cleared in place, and the list keeps its length. Null entries are
			// skipped and stay in the list.
			foreach (var bim in bims)
			{
				if (bim != null)
				{
					bim.Results = null;
				}
			}
		}

		return bims;
	}

#endregion Protected Methods
}
