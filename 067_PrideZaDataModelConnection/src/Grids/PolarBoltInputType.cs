namespace PrideZa.DataModel.Connection.Grids;

/// <summary>
/// Specifies the polar bolt grid parameters, amount of bolts or step angle
/// </summary>
public enum PolarBoltInputType
{
    /// <summary>
    /// polar bolt grid created by count of bolts
    /// </summary>
    ByCount = 0,

    /// <summary>
    /// polar bolt grid created by angle step
    /// </summary>
    ByAngle = 1,
    ByCounts = 2,
    ByAngles = 3,
    Angles = 4,
    Counts = 5,
    EqualAngle = 6,
    CentralAngle = 7,
    // The anchor grid writer's names for what its reader gives back as ByCounts and ByAngles.
    AnglesCount = ByCounts,
    AnglesValues = ByAngles,
    CountAndSpacing = 10,
    CountAndAngles = 11,
    CountAngle = 12,
    AngleCount = 13,
}
