namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Specifies the baseplate’s coordinate system
/// </summary>
public enum BasePlateCoordinateSystem
{
    /// <summary>
    /// the plate’s coordinate system
    /// </summary>
    Parent = 0,

    /// <summary>
    /// the global coordinate system
    /// </summary>
    Global = 1,
    Local = 2,
    Target = 3,
    Plane = 4,
}
