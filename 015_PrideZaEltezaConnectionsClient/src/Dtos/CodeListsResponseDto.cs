/*
 * Top-level code lists for region, design type, standard, method group and steel guideline; design
 * types and method groups carry id maps or arrays linking entries across lists, and every list
 * defaults to empty.
 */
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal sealed class CodeListsResponseDto
{
	public List<RegionDto> Regions { get; set; } = [];

	public List<DesignTypeDto> DesignTypes { get; set; } = [];

	public List<CodeListItemDto> DesignStandards { get; set; } = [];

	public List<DesignMethodGroupDto> DesignMethodGroups { get; set; } = [];

	public List<SteelGuidelineDto> SteelGuidelines { get; set; } = [];
}
