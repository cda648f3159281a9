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
    Polygon = 2,
    Round = 3,
    Rectangle = 4,
    Trapezium = 5,
    Ring = 6,
    Triangle = 7,
    RegularPolygon = 8,
    Standard = 9,
    TAPERED = 10,
}
