namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Specifies the plane in which the tube axis lies
/// </summary>
public enum CuttingPlane
{
    /// <summary>
    /// the closer plane in the baseplate orientation
    /// </summary>
    Closer = 0,

    /// <summary>
    /// The farther plane in the baseplate orientation
    /// </summary>
    Farther = 1,
    Connecting = 2,
    Intersecting = 3,
    NotAffectFarEnd = 4,
    FarthestFromStartLocalPoint = 5,
}
