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
    ByAngle = 1
}
