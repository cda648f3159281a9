namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Specifies the gusset plate shape
/// </summary>
public enum PlateShape
{
    /// <summary>rectangular</summary>
    Rectangular = 0,

    /// <summary>circular</summary>
    Circle = 1,

    /// <summary>polygon</summary>
    Polygon = 2
}
