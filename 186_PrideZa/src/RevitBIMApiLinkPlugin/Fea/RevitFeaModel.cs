/*
 * Answers the link's model queries by asking an analytical reader and a load reader for string
 * ids, logging how many came back, and wrapping each id in a StringIdentifier of the requested
 * kind. Selection flows both ways. GetUserSelection turns the current element selection into
 * analytical member ids, unless a cancellation check stops it first. SelectUserSelection passes
 * member ids back to the selector. Origin settings are constant apart from the injected project
 * name.
 */
using SyneLin.OpenModel;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Plugin;
using PrideZa.Plugin;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Readers;
using PrideZa.RevitBIMApiLinkPlugin.Selection;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea;

/// <summary>
/// FEA model of the active Revit project. Exposes only 1D members, load
/// cases and combinations supplied by the Revit readers.
/// </summary>
public sealed class RevitFeaModel : IFeaExtendedModel
{
	private readonly string _projectName;
	private readonly IRevitAnalyticalReader _analyticalReader;
	private readonly IRevitLoadReader _loadReader;
	private readonly ISelectionSource _selectionSource;
	private readonly IRevitSelector _selector;
	private readonly IProgressMessaging _progress;
	private readonly IPluginLogger _logger;

	public RevitFeaModel(string projectName, IRevitAnalyticalReader analyticalReader, IRevitLoadReader loadReader,
		ISelectionSource selectionSource, IRevitSelector selector, IProgressMessaging progress, IPluginLogger logger)
	{
		_projectName = projectName;
		_analyticalReader = analyticalReader;
		_loadReader = loadReader;
		_selectionSource = selectionSource;
		_selector = selector;
		_progress = progress;
		_logger = logger;
	}

	public IEnumerable<Identifier<IIdeaMember1D>> GetAllMembers()
	{
		// The opening-model message goes out before the reader call, so progress shows while the
		// member ids are read.
		_progress.SendMessageLocalised(MessageSeverity.Regular, LocalisedMessage.OpeningModel);
		var ids = _analyticalReader.GetAllMemberIds();
		_logger.LogInformation($"The model holds {ids.Count} analytical members");
		return ToIdentifiers<IIdeaMember1D>(ids);
	}

	public IEnumerable<Identifier<IIdeaLoadCase>> GetAllLoadCases()
	{
		var ids = _loadReader.GetAllLoadCaseIds();
		_logger.LogInformation($"The model holds {ids.Count} load cases");
		return ToIdentifiers<IIdeaLoadCase>(ids);
	}

	public IEnumerable<Identifier<IIdeaCombiInput>> GetAllCombinations()
	{
		var ids = _loadReader.GetAllCombinationIds();
		_logger.LogInformation($"The model holds {ids.Count} load combinations");
		return ToIdentifiers<IIdeaCombiInput>(ids);
	}

	public OriginSettings GetOriginSettings() => new OriginSettings
	{
		ProjectName = _projectName,
		CheckEquilibrium = true,
		ImportRecommendedWelds = false
	};

	public FeaUserSelection GetUserSelection()
	{
		// When cancelled, a default FeaUserSelection with no Members set is returned instead of
		// throwing.
		if (SelectionReadCancellation.IsCancelled(_progress, _logger))
		{
			return new FeaUserSelection();
		}

		var elements = _selectionSource.GetMemberElements();
		var members = _analyticalReader.GetAnalyticalMemberIds(elements);

		// Both counts are logged because one is over Revit elements and the other over analytical
		// members.
		_logger.LogInformation($"Selected {members.Count} analytical members from {elements.Count} Revit elements");

		return new FeaUserSelection { Members = ToIdentifiers<IIdeaMember1D>(members) };
	}

	public void SelectUserSelection(IEnumerable<Identifier<IIdeaNode>> nodes,
		IEnumerable<Identifier<IIdeaMember1D>> members)
	{
		// Nodes are ignored. OfType drops any member identifier that is not a StringIdentifier, so
		// three identifiers with one of another kind send two ids to the selector.
		_selector.SelectMembers(members.OfType<StringIdentifier<IIdeaMember1D>>().Select(member => member.Id).ToList());
	}

	/// <summary>
	/// The explicit cast makes each element an Identifier&lt;T&gt;, so the list fits result types
	/// declared over the base identifier.
	/// </summary>
	private static List<Identifier<T>> ToIdentifiers<T>(IEnumerable<string> ids) where T : IIdeaObject =>
		ids.Select(id => (Identifier<T>)new StringIdentifier<T>(id)).ToList();
}
