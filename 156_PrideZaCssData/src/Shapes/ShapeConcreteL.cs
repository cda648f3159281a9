/*
 * Holds a concrete L shape as a record of four dimensions and builds its default name from H and B
 * through the given formatter.
 */
using System;
using System.Runtime.InteropServices;
using PrideZa.Translation;

namespace PrideZa.CssData.Shapes;

[Guid("9d763750-a18a-43a8-9040-269ba70b0edc")]
[ShapeType(typeof(Resources), nameof(Resources.CssTypeNavigator_lshape))]
public sealed record ShapeConcreteL(double H, double B, double Th, double Sh) : ICssShape
{
    public static readonly Guid Id = typeof(ShapeConcreteL).GUID;

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

    public static readonly string TypeName = Resources.CssTypeNavigator_lshape;

    public ShapeConcreteL()
        : this(0, 0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
    {
        // Both values pass through UnitsStringFormats.Length and print with no decimals, while Th
        // and Sh stay out of the name.
        return f.Format($"L Shape {UnitsStringFormats.Length(H):F0}, {UnitsStringFormats.Length(B):F0}");
    }
}
