using System.Linq;
using System.Text.Json;
using PrideZa.Elteza.ConnectionsClient.Dtos;
using PrideZa.Elteza.ConnectionsClient.Models;
using PrideZa.SolutionRepository.Models;

namespace PrideZa.Elteza.ConnectionsClient.Mappers;

/// <summary>
/// Maps <see cref="EltezaAnchorLoad"/> values into the Elteza connector's
/// <c>Loads_LoadCombinations</c> UI property.
/// </summary>
internal static class EltezaLoadsMapper
{
	/// <summary>
	/// Applies <paramref name="anchorLoads"/> onto the <c>Loads_LoadCombinations</c> property,
	/// matching anchors by position index within the first load combination. Returns <c>null</c> when the
	/// element cannot be deserialized or does not contain any load combinations.
	/// </summary>
	public static UiPropertyUpdateDto? BuildLoadCombinationsUpdate(
		IReadOnlyList<UiPropertyDto> properties,
		IReadOnlyList<EltezaAnchorLoad> anchorLoads)
	{
		UiPropertyDto? property = properties.FirstOrDefault(p =>
			p.Id == EltezaPropertyKey.Loads_LoadCombinations.ToString());
		// A missing property, or a value that is not a JsonElement, yields null rather than an
		// update.
		if (property?.Value is not JsonElement loadCombinationsElement)
		{
			return null;
		}

		List<LoadCombinationDto>? loadCombinations = JsonSerializer
			.Deserialize<List<LoadCombinationDto>>(loadCombinationsElement);
		if (loadCombinations is null || loadCombinations.Count == 0)
		{
			return null;
		}

		// Only the first combination is updated; any further combinations are serialized back
		// unchanged.
		ApplyAnchorLoads(loadCombinations[0], anchorLoads);

		return new UiPropertyUpdateDto
		{
			Key = EltezaPropertyKey.Loads_LoadCombinations.ToString(),
			Value = JsonSerializer.SerializeToElement(loadCombinations),
		};
	}

	private static void ApplyAnchorLoads(LoadCombinationDto loadCombination, IReadOnlyList<EltezaAnchorLoad> anchorLoads)
	{
		// ToDictionary throws ArgumentException when two loads share an AnchorPositionIndex, so
		// callers must pass at most one load per anchor position.
		Dictionary<int, EltezaAnchorLoad> loadsByIndex = anchorLoads.ToDictionary(load => load.AnchorPositionIndex);
		foreach (AnchorLoadsCombinationDto anchorCombination in loadCombination.AnchorLoadsCombinations)
		{
			// Anchors without a matching load keep their existing N, Vx and Vy; loads whose index
			// has no anchor in the combination are ignored.
			if (loadsByIndex.TryGetValue(anchorCombination.AnchorPositionIndex, out EltezaAnchorLoad? load))
			{
				anchorCombination.Loads.N = load.N;
				anchorCombination.Loads.Vx = load.Vx;
				anchorCombination.Loads.Vy = load.Vy;
			}
		}
	}
}
