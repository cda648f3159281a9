namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Opening  shape
/// </summary>
public enum OpeningShape
{
    /// <summary>
    /// Rectangular hole
    /// </summary>
    Rectangle = 0,
    /// <summary>
    /// Circular hole
    /// </summary>
    Circle = 1,
    /// <summary>
    /// Regular polygon hole
    /// </summary>
    NGon = 2,
    /// <summary>
    /// Notch
    /// </summary>
    Notch = 3,
    /// <summary>
    /// Rectangular hole with circular holes at rectangle's corners
    /// </summary>
    DogBone = 4,
    /// <summary>
    /// Rectangular hole with circular arcs around ist corners
    /// </summary>
    DogBoneArc = 5,
    Circular = 6,
    Polygonal = 7,
    TriangleRT = 8,
    TrianglePT = 9,
    Trapezoidal = 10,
    RectangleWithHalfCircles = 11,
    RectangleWithCircularCorners = 12,
    RegularPolygon = 13,
    RectangularWithTrapezoidalCorners = 14,
}
