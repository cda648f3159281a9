/*
 * Turns a source BoltGrid into a BoltGridOperation defined by a coordinate system, with custom
 * bolt positions stored as 2D user positions in that system. When additionalData is a
 * ConnectionScopedContext, it supplies the connection point and the member geometric entities;
 * otherwise the connection point is the global origin. Positions are projected onto the grid's X
 * and Y axes, and the grid origin is made relative to the connection point. Start and success are
 * logged under one context label.
 */
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation;
using PrideZa.DataModel.Converters.Geometric.Operations.Common;
using PrideZa.DataModel.Source.Physical.Entities;
using System;
using System.Collections.Immutable;
using System.Linq;

namespace PrideZa.DataModel.Converters.Geometric.Operations;

/// <summary>
/// Converter for BoltGrid (source) to BoltGridOperation (target)
/// </summary>
public class BoltGridConverter(IBoltGridConverterLogger logger, BoltShearTypeConverter boltShearTypeConverter) : ModelItemConverter<BoltGrid, Entity, BoltGridOperation, Entity>
{
    private readonly IBoltGridConverterLogger _logger = logger;
    private readonly BoltShearTypeConverter _boltShearTypeConverter = boltShearTypeConverter;

    /// <summary>
    /// Converts a BoltGrid to a BoltGridOperation
    /// </summary>
    protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
    {
        // A null obj throws ArgumentNullException, and a non-null obj that is not a BoltGrid makes
        // the cast below throw InvalidCastException.
        ArgumentNullException.ThrowIfNull(obj, nameof(obj));

        BoltGrid boltGrid = (BoltGrid)obj;

        // The same label goes to both log calls, so the start and success entries for one grid can
        // be matched by its Id.
        string context = $"BoltGrid {boltGrid.Id}";

        _logger.BoltGridStarted(context);

        BoltAssembly boltAssembly = ctx.Import<BoltAssembly>(boltGrid.BoltAssembly);

        // Export custom positions (BoltGrid.Positions)
        System.Collections.Generic.IReadOnlyList<FastenerPositionWithSlottedHoles>? userPositions = null;
        // A null or empty Positions list leaves userPositions null, which later sets IsExploded to
        // false.
        if (boltGrid.Positions != null && boltGrid.Positions.Count > 0)
        {
            // Without a ConnectionScopedContext the connection point is (0,0,0), so neither the
            // positions nor the origin are shifted.
            Point3D connectionPoint = additionalData is ConnectionScopedContext csc
                ? csc.ConnectionPoint
                : new Point3D(0, 0, 0);

            // Calculate the offset between the Grid LCS origin and Global LCS origin
            var sourceLcs = boltGrid.LCS;
            // Grid origin relative to the connection point; the same difference is computed again
            // when CoordinateSystem.Origin is built below.
            double lcsOriginX = sourceLcs.Origin.X - connectionPoint.X;
            double lcsOriginY = sourceLcs.Origin.Y - connectionPoint.Y;
            double lcsOriginZ = sourceLcs.Origin.Z - connectionPoint.Z;

            // The connection point cancels out, because (pos - cp) - (origin - cp) equals pos -
            // origin. For example, with origin (100,0,0), cp (50,0,0), pos (130,20,0), XAxis
            // (1,0,0) and YAxis (0,1,0), local is (30,20,0), which projects to X 30 and Y 20.
            userPositions = boltGrid.Positions
                .Select(pos =>
                {
                    // Transform from Global to Grid coordinate system
                    // Step 1: Translate to Grid LCS origin (local coordinates relative to Grid)
                    double localX = (pos.X - connectionPoint.X) - lcsOriginX;
                    double localY = (pos.Y - connectionPoint.Y) - lcsOriginY;
                    double localZ = (pos.Z - connectionPoint.Z) - lcsOriginZ;

                    // Step 2: Project onto Grid's local axes (dot product with LCS axes)
                    // This transforms from Global to Grid LCS
                    double finalX = localX * sourceLcs.XAxis.X + localY * sourceLcs.XAxis.Y + localZ * sourceLcs.XAxis.Z;
                    // No Z is computed, so any part of a position that the XAxis and YAxis dot
                    // products do not capture is dropped.
                    double finalY = localX * sourceLcs.YAxis.X + localY * sourceLcs.YAxis.Y + localZ * sourceLcs.YAxis.Z;

                    // Every projected position gets GridIndex 0 and no slotted holes.
                    return new FastenerPositionWithSlottedHoles
                    {
                        X = finalX,
                        Y = finalY,
                        GridIndex = 0,
                        SlottedHoles = null
                    };
                })
                .ToImmutableList();
        }

        // The orthogonal layer lists are all empty with a Regular layout. ConnectedItems receives
        // null member entities when no ConnectionScopedContext is given. The LCS origin is shifted
        // by the connection point, so origin (100,0,0) with cp (50,0,0) becomes (50,0,0).
        var target = new BoltGridOperation
        {
            Name = boltGrid.Name,
            IsActive = true, // Default to active
            ConnectedItems = OperationConverterHelpers.ConvertConnectedPartsToTargetsWithLcs(ctx, boltGrid.ConnectedParts, boltGrid.LCS, (additionalData as ConnectionScopedContext)?.MemberGeometricEntities),
            BoltGrid = new Connection.Grids.BoltGrid
            {
                BoltAssembly = boltAssembly,
                UserPositions = userPositions, // Customized positions
                IsExploded = userPositions != null, // Exploded when user positions exist
                Geometry = new OrthogonalGeometry
                {
                    ShearPlaneInThread = boltGrid.ShearInThread,
                    TopLayers = new GridPositions { Values = ImmutableList<ImmutableList<RepeatedValue>>.Empty },
                    BottomLayers = new GridPositions { Values = ImmutableList<ImmutableList<RepeatedValue>>.Empty },
                    LeftLayers = new GridPositions { Values = ImmutableList<ImmutableList<RepeatedValue>>.Empty },
                    RightLayers = new GridPositions { Values = ImmutableList<ImmutableList<RepeatedValue>>.Empty },
                    RowsGridLayout = GridLayout.Regular
                },
                ShearForceTransfer = _boltShearTypeConverter.Convert(boltGrid.BoltInteraction),
                SlottedHoles = null
            },
            DefinedBy = DefinedBy.CoordinateSystem,
            CoordinateSystem = boltGrid.LCS with
            {
                Origin = new Point3D(
                    boltGrid.LCS.Origin.X - (additionalData is ConnectionScopedContext csc2 ? csc2.ConnectionPoint.X : 0),
                    boltGrid.LCS.Origin.Y - (additionalData is ConnectionScopedContext csc3 ? csc3.ConnectionPoint.Y : 0),
                    boltGrid.LCS.Origin.Z - (additionalData is ConnectionScopedContext csc4 ? csc4.ConnectionPoint.Z : 0)
                )
            }
        };

        _logger.BoltGridSucceeded(target.Id, context);

        return target;
    }
}
