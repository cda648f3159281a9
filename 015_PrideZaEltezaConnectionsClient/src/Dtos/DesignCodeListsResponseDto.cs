/*
 * Design-specific code lists, each a flat list of id and display-name entries for one selectable
 * input. A property strategy picks one list through SelectCodeList, and the selection mapper takes
 * the first entry whose id equals the selected property value, or null when none matches. Every
 * list defaults to empty, so a list missing from the payload yields no match instead of an
 * exception.
 */
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal class DesignCodeListsResponseDto
{
	public List<CodeListItemDto> ConcreteGrade { get; set; } = [];

	public List<CodeListItemDto> ConcreteCharacteristics { get; set; } = [];

	public List<CodeListItemDto> ConcreteReinforcements { get; set; } = [];

	public List<CodeListItemDto> DrillingMethod { get; set; } = [];

	public List<CodeListItemDto> EdgeReinforcements { get; set; } = [];

	public List<CodeListItemDto> HoleType { get; set; } = [];

	public List<CodeListItemDto> LoadType { get; set; } = [];

	public List<CodeListItemDto> AnchorFamily { get; set; } = [];

	public List<CodeListItemDto> AnchorType { get; set; } = [];

	public List<CodeListItemDto> AnchorSize { get; set; } = [];

	public List<CodeListItemDto> AnchorEmbedmentDepth { get; set; } = [];

	public List<CodeListItemDto> ProfileFamily { get; set; } = [];

	public List<CodeListItemDto> ProfileSize { get; set; } = [];

	public List<CodeListItemDto> ConcreteType { get; set; } = [];

	/// <summary>
	/// Distinct from EdgeReinforcements, just as ConcreteReinforcement is from
	/// ConcreteReinforcements: each property binds to its own JSON name and fills independently.
	/// </summary>
	public List<CodeListItemDto> EdgeReinforcement { get; set; } = [];

	public List<CodeListItemDto> ConcreteReinforcement { get; set; } = [];

	public List<CodeListItemDto> StandOffDesignMethod { get; set; } = [];

	public List<CodeListItemDto> StandOff { get; set; } = [];

	public List<CodeListItemDto> EmbedmentOptimizationType { get; set; } = [];

	public List<CodeListItemDto> AnchorWorkingLife { get; set; } = [];

	public List<CodeListItemDto> StaticLoadType { get; set; } = [];
}
