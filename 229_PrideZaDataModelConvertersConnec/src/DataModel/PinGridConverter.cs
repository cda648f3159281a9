/*
 * Translates a pin grid from the data model into keyed entries of a legacy LibItemData record, and
 * the pin grid operation converter calls it. ConvertToLibData resolves the pin through the
 * fastener provider and writes the shared flags. It then branches on the geometry type: radial
 * grids write radii plus either counts or angles, and orthogonal grids write four layer sets. The
 * helpers turn model values into legacy types, and an unmapped geometry or polar input kind throws
 * SwitchExpressionException.
 */
using ConModeler.ConnectionPlugIn;
using ConModeler.Data;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Parameters;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Grids;
using System;
using System.Collections.Immutable;
using System.Linq;
namespace PrideZa.DataModel.Converters.Connection.DataModel;
internal static class PinGridConverter
{
    /// <summary>
    /// Convert a PinGrid to legacy LibItemData format.
    /// </summary>
    /// <param name="pinGridData">Pin grid data.</param>
    public static void ConvertToLibData(PrideZa.DataModel.Connection.Grids.PinGrid pinGridData, LibItemData libData, IDataContractFastenerProvider fastenerProvider)
    {
        // Both inputs must be non-null, and the checks run before any key is written, so a null
        // argument leaves libData untouched.
        ArgumentNullException.ThrowIfNull(pinGridData);
        ArgumentNullException.ThrowIfNull(libData);

        var pin = fastenerProvider.GetPin(pinGridData.Pin);
        libData.WriteObject(436, pin);
        libData.WriteBool(422, pinGridData.Geometry.ShearPlaneInThread);
        // This flag is written as true for every grid, whatever the input says.
        libData.WriteBool(424, true);

        switch (pinGridData.Geometry)
        {
            // Radial grids are always positioned relative to global axes. The polar input kind
            // decides whether key 416 or key 417 is written, so only one of counts or angles
            // reaches the record.
            case RadialGeometry radialGeometry:
                libData.WriteEnum(403, CoordinateSystemMethod.Radial);
                libData.WriteEnum(418, PositionRelatedTo.GlobalAxes);
                libData.WriteObject(415, ConvertToNumberGroups(radialGeometry.Radii));
                libData.WriteEnum(414, ConvertPolarInputType(radialGeometry.PolarInput));
                if (radialGeometry.PolarInput == PolarBoltInputType.CountAngle)
                {
                    // A missing Counts collection is written as an empty integer list rather than
                    // skipped.
                    libData.WriteObject(416, new GALVENO.Common.Integers(radialGeometry.Counts?.Values ?? ImmutableList<int>.Empty));
                }
                else
                {
                    // In the same way, null Angles become an empty NumberGroups instead of leaving
                    // the key unwritten.
                    libData.WriteObject(417, radialGeometry.Angles != null ? ConvertToNumberGroups(radialGeometry.Angles) : new NumberGroups());
                }
                break;
            // Orthogonal grids are always written as symmetrical and tied to global axes in both
            // directions. The layers of the four sides go to four separate keys.
            case OrthogonalGeometry orthogonalGeometry:
                libData.WriteEnum(403, CoordinateSystemMethod.Orthogonal);
                libData.WriteEnum(406, Symmetry.Symmetrical);
                libData.WriteEnum(411, Symmetry.Symmetrical);
                libData.WriteEnum(407, PositionRelatedTo.GlobalAxes);
                libData.WriteEnum(412, PositionRelatedTo.GlobalAxes);
                libData.WriteObject(404, ConvertToNumberGroups(orthogonalGeometry.TopLayers));
                libData.WriteObject(409, ConvertToNumberGroups(orthogonalGeometry.LeftLayers));
                libData.WriteObject(425, ConvertToNumberGroups(orthogonalGeometry.BottomLayers));
                libData.WriteObject(426, ConvertToNumberGroups(orthogonalGeometry.RightLayers));
                break;
            default:
                // Any other geometry subtype fails here, after the pin and the flags have already
                // been written to libData.
                throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(pinGridData));
        }
    }

    /// <summary>
    /// Each outer group becomes one inner list of ValueCount entries that keep value and repeat
    /// count together. For example, a group [(50, repeat 2), (80, repeat 1)] yields a two-entry
    /// list, not three expanded values.
    /// </summary>
    private static NumberGroups ConvertToNumberGroups(GridPositions positions)
    {
        var numberGroups = new NumberGroups();
        numberGroups.AddRange(positions.Values.Select(group => group.Select(rv => ValueCount.Create(rv.Value, rv.RepeatCount)).ToList()));
        return numberGroups;
    }

    /// <summary>
    /// Maps the model's polar input enum one-to-one onto the legacy enum; any unmapped value
    /// throws.
    /// </summary>
    private static PolarInputType ConvertPolarInputType(PolarBoltInputType polarBoltInputType)
    {
        return polarBoltInputType switch
        {
            PolarBoltInputType.CountAngle => PolarInputType.CountAngle,
            PolarBoltInputType.AngleCount => PolarInputType.AngleCount,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(polarBoltInputType)),
        };
    }
}
