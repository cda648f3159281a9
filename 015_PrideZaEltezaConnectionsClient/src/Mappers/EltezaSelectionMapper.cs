using System.Linq;
using PrideZa.Elteza.ConnectionsClient.Dtos;
using PrideZa.Elteza.ConnectionsClient.Models;
using PrideZa.Elteza.ConnectionsClient.Strategies;

namespace PrideZa.Elteza.ConnectionsClient.Mappers;

/// <summary>
/// Resolves user-selected <see cref="EltezaNamedId"/> values from design code lists and assembles
/// human-readable anchor names.
/// </summary>
internal static class EltezaSelectionMapper
{
	/// <summary>
	/// Resolves the user-selected <see cref="EltezaNamedId"/> for a Elteza dialog strategy by reading
	/// the selected identifier from the calculated properties and matching it against the strategy's
	/// code list. Returns <c>null</c> when no value is selected.
	/// </summary>
	public static EltezaNamedId? ResolveSelectedNamedId(
		IReadOnlyList<UiPropertyDto> properties,
		DesignCodeListsResponseDto designCodeLists,
		IEltezaPropertyStrategy strategy)
	{
		// The selected value is an integer id into the strategy's code list, not a display name.
		int? selectedId = EltezaCalculateMapper.FindProperty(properties, strategy.Key)?.Value;
		if (selectedId is null)
		{
			return null;
		}

		CodeListItemDto? match = strategy.SelectCodeList(designCodeLists)
			.FirstOrDefault(item => item.Id == selectedId.Value);
		// An id that no longer exists in the code list gives null, the same as no selection.
		return match is null ? null : EltezaDtoMapper.ToDomain(match);
	}

	/// <summary>
	/// Builds a human-readable anchor name such as "ELTEZA HAS-P M10" from the selected anchor type
	/// and size, omitting the size when it is not selected. Components whose value is missing are
	/// dropped.
	/// </summary>
	public static string ResolveAnchorName(
		IReadOnlyList<UiPropertyDto> properties,
		DesignCodeListsResponseDto designCodeLists,
		IEltezaPropertyStrategy anchorTypeStrategy,
		IEltezaPropertyStrategy anchorSizeStrategy)
	{
		string? anchorType = ResolveSelectedNamedId(properties, designCodeLists, anchorTypeStrategy)?.Name;
		string? anchorSize = ResolveSelectedNamedId(properties, designCodeLists, anchorSizeStrategy)?.Name;
		if (!string.IsNullOrEmpty(anchorSize))
		{
			// The size code list name carries only the number, so "10" becomes "M10"; the prefix
			// is skipped when no size is selected so a bare "M" never appears.
			anchorSize = "M" + anchorSize;
		}

		// Blank components are filtered out, so an unselected type and size yield just "ELTEZA"
		// and never double spaces.
		IEnumerable<string> parts = new[] { "ELTEZA", anchorType, anchorSize }
			.Where(part => !string.IsNullOrWhiteSpace(part));
		return string.Join(" ", parts);
	}
}
