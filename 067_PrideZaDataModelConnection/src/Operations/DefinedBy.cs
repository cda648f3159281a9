namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Specifies what the definition is based on
/// </summary>
public enum DefinedBy
{
    /// <summary>
    /// defined by a plate
    /// </summary>
    Plate = 0,

    /// <summary>
    /// defined by a coordinate system
    /// </summary>
    CoordinateSystem = 1,
    Vertices = 2,
    AxisSystem = 3,
}
