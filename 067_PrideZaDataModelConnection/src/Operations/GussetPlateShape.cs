namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Specifies the shape of the gusset plate
/// </summary>
public enum GussetPlateShape
{
    /// <summary>rectangular</summary>
    Rectangular = 0,

    /// <summary>chamfer</summary>
    Chamfer = 1,

    /// <summary>circle</summary>
    Circle = 2
}
