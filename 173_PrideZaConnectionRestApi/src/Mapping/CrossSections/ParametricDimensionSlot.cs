/*
 * Classifies an imported record into a cross-section parameter slot, giving the parameter kind and
 * whether it is a plate thickness, or null when the record carries no supported dimension.
 */
using System.Diagnostics.CodeAnalysis;
using SyneLin.WsLib;
using TypeValue = SyneLin.WsLib.TypeValue;

namespace PrideZa.ConnectionRestApi.Mapping.CrossSections;

using Api.Connection.Model.Material;

/// <summary>
/// Maps an imported <see cref="DataRec"/> to a <see cref="ConCrossSectionParameterValueKind"/> for
/// numeric geometry values, and reports whether the slot is a plate-cross-section thickness.
/// </summary>
internal readonly struct ParametricDimensionSlot
{
    /// <summary>
    /// Instances are created through <see cref="Classify"/>.
    /// </summary>
    private ParametricDimensionSlot(ConCrossSectionParameterValueKind kind, bool isPlateThickness)
    {
        Kind = kind;
        IsPlateThickness = isPlateThickness;
    }

    internal ConCrossSectionParameterValueKind Kind { get; }

    internal bool IsPlateThickness { get; }

    internal static ParametricDimensionSlot? Classify(int id, DataRec? record)
    {
        // A negative id or a missing record yields no slot rather than throwing, so callers must
        // handle null.
        if (id < 0 || record is null)
        {
            return null;
        }

        // The type name is checked before the value type, so a plate record always becomes a
        // plate-thickness height slot, whatever its TypeValue is.
        if (record.Type == "PlateMprlData")
        {
            return new(
                ConCrossSectionParameterValueKind.SectionHeight,
                isPlateThickness: true);
        }

        // Each remaining value type maps to exactly one kind, and none is flagged as plate
        // thickness.
        switch (record.TypeValue)
        {
            case TypeValue.Double:
                return new(
                    ConCrossSectionParameterValueKind.SectionHeight,
                    isPlateThickness: false);
            case TypeValue.Width:
                return new(
                    ConCrossSectionParameterValueKind.SectionWidth,
                    isPlateThickness: false);
            case TypeValue.SinglePoint:
                return new(
                    ConCrossSectionParameterValueKind.WebThickness,
                    isPlateThickness: false);
            case TypeValue.Angle:
                return new(
                    ConCrossSectionParameterValueKind.FlangeThickness,
                    isPlateThickness: false);
            // Any other value type yields null, the same result as invalid input.
            default:
                return null;
        }
    }
}
