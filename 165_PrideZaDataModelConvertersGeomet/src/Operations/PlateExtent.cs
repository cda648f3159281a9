namespace PrideZa.DataModel.Converters.Geometric.Operations;

/// <summary>
/// The width and height of a member's plate, passed as additional data when converting a
/// member's block foundation.
/// </summary>
internal readonly record struct PlateExtent(double Width, double Height);
