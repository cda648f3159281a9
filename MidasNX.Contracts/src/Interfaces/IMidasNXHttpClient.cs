/*
 * Declares one asynchronous call per endpoint of the product's API, returning the deserialized
 * response models. Being IDisposable, the client is disposed by whoever owns it.
 */
using MidasNX.Contracts.Models;

namespace MidasNX.Contracts.Interfaces;

/// <summary>
/// Calls of one product's API; a failed request raises HttpRequestException.
/// </summary>
public interface IMidasNXHttpClient : IDisposable
{
	Task<MidasNxUnitResponse> GetUnitAsync();
	Task<SelectResponseObject> GetSelectionAsync();
	Task<Dictionary<string, NodeCoordinates>> GetNodesAsync();
	Task<Dictionary<string, Element>> GetElementsAsync();
	Task<Dictionary<string, Material>> GetMaterialsAsync();
	Task<Dictionary<string, Section>> GetSectionsAsync();
	Task<Dictionary<string, CombinationDetail>> GetGeneralCombinationsAsync();
	Task<Dictionary<string, CombinationDetail>> GetSteelCombinationsAsync();
	Task<Dictionary<string, StaticLoadCase>> GetStaticLoadCasesAsync();
	/// <summary>
	/// Takes the same ForceRequest as the client's GetBeamForce.
	/// </summary>
	Task<ForceOverView> GetForceAsync(ForceRequest request);
	/// <summary>
	/// Returns no value, so availability shows only through completion or an exception.
	/// </summary>
	Task CheckApiAvailabilityAsync();
	Task<OpenProjectResponse> OpenProjectAsync(OpenProjectRequest openProjectRequest);
}
