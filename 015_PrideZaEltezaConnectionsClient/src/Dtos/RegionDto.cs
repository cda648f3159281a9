namespace PrideZa.Elteza.ConnectionsClient.Dtos;

/// <summary>
/// Region entry of the Elteza code lists.
/// </summary>
internal sealed class RegionDto : CodeListItemDto
{
    /// <summary>
    /// Id of the concrete design standard this region starts with.
    /// </summary>
    public int DefaultConcreteDesignStandard { get; set; }
}
