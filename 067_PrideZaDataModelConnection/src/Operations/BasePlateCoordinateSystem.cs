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
    // The base plate writer's names for what its reader gives back as Local and Global.
    Target = Local,
    Plane = Global,
}
