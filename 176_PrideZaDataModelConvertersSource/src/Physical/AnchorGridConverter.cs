/*
 * Converts an OpenModel anchor grid, together with the connection point it belongs to, into an
 * AnchorGrid entity. The grid's origin and axes go through the LCS converter, and its bolt
 * positions go through the point converter. When the origin lies more than 1 mm from the mean of
 * the positions, it is replaced by the connection point's node or by that mean, whichever is
 * closer. A concrete block, either inline or looked up in the connection data of the same
 * connection point, is converted with a coordinate system whose origin is moved in-plane under the
 * mean. The assembly and the connected parts are handed to injected converters, and the logger
 * records each stage.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Converters.Source.Diagnostics.Physical;
using PrideZa.DataModel.Converters.Source.Geometry3D;
using PrideZa.DataModel.Converters.Source.Helpers;
using PrideZa.DataModel.Source.Physical.Entities;
using System;
using System.Linq;
using AnchorGrid = PrideZa.DataModel.Source.Physical.Entities.AnchorGrid;

namespace PrideZa.DataModel.Converters.Source.Physical
{
    /// <summary>
    /// ModelItemConverter. Converts <see cref="SyneLin.OpenModel.Connection.AnchorGrid"/> to <see cref="AnchorGrid"/>.
    /// </summary>
    public class AnchorGridConverter : ModelItemConverter<SyneLin.OpenModel.Connection.AnchorGrid, OpenElementId, AnchorGrid, Entity>
    {
        /// <summary>
        /// Injected sub-converters and logger; ConvertInternal calls each converter for one part of
        /// the grid.
        /// </summary>
        private readonly AnchorAssemblyConverter _anchorAssemblyConverter;
        private readonly LocalCoordinateSystemConverter _lcsConverter;
        private readonly Point3DConverter _pointConverter;
        private readonly SolidBlockConverter _solidBlockConverter;
        private readonly ConnectedPartConverter _connectedPartConverter;
        private readonly ISourceAnchorGridConverterLogger _logger;

        /// <summary>
        /// constructor
        /// </summary>
        public AnchorGridConverter(
            AnchorAssemblyConverter anchorAssemblyConverter,
            LocalCoordinateSystemConverter lcsConverter,
            Point3DConverter pointConverter,
            SolidBlockConverter solidBlockConverter,
            ConnectedPartConverter connectedPartConverter,
            ISourceAnchorGridConverterLogger logger)
        {
            _anchorAssemblyConverter = anchorAssemblyConverter;
            _lcsConverter = lcsConverter;
            _pointConverter = pointConverter;
            _solidBlockConverter = solidBlockConverter;
            _connectedPartConverter = connectedPartConverter;
            _logger = logger;
        }

        /// <summary>
        /// Converts the specified source object.
        /// </summary>
        /// <param name="ctx">current conversion context</param>
        /// <param name="obj">found result object, that was cached in context via registration or static factory</param>
        /// <param name="additionalData">the <see cref="ConnectionPoint"/> the grid belongs to</param>
        /// <returns>Converted <see cref="Entity"/></returns>
        protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object? additionalData = null)
        {
            var cpId = Helpers.DiagnosticIdHelper.GetDiagnosticId(obj, "Unknown");
            _logger.AnchorGridConversionStarted(cpId);

            ArgumentNullException.ThrowIfNull(obj, nameof(obj));
            ArgumentNullException.ThrowIfNull(additionalData, nameof(additionalData));

            // additionalData must be the owning ConnectionPoint, because it supplies the node used
            // to repair the origin, the key for finding concrete blocks, and the context for every
            // connected part; any other type throws ArgumentException naming the type received.
            if (additionalData is not ConnectionPoint connection)
            {
                throw new ArgumentException($"Expected {nameof(ConnectionPoint)}, got {additionalData.GetType().Name}.", nameof(additionalData));
            }
            // The cached source object arrives typed as its base id type, and an object of another
            // concrete type makes this cast throw.
            var sourceAnchorGrid = (SyneLin.OpenModel.Connection.AnchorGrid)obj;

            // Origin and the three axes are converted together as one tuple; positions keep their
            // source order, one converted point per source position.
            var lcs = _lcsConverter.Convert((sourceAnchorGrid.Origin, sourceAnchorGrid.AxisX, sourceAnchorGrid.AxisY, sourceAnchorGrid.AxisZ));
            var positions = sourceAnchorGrid.Positions.Select(_pointConverter.Convert).ToList();

            // Logged before any replacement, so the raw origin can be compared with the chosen
            // origin in the later warning.
            _logger.AnchorGridOriginRaw(cpId, lcs.Origin.X, lcs.Origin.Y, lcs.Origin.Z);

            // Compute the natural centroid of the bolt positions (unsigned mean)
            // and replace the origin from OpenModel when it lies too far from it.
            Point3D? derivedOrigin = null;
            // With no positions there is no centroid: derivedOrigin stays null, the raw origin is
            // kept and the concrete block later uses the unshifted LCS.
            if (positions.Count > 0)
            {
                double avgX = positions.Average(p => p.X);
                double avgY = positions.Average(p => p.Y);
                double avgZ = positions.Average(p => p.Z);
                derivedOrigin = new Point3D(avgX, avgY, avgZ);

                // Example: positions (0,0,0) and (100,0,0) give centroid (50,0,0). A raw origin of
                // (50,0,0.5) is 0.5 away and kept, while (0,0,0) is 50 away and gets replaced.
                double dx = lcs.Origin.X - avgX;
                double dy = lcs.Origin.Y - avgY;
                double dz = lcs.Origin.Z - avgZ;
                double dist = Math.Sqrt(dx * dx + dy * dy + dz * dz);

                // Tolerance 1.0 mm.
                const double toleranceMm = 1.0;

                if (dist > toleranceMm)
                {
                    // Prefer the node of the connection point when it lies closer to the
                    // centroid than the raw origin, otherwise use the centroid.
                    var connNode = (ctx.GetSourceModel() as OpenModel)
                        ?.Point3D?.Find(p => p.Id == connection.Node?.Id);
                    var nodeConverted = connNode != null ? _pointConverter.Convert(connNode) : (Point3D?)null;
                    if (nodeConverted.HasValue)
                    {
                        var node = nodeConverted.Value;
                        double dNodeX = node.X - avgX;
                        double dNodeY = node.Y - avgY;
                        double dNodeZ = node.Z - avgZ;
                        double distNode = Math.Sqrt(dNodeX * dNodeX + dNodeY * dNodeY + dNodeZ * dNodeZ);

                        // The comparison is strict, so a node exactly as far from the centroid as
                        // the raw origin loses and the centroid is taken. The node wins even when
                        // it is itself more than 1 mm from the centroid, as long as it is closer
                        // than the raw origin.
                        lcs = distNode < dist ? lcs with { Origin = node }
                                              : lcs with { Origin = new Point3D(avgX, avgY, avgZ) };
                    }
                    else
                    {
                        // No valid node found: fall back to centroid to remain deterministic.
                        lcs = lcs with { Origin = new Point3D(avgX, avgY, avgZ) };
                    }
                    // Logged on both replacement paths; the coordinates in the message come from
                    // the already updated lcs.
                    _logger.AnchorGridConversionWarning(cpId, $"Corrupted origin replaced. Raw dist={dist:F4}, chosen origin=({lcs.Origin.X:F4},{lcs.Origin.Y:F4},{lcs.Origin.Z:F4})");
                }
            }

            SolidBlock? solidBlock = null;
            // A block that cannot be resolved leaves SolidBlock null, and conversion continues
            // without it.
            if (ResolveConcreteBlock(ctx, connection, sourceAnchorGrid.ConcreteBlock) is { } concreteBlock)
            {
                // derivedOrigin holds the centroid whenever positions exist, even if the grid
                // origin was kept or replaced by the node. The block's origin is therefore moved
                // toward the centroid within the plane of the current lcs.
                var blockLcs = derivedOrigin.HasValue ? ShiftInPlane(lcs, derivedOrigin.Value) : lcs;
                solidBlock = _solidBlockConverter.Convert(ctx, concreteBlock, blockLcs);
            }

            var anchorGrid = new AnchorGrid()
            {
                SourceId = sourceAnchorGrid.Id,
                OriginalModelId = sourceAnchorGrid.OriginalModelId,
                Name = sourceAnchorGrid.Name ?? string.Empty,
                Length = sourceAnchorGrid.Length,
                LCS = lcs,
                Positions = positions,
                ShearInThread = sourceAnchorGrid.ShearInThread,
                AnchoringLength = sourceAnchorGrid.AnchoringLength,
                AnchorAssembly = _anchorAssemblyConverter.Convert(ctx, sourceAnchorGrid),
                ConnectedParts = sourceAnchorGrid.ConnectedParts
                    .Select(cp => _connectedPartConverter.Convert(ctx, cp, connection))
                    .ToEntityList(),
                SolidBlock = solidBlock,
            };

            // The count passed here equals the number of source positions, since each one was
            // converted to exactly one point.
            _logger.AnchorGridConversionSucceeded(cpId, anchorGrid.Id, positions.Count);
            return anchorGrid;
        }

        /// <summary>
        /// Moves the origin by the part of (target − origin) that lies along XAxis and YAxis, and
        /// keeps the offset along the third direction. Example: with origin (0,0,0), X=(1,0,0),
        /// Y=(0,1,0) and target (2,3,5), ox=2 and oy=3, so the new origin is (2,3,0). The result is
        /// an exact projection onto the plane only when the two axes are orthonormal.
        /// </summary>
        private static LocalCoordinateSystem ShiftInPlane(LocalCoordinateSystem lcs, Point3D target)
        {
            double dx = target.X - lcs.Origin.X;
            double dy = target.Y - lcs.Origin.Y;
            double dz = target.Z - lcs.Origin.Z;
            double ox = dx * lcs.XAxis.X + dy * lcs.XAxis.Y + dz * lcs.XAxis.Z;
            double oy = dx * lcs.YAxis.X + dy * lcs.YAxis.Y + dz * lcs.YAxis.Z;
            return lcs with
            {
                Origin = new Point3D(
                    lcs.Origin.X + ox * lcs.XAxis.X + oy * lcs.YAxis.X,
                    lcs.Origin.Y + ox * lcs.XAxis.Y + oy * lcs.YAxis.Y,
                    lcs.Origin.Z + ox * lcs.XAxis.Z + oy * lcs.YAxis.Z)
            };
        }

        /// <summary>
        /// Resolves the <see cref="SyneLin.OpenModel.Connection.ConcreteBlockData"/> referenced by an anchor grid.
        /// </summary>
        /// <remarks>
        /// The block is either the inline element of the reference, or it is looked up by the
        /// reference id among the concrete blocks of the connection data of the connection point.
        /// </remarks>
        private static SyneLin.OpenModel.Connection.ConcreteBlockData? ResolveConcreteBlock(IConverterContext<OpenElementId, Entity> ctx, ConnectionPoint cp, ReferenceElement? reference)
        {
            // A grid without a concrete block reference gets no block.
            if (reference == null)
            {
                return null;
            }

            if (reference.Element is SyneLin.OpenModel.Connection.ConcreteBlockData inline)
            {
                return inline;
            }

            // Each step yields null on a miss: no OpenModel, no connection data for this
            // connection point, or no block with the reference id.
            var connectionData = (ctx.GetSourceModel() as OpenModel)?.Connections?.Find(c => c?.ConnectionPoint?.Id == cp.Id);
            return connectionData?.ConcreteBlocks?.Find(b => b?.Id == reference.Id);
        }
    }
}
