/*
 * A numeric UI property with a unit group, a unit, minimum and maximum values, and a value, each
 * of which may be null.
 */
#nullable enable

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

internal class UnitUiPropertyDto : UiPropertyDto
{
    public string? UnitGroup { get; set; }

    public string? Unit { get; set; }

    public double? MinValue { get; set; }

    public double? MaxValue { get; set; }

    public double? Value { get; set; }
}
