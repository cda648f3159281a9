/*
 * Mirrors ShapeConcreteL with the same four dimensions, type name and shape-type attribute, but as
 * a separate record type with its own Guid, so record equality never matches it to an L record
 * with equal numbers.
 */
using System;
using System.Runtime.InteropServices;
using PrideZa.Translation;

namespace PrideZa.CssData.Shapes;

[Guid("d29d8a68-0c2f-4391-923a-58cdb1dbe4a1")]
[ShapeType(typeof(Resources), nameof(Resources.CssTypeNavigator_lshape))]
public sealed record ShapeConcreteLInverted(double H, double B, double Th, double Sh) : ICssShape
{
    public static readonly Guid Id = typeof(ShapeConcreteLInverted).GUID;

    public static readonly MaterialSlotType[] MaterialSlots = [MaterialSlotType.Concrete];

    public static readonly string TypeName = Resources.CssTypeNavigator_lshape;

    public ShapeConcreteLInverted()
        : this(0, 0, 0, 0)
    { }

    public string GetDefaultName(CssStringFormatter f)
    {
        // The "rev" word keeps this default name apart from the plain L record's.
        return f.Format($"L Shape rev {UnitsStringFormats.Length(H):F0}, {UnitsStringFormats.Length(B):F0}");
    }
}
