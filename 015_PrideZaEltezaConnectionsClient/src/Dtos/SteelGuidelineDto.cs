/*
 * A steel guideline code list entry that adds its allowed design standard regions, which are empty
 * by default.
 */
namespace PrideZa.Elteza.ConnectionsClient.Dtos;

internal sealed class SteelGuidelineDto : CodeListItemDto
{
    public System.Collections.Generic.List<DesignStandardRegionDto> AllowedDesignStandardRegions { get; set; } = new System.Collections.Generic.List<DesignStandardRegionDto>();
}
