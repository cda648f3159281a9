/*
 * Models a circular concrete section from a diameter and Alfa, with one concrete material slot and
 * a default name built from the diameter alone.
 */
using System;
using System.Runtime.InteropServices;
using PrideZa.Translation;

namespace PrideZa.CssData.Shapes;

[Guid("7e6dd682-7509-4e21-be6b-b67c3c63caac")]
[ShapeType(typeof(Resources), nameof(Resources.CssTypeNavigator_circle))]
public sealed record ShapeConcreteO(double Diameter, double Alfa) : ICssShape
{
    public static readonly Guid Id = typeof(ShapeConcreteO).GUID;

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

    public static readonly string TypeName = Resources.CssTypeNavigator_circle;

    public ShapeConcreteO()
        : this(0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
    {
        // Alfa is left out, so two circles that differ only in Alfa get the same default name.
        return f.Format($"Circle {UnitsStringFormats.Length(Diameter):F0}");
    }
}
