/*
 * Stores six dimensions of a concrete section in a record with one concrete material slot, and
 * gives every instance the same default name whatever its values or formatter.
 */
using System;
using System.Runtime.InteropServices;

namespace PrideZa.CssData.Shapes;

[Guid("c5b4619c-8bd5-4d4c-82a8-cfd62aac110e")]
[ShapeType("")]
public sealed record ShapeConcreteLDegen(double Bw, double H, double H2, double Bw2, double Bw3, double Bla) : ICssShape
{
    public static readonly Guid Id = typeof(ShapeConcreteLDegen).GUID;

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

    public static readonly string TypeName = "";

    public ShapeConcreteLDegen()
        : this(0, 0, 0, 0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f) => "Cross-Section";
}
