/*
 * Declares a synchronous client over one product's model. It has the same data as the cache, keyed
 * by id, plus beam forces and project opening. Its names differ in places: GetUnit and
 * GetSelection correspond to the cache's GetUnitResponse and GetSelectResponseObject.
 */
using MidasNX.Contracts.Models;

namespace MidasNX.Contracts.Interfaces;

/// <summary>
/// Synchronous access to a product's model data and results.
/// </summary>
public interface IMidasNXClient
{
	/// <summary>
	/// InitializeCache is synchronous here, unlike InitializeCacheAsync on the cache.
	/// </summary>
	void InitializeCache();
	void ClearCache();
	MidasNxUnitResponse GetUnit();
	SelectResponseObject GetSelection();
	Dictionary<string, NodeCoordinates> GetNodes();
	NodeCoordinates GetNode(string nodeId);
	Dictionary<string, Element> GetElements();
	Element GetElement(string elementId);
	Dictionary<string, Material> GetMaterials();
	Material GetMaterial(string materialId);
	Dictionary<string, Section> GetSections();
	Section GetSection(string sectionId);
	/// <summary>
	/// Here the general combinations say General in their names; the cache calls them
	/// GetCombinations.
	/// </summary>
	Dictionary<string, CombinationDetail> GetGeneralCombinations();
	CombinationDetail GetGeneralCombination(string combinationId);
	Dictionary<string, CombinationDetail> GetSteelCombinations();
	CombinationDetail GetSteelCombination(string combinationId);
	Dictionary<string, StaticLoadCase> GetStaticLoadCases();
	StaticLoadCase GetStaticLoadCase(string loadCaseId);
	Dictionary<string, string> GetStaticLoadCasesByName();
	Dictionary<string, string> GetGeneralCombinationsByName();
	Dictionary<string, string> GetSteelCombinationsByName();
	/// <summary>
	/// Beam forces are requested here by ForceRequest and are not part of the cache.
	/// </summary>
	ForceOverView GetBeamForce(ForceRequest request);
	OpenProjectResponse OpenProject(OpenProjectRequest openProjectRequest);
}
