/*
 * Declares a model snapshot read through the HTTP client. After InitializeCacheAsync, each kind of
 * data is offered both as a whole dictionary keyed by id and as a single lookup by id. ClearCache
 * drops the stored data. The ByName methods return string-to-string dictionaries.
 */
using MidasNX.Contracts.Models;

namespace MidasNX.Contracts.Interfaces;

/// <summary>
/// A snapshot of the model read through <see cref="IMidasNXHttpClient"/>.
/// </summary>
public interface IMidasNXCache
{
	/// <summary>
	/// The only asynchronous member; every getter below is synchronous.
	/// </summary>
	Task InitializeCacheAsync();
	void ClearCache();
	MidasNxUnitResponse GetUnitResponse();
	SelectResponseObject GetSelectResponseObject();
	Dictionary<string, NodeCoordinates> GetNodes();
	NodeCoordinates GetNode(string nodeId);
	Dictionary<string, Element> GetElements();
	Element GetElement(string elementId);
	Dictionary<string, Material> GetMaterials();
	Material GetMaterial(string materialId);
	Dictionary<string, Section> GetSections();
	Section GetSection(string sectionId);
	Dictionary<string, CombinationDetail> GetCombinations();
	CombinationDetail GetCombination(string combinationId);
	Dictionary<string, CombinationDetail> GetSteelCombinations();
	CombinationDetail GetSteelCombination(string combinationId);
	Dictionary<string, StaticLoadCase> GetStaticLoadCases();
	StaticLoadCase GetStaticLoadCase(string loadCaseId);
	/// <summary>
	/// These three return string-to-string dictionaries, not the detail objects.
	/// </summary>
	Dictionary<string, string> GetStaticLoadCasesByName();
	Dictionary<string, string> GetGeneralCombinationsByName();
	Dictionary<string, string> GetSteelCombinationsByName();
}
