namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Specifies the shape of the widener plate
/// </summary>
public enum WidenerShape
{
    /// <summary>standard, rectangular widener plate</summary>
    Rectangular = 0,

    /// <summary>chamfered widener plate. Edtable angle for flanges cuts</summary>
    Triangular = 1,

    /// <summary>chamfer with editable cut along the web length</summary>
    Chamfered = 2,

    /// <summary>chamfered with editable cut along the web length as well as flanges angle</summary>
    TriangularWithFlange = 3,
    Circular = 4,
    Trapezoid = 5,
    FromSCia = 6,
    RectTapered = 7,
    Rect = 8,
    Tapered = 9,
    Parallel = 10,
    Rectangle = 11,
    Taper = 12,
    PolyLine = 13,
    U = 14,
    L = 15,
    Flange = 16,
}
