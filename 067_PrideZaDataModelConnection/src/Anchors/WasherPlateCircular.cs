namespace PrideZa.DataModel.Connection.Anchors;

/// <summary>
/// A circle shape washer plate
/// </summary>
public record WasherPlateCircular : WasherPlate
{ 
}
