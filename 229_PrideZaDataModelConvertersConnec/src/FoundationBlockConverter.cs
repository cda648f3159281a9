/*
 * Converts foundation-block and base-plate settings between SyneLin connection data, the PrideZa
 * connection operations model and ConModeler command properties. Enum pairs are mapped by switch
 * arms with matching names. Side offsets are read from and written to either text separated by
 * spaces, tabs or semicolons, or a number-group property. Each Parse method pairs with a Format
 * method that writes one, two or four numbers in the order its parser reads them. Base-plate and
 * cap-plate text use different side orders, so the two pairs must not be mixed.
 */
namespace PrideZa.DataModel.Converters.Connection;

using ShearForceTransferMethods = PrideZa.ConnectionBasicTypes.Data.ShearForceTransferMethods;
using SyneLin.Connections.Data;
using PrideZa.DataModel.Connection.Operations;
using BasePlateContactType = PrideZa.DataModel.Connection.Operations.BasePlateContactType;
using Geometry = PrideZa.DataModel.Connection.Geometry;
using OffsetCmdProp = ConModeler.ConnectionPlugIn.OffsetCmdProp;

internal static class FoundationBlockConverter
{
    /// <summary>
    /// Shear-transfer mapping is strict: a value outside the four listed members throws
    /// SwitchExpressionException rather than falling back, unlike the plate-side conversions
    /// further down.
    /// </summary>
    public static ShearForceTransferMethod ConvertShearForceTransfer(ShearForceTransferMethods method)
    {
        return method switch
        {
            PrideZa.ConnectionBasicTypes.Data.ShearForceTransferMethods.None => ShearForceTransferMethod.None,
            PrideZa.ConnectionBasicTypes.Data.ShearForceTransferMethods.InFrictionOnly => ShearForceTransferMethod.InFrictionOnly,
            PrideZa.ConnectionBasicTypes.Data.ShearForceTransferMethods.PartlyInFrictionAndPartlyInBoltsBearing => ShearForceTransferMethod.PartlyInFrictionAndPartlyInBoltsBearing,
            PrideZa.ConnectionBasicTypes.Data.ShearForceTransferMethods.InBoltsBearing => ShearForceTransferMethod.InBoltsBearing,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(method))
        };
    }

    /// <summary>
    /// Inverse of the method above, over the same four members; keep both tables in step so that a
    /// value converted out and back comes back unchanged.
    /// </summary>
    public static ShearForceTransferMethods ConvertShearForceTransfer(ShearForceTransferMethod method)
    {
        return method switch
        {
            ShearForceTransferMethod.None => PrideZa.ConnectionBasicTypes.Data.ShearForceTransferMethods.None,
            ShearForceTransferMethod.InFrictionOnly => PrideZa.ConnectionBasicTypes.Data.ShearForceTransferMethods.InFrictionOnly,
            ShearForceTransferMethod.PartlyInFrictionAndPartlyInBoltsBearing => PrideZa.ConnectionBasicTypes.Data.ShearForceTransferMethods.PartlyInFrictionAndPartlyInBoltsBearing,
            ShearForceTransferMethod.InBoltsBearing => PrideZa.ConnectionBasicTypes.Data.ShearForceTransferMethods.InBoltsBearing,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(method))
        };
    }

    /// <summary>
    /// Contact types are mapped strictly too: only full, small-eccentricity and large-eccentricity
    /// contact are accepted, and any other value throws.
    /// </summary>
    public static BasePlateContactType ConvertContactType(SyneLin.Connections.Data.BasePlateContactType contactType)
    {
        return contactType switch
        {
            SyneLin.Connections.Data.BasePlateContactType.FullContact => BasePlateContactType.FullContact,
            SyneLin.Connections.Data.BasePlateContactType.SmallEccentricityContact => BasePlateContactType.SmallEccentricityContact,
            SyneLin.Connections.Data.BasePlateContactType.LargeEccentricityContact => BasePlateContactType.LargeEccentricityContact,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(contactType))
        };
    }

    public static SyneLin.Connections.Data.BasePlateContactType ConvertContactType(BasePlateContactType contactType)
    {
        return contactType switch
        {
            BasePlateContactType.FullContact => SyneLin.Connections.Data.BasePlateContactType.FullContact,
            BasePlateContactType.SmallEccentricityContact => SyneLin.Connections.Data.BasePlateContactType.SmallEccentricityContact,
            BasePlateContactType.LargeEccentricityContact => SyneLin.Connections.Data.BasePlateContactType.LargeEccentricityContact,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(contactType))
        };
    }

    /// <summary>
    /// Empty tokens are dropped, so "0.1;;0.2" yields two parts. One token sets all sides equal,
    /// two tokens go to Symmetric, and four go to the constructor as Top, Bottom, Left, Right. Any
    /// other count, including blank text with zero tokens, yields Uniform(0.1) without error. A
    /// token that is not a number makes double.Parse throw FormatException.
    /// </summary>
    public static SideOffsets ParseSideOffsets(string offsetString)
    {
        // Invariant culture fixes '.' as the decimal separator, which matches the text
        // FormatSideOffsets writes whatever the machine's locale.
        var invariant = System.Globalization.CultureInfo.InvariantCulture;
        var parts = offsetString.Split(new[] { ' ', '\t', ';' }, System.StringSplitOptions.RemoveEmptyEntries);

        return parts.Length switch
        {
            1 => SideOffsets.Uniform(double.Parse(parts[0], invariant)),
            2 => SideOffsets.Symmetric(double.Parse(parts[0], invariant), double.Parse(parts[1], invariant)),
            4 => new SideOffsets(double.Parse(parts[0], invariant), double.Parse(parts[1], invariant), double.Parse(parts[2], invariant), double.Parse(parts[3], invariant)),
            _ => SideOffsets.Uniform(0.1),
        };
    }

    /// <summary>
    /// Writes the shortest form ParseSideOffsets accepts. All four sides equal gives one number;
    /// Top equal to Bottom and Left equal to Right gives "Top Left"; otherwise all four are written
    /// in constructor order. For example, Top=Bottom=0.05 and Left=Right=0.2 give "0.05 0.2".
    /// </summary>
    public static string FormatSideOffsets(SideOffsets offset)
    {
        var inv = System.Globalization.CultureInfo.InvariantCulture;
        if (offset.Top == offset.Bottom && offset.Left == offset.Right)
        {
            if (offset.Top == offset.Left)
            {
                return offset.Top.ToString(inv);
            }

            return string.Format(inv, "{0} {1}", offset.Top, offset.Left);
        }
        else
        {
            return string.Format(inv, "{0} {1} {2} {3}", offset.Top, offset.Bottom, offset.Left, offset.Right);
        }
    }

    /// <summary>
    /// Follows the same count rules as the string parser, but takes its numbers from the first of
    /// the property's number groups and ignores any further groups. No groups at all, or a first
    /// group whose count is not 1, 2 or 4, gives Uniform(0.1).
    /// </summary>
    public static SideOffsets ParseSideOffsets(OffsetCmdProp offsetCmdProp)
    {
        var numberGroups = offsetCmdProp.Value;
        if (numberGroups.Count == 0)
        {
            return SideOffsets.Uniform(0.1);
        }

        var first = numberGroups[0];
        return first.Count switch
        {
            1 => SideOffsets.Uniform(first[0].Value),
            2 => SideOffsets.Symmetric(first[0].Value, first[1].Value),
            4 => new SideOffsets(first[0].Value, first[1].Value, first[2].Value, first[3].Value),
            _ => SideOffsets.Uniform(0.1),
        };
    }

    /// <summary>
    /// Replaces the Value of the passed property in place and returns that same instance, so the
    /// caller's object is changed. The number values are compacted to one, two or four exactly as
    /// in the string overload of FormatSideOffsets.
    /// </summary>
    public static OffsetCmdProp FormatSideOffsets(SideOffsets offset, OffsetCmdProp existing)
    {
        if (offset.Top == offset.Bottom && offset.Left == offset.Right)
        {
            if (offset.Top == offset.Left)
            {
                existing.Value = SyneLin.OpenModel.Parameters.NumberGroups.Create(offset.Top);
            }
            else
            {
                existing.Value = SyneLin.OpenModel.Parameters.NumberGroups.Create([offset.Top, offset.Left]);
            }
        }
        else
        {
            existing.Value = SyneLin.OpenModel.Parameters.NumberGroups.Create([offset.Top, offset.Bottom, offset.Left, offset.Right]);
        }

        return existing;
    }

    /// <summary>
    /// Cap-plate text lists the horizontal sides before the vertical ones, the reverse of
    /// base-plate text. Blank text, or a token count other than 1, 2 or 4, returns default rather
    /// than Uniform(0.1). For example, "10 20" gives Left=Right=10 and Top=Bottom=20, and "1 2 3 4"
    /// gives Left=1, Right=2, Top=3, Bottom=4.
    /// </summary>
    public static SideOffsets ParseCapPlateOffset(string offsetString)
    {
        if (string.IsNullOrWhiteSpace(offsetString))
        {
            return default;
        }

        var invariant = System.Globalization.CultureInfo.InvariantCulture;
        var parts = offsetString.Split(new[] { ' ', '\t', ';' }, System.StringSplitOptions.RemoveEmptyEntries);

        return parts.Length switch
        {
            1 => SideOffsets.Uniform(double.Parse(parts[0], invariant)),
            2 => new SideOffsets(
                double.Parse(parts[1], invariant), // Top
                double.Parse(parts[1], invariant), // Bottom
                double.Parse(parts[0], invariant), // Left
                double.Parse(parts[0], invariant)), // Right
            4 => new SideOffsets(
                double.Parse(parts[2], invariant), // Top
                double.Parse(parts[3], invariant), // Bottom
                double.Parse(parts[0], invariant), // Left
                double.Parse(parts[1], invariant)), // Right
            _ => default,
        };
    }

    /// <summary>
    /// Writes offsets in the left-first order that ParseCapPlateOffset reads. Left=Right=10 with
    /// Top=Bottom=20 becomes "10 20" and parses back to the same sides; four distinct values are
    /// written as Left, Right, Top, Bottom.
    /// </summary>
    public static string FormatCapPlateOffset(SideOffsets offset)
    {
        var inv = System.Globalization.CultureInfo.InvariantCulture;
        if (offset.Top == offset.Bottom && offset.Left == offset.Right)
        {
            if (offset.Top == offset.Left)
            {
                return offset.Top.ToString(inv);
            }

            return string.Format(inv, "{0} {1}", offset.Left, offset.Top);
        }
        else
        {
            return string.Format(inv, "{0} {1} {2} {3}", offset.Left, offset.Right, offset.Top, offset.Bottom);
        }
    }

    /// <summary>
    /// Plate sides are mapped leniently: any code other than Side_1 becomes Side0 instead of
    /// throwing.
    /// </summary>
    public static Geometry.PlateSide ConvertPlateSide(SyneLin.Connections.Data.PlateSideCode plateSideCode)
    {
        return plateSideCode switch
        {
            SyneLin.Connections.Data.PlateSideCode.Side_0 => Geometry.PlateSide.Side0,
            SyneLin.Connections.Data.PlateSideCode.Side_1 => Geometry.PlateSide.Side1,
            _ => Geometry.PlateSide.Side0
        };
    }

    /// <summary>
    /// The same lenient fallback applies in this direction: any value other than Side1 becomes
    /// Side_0.
    /// </summary>
    public static SyneLin.Connections.Data.PlateSideCode ConvertPlateSide(Geometry.PlateSide plateSide)
    {
        return plateSide switch
        {
            Geometry.PlateSide.Side0 => SyneLin.Connections.Data.PlateSideCode.Side_0,
            Geometry.PlateSide.Side1 => SyneLin.Connections.Data.PlateSideCode.Side_1,
            _ => SyneLin.Connections.Data.PlateSideCode.Side_0
        };
    }
}
