namespace PrideZa.DataModel.Connection.Anchors;

/// <summary>
/// A rectangular shape washer plate
/// </summary>
public record WasherPlateRectangular : WasherPlate
{
}
