/*
 * Describes a concrete cross-section as a record of nine dimensions, with one concrete material
 * slot and a default name that ignores every dimension and the formatter.
 */
using System;
using System.Runtime.InteropServices;

namespace PrideZa.CssData.Shapes;

[Guid("3bd32a3c-2f9f-4d52-a329-e68616cbe41f")]
[ShapeType("")]
public sealed record ShapeConcreteIZDegen(double Bn, double Bn3, double Hn, double Hc, double L, double Hn2, double Hc2, double Hc3, double R) : ICssShape
{
    /// <summary>
    /// Type.GUID reads the Guid attribute above, so Id always follows that attribute.
    /// </summary>
    public static readonly Guid Id = typeof(ShapeConcreteIZDegen).GUID;

    public static readonly MaterialSlotType[] MaterialSlots = [ MaterialSlotType.Concrete ];

    public static readonly string TypeName = "";

    public ShapeConcreteIZDegen()
        : this(0, 0, 0, 0, 0, 0, 0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f) => "Cross-Section";
}
