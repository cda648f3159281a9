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
    Circle = 2,
    Round = 3,
    Polygon = 4,
    EdgeRemovedRamp = 5,
    EdgeRemovedTrapezoid = 6,
    Rectangle = 7,
    Truss = 8,
    Ring = 9,
    RectangleParallelogram = 10,
    RightAndIsoscelesTriangle = 11,
    CutCornerEdge = 12,
    CutEdge = 13,
    Standard = 14,
    Arc = 15,
    ArcSimple = 16,
}
