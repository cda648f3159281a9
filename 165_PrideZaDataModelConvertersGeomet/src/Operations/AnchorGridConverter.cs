using PrideZa.DataModel.Connection.Anchors;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation;
using PrideZa.DataModel.Converters.Geometric.Operations.Common;
using PrideZa.DataModel.Materials.HeadedStudGrade;
using PrideZa.DataModel.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Concrete;
using PrideZa.DataModel.Source.Physical.Entities;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using PrideZa.DataModel.Collections;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using AnchorGrid = PrideZa.DataModel.Source.Physical.Entities.AnchorGrid;
using ConnectionAnchorGrid = PrideZa.DataModel.Connection.Grids.AnchorGrid;
using ThreadedRod = PrideZa.DataModel.Connection.Anchors.ThreadedRod;
using HeadedStud = PrideZa.DataModel.Connection.Anchors.HeadedStud;
using SourceThreadedRod = PrideZa.DataModel.Source.Physical.Entities.Fasteners.ThreadedRod;
using SourceWasherPlate = PrideZa.DataModel.Source.Physical.Entities.Fasteners.WasherPlate;
using SourceHeadedStud = PrideZa.DataModel.Source.Physical.Entities.Fasteners.HeadedStud;
using PlateSide = PrideZa.DataModel.Connection.Geometry.PlateSide;

namespace PrideZa.DataModel.Converters.Geometric.Operations;

/// <summary>
/// Converter for <see cref="AnchorGrid"/> (source) → <see cref="AnchorGridOperation"/> (geometric operation).
/// </summary>
public class AnchorGridConverter : ModelItemConverter<AnchorGrid, Entity, AnchorGridOperation, Entity>
{
    /// <summary>
    /// Default material for the block generated when the grid has none; OriginalId 0 is set
    /// explicitly.
    /// </summary>
    private static readonly ConcreteENMaterialByName MadeUpBlockMaterial = new()
    {
        Name = "C25/30",
        OriginalId = 0,
    };

    /// <summary>
    /// Fallback dimension (width and height) in metres for the made-up concrete block when no
    /// polygon geometry is available on the first connected plate.
    /// </summary>
    private const double MadeUpBlockSize = 0.8;

    private readonly IAnchorGridConverterLogger _logger;
    private static readonly double[] AxisAngles = { 0, Math.PI / 2, Math.PI, -Math.PI / 2 };

    /// <summary>
    /// Initializes a new instance of the <see cref="AnchorGridConverter"/> class.
    /// </summary>
    /// <param name="logger">Logger for diagnostics.</param>
    public AnchorGridConverter(IAnchorGridConverterLogger logger)
    {
        _logger = logger;
    }

    /// <inheritdoc />
    protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
    {
        ArgumentNullException.ThrowIfNull(obj);        

        AnchorGrid sourceAnchorGrid = (AnchorGrid)obj;

        string anchorGridLabelForLog = $"AnchorGrid {sourceAnchorGrid.Id}";
        _logger.AnchorGridStarted(anchorGridLabelForLog);

        var anchorAssembly = ctx.Import<AnchorAssembly>(sourceAnchorGrid.AnchorAssembly);

        IReadOnlyList<(double X, double Y, int GridIndex)>? userPositions = null;
        if (sourceAnchorGrid.Positions != null && sourceAnchorGrid.Positions.Count > 0)
        {
            LocalCoordinateSystem sourceLcs = sourceAnchorGrid.LCS;
            userPositions = sourceAnchorGrid.Positions
                .Select((pos, index) =>
                {
                    // Projects each world position onto the grid's local X and Y axes, dropping
                    // the Z component; this assumes the axes are unit length and orthogonal.
                    double dx = pos.X - sourceLcs.Origin.X;
                    double dy = pos.Y - sourceLcs.Origin.Y;
                    double dz = pos.Z - sourceLcs.Origin.Z;
                    double localX = dx * sourceLcs.XAxis.X + dy * sourceLcs.XAxis.Y + dz * sourceLcs.XAxis.Z;
                    double localY = dx * sourceLcs.YAxis.X + dy * sourceLcs.YAxis.Y + dz * sourceLcs.YAxis.Z;
                    return (X: localX, Y: localY, GridIndex: index);
                })
                .ToImmutableList();
        }

        // Every anchor kind gets GridIndex 0 here, so the per-position index computed above is not
        // carried into the anchor positions.
        IReadOnlyList<FastenerPositionWithSlottedHoles>? userPositions2 = userPositions?
            .Select(p => new FastenerPositionWithSlottedHoles { X = p.X, Y = p.Y, GridIndex = 0, SlottedHoles = null })
            .ToImmutableList();

        // Every washer shape other than Circular maps to the rectangular plate.
        Anchor WasherPlateAnchor(WasherPlateShape shape, double size) =>
            shape != WasherPlateShape.Circular
                ? (Anchor)new WasherPlateRectangular
                {
                    AnchorAssembly = anchorAssembly, AnchorLength = sourceAnchorGrid.Length,
                    PlateSize = size, UserPositions = userPositions2, SlottedHoles = null
                }
                : new WasherPlateCircular
                {
                    AnchorAssembly = anchorAssembly, AnchorLength = sourceAnchorGrid.Length,
                    PlateSize = size, UserPositions = userPositions2, SlottedHoles = null
                };

        // Threaded rods, washer plates and generic anchors carry the imported assembly, while
        // reinforcement and headed studs are built from the source fields and their imported
        // grades.
        Anchor anchor = sourceAnchorGrid.AnchorAssembly switch
        {
            ThreadedRodByName or SourceThreadedRod => new ThreadedRod
            {
                AnchorAssembly = anchorAssembly, AnchorLength = sourceAnchorGrid.Length,
                UserPositions = userPositions2, SlottedHoles = null
            },
            WasherPlateByName wpRef    => WasherPlateAnchor(wpRef.WasherPlateShape, wpRef.WasherSize),
            SourceWasherPlate wpDirect => WasherPlateAnchor(wpDirect.WasherPlateShape, wpDirect.WasherSize),
            ReinforcementCastInPlace c => new Reinforcement
            {
                Diameter = c.Diameter,
                Material = ctx.Import<MaterialReinforcement>(c.BoltGrade),
                Shape = ConvertReinforcementShape(c.Shape),
                EmbedmentDepth = sourceAnchorGrid.Length,
                HookLength = c.HookLength,
                MandrelDiameter = c.UserDiameterOfMandrel ? c.DiameterOfMandrel : 0.0,
                UserPositions = userPositions?
                    .Select(p => new ReinforcementPosition
                    {
                        X = p.X, Y = p.Y, GridIndex = 0, HookRotation = null
                    })
                    .ToImmutableList(),
                HookRotations = null
            },
            SourceHeadedStud hs => new HeadedStud
            {
                Diameter = hs.Diameter, HeadDiameter = hs.HeadDiameter,
                AnchorLength = sourceAnchorGrid.Length,
                Material = ctx.Import<MaterialHeadedStudGrade>(hs.BoltGrade),
                UserPositions = userPositions?
                    .Select(p => new FastenerPosition { X = p.X, Y = p.Y, GridIndex = 0 })
                    .ToImmutableList()
            },
            _ => new GeneralAnchor
            {
                AnchorAssembly = anchorAssembly, AnchorLength = sourceAnchorGrid.Length,
                UserPositions = userPositions2, SlottedHoles = null
            }
        };

        GridPositions emptyLayers = new GridPositions { Values = ImmutableList<ImmutableList<RepeatedValue>>.Empty };
        // With explicit positions, a single zero offset on the top and left layers places the grid
        // at the local origin, and the user positions supply the layout.
        GridPositions singleLayer = userPositions != null
            ? new GridPositions { Values = ImmutableList.Create(ImmutableList.Create(new RepeatedValue { Value = 0, RepeatCount = 1 })) }
            : emptyLayers;

        OrthogonalGeometry geometry = new OrthogonalGeometry
        {
            ShearPlaneInThread = sourceAnchorGrid.ShearInThread,
            TopLayers       = singleLayer,
            BottomLayers    = emptyLayers,
            LeftLayers      = singleLayer,
            RightLayers     = emptyLayers,
            RowsGridLayout  = GridLayout.Regular
        };


        ConnectionAnchorGrid anchorGrid = new ConnectionAnchorGrid
        {
            Anchor    = anchor,
            Geometry  = geometry,
            IsExploded = userPositions != null
        };

        // Connected parts may repeat; only the first entry for each Id is kept, in original order.
        EntityList<Entity> sourceParts = EntityList.CreateRange(
            sourceAnchorGrid.ConnectedParts.GroupBy(cp => cp.Id).Select(g => g.First()));

        IReadOnlyDictionary<Guid, Entity>? memberGeometricEntities =
            (additionalData as ConnectionScopedContext)?.MemberGeometricEntities;

        EntityList<TargetBase> connectedTargets =
            OperationConverterHelpers.ConvertConnectedPartsToTargets(ctx, sourceParts, memberGeometricEntities);

        // The base plate target's StiffeningPlateOperation carries the plate polygon.
        StiffeningPlateOperation? platePolygonOp =
            (connectedTargets.FirstOrDefault(target => target is PlateTarget) as PlateTarget)
            ?.Operation as StiffeningPlateOperation;

        // Determine which side of the base plate the foundation block should be placed on:
        // anchor Z-axis and plate Z-axis pointing the same way (dot > 0) → positive side.
        var plateSidePosition = PlateSide.UpperSide;
        // Only the first connected Plate decides the side; with no plate the side stays the upper one.
        Plate? basePlate = sourceAnchorGrid.ConnectedParts.OfType<Plate>().FirstOrDefault();
        if (basePlate != null)
        {
            var boltZ  = sourceAnchorGrid.LCS.ZAxis;
            var plateZ = basePlate.LCS.ZAxis;
            double dot = boltZ.X * plateZ.X + boltZ.Y * plateZ.Y + boltZ.Z * plateZ.Z;
            // Perpendicular axes (dot exactly 0) fall to the lower side.
            plateSidePosition = dot > 0 ? PlateSide.UpperSide : PlateSide.LowerSide;
        }

        // The block is twice the anchor length deep; a zero length falls back to 0.1 mm.
        double requiredBlockDepth = sourceAnchorGrid.Length * 2;
        // A zero depth is replaced so the block never has zero thickness; a negative length is
        // kept as is.
        if (requiredBlockDepth == 0.0)
            requiredBlockDepth = 1e-4;

        PlateExtent? plateExtent = GetPlateExtent(platePolygonOp?.PolygonData);

        SolidBlock foundationBlockSource;
        if (sourceAnchorGrid.SolidBlock == null)
        {
            // Default block is twice the plate extent in each direction, e.g. a 0.4 x 0.3 plate
            // gives a 0.8 x 0.6 block; without a usable polygon it is 0.8 x 0.8.
            foundationBlockSource = new SolidBlockParametric
            {
                Name     = anchorGridLabelForLog + " SolidBlock",
                Material = MadeUpBlockMaterial,
                Width    = plateExtent.HasValue ? 2 * plateExtent.Value.Width : MadeUpBlockSize,
                Height   = plateExtent.HasValue ? 2 * plateExtent.Value.Height : MadeUpBlockSize,
                Depth    = requiredBlockDepth,
                LCS      = sourceAnchorGrid.LCS
            };
        }
        else if (sourceAnchorGrid.SolidBlock is SolidBlockParametric existingBlock &&
                 existingBlock.Depth < requiredBlockDepth)
        {
            // Enlarge the existing block's depth to the required depth.
            foundationBlockSource = existingBlock with { Depth = requiredBlockDepth };
        }
        else
        {
            foundationBlockSource = sourceAnchorGrid.SolidBlock;
        }
        // The plate extent is passed on with the block so the import can use the plate outline.
        var foundationBlock = ctx.Import<FoundationBlock>(foundationBlockSource, plateExtent);

        // For connection-scoped conversion the CoordinateSystem is relative to the connection point,
        // so the connection point is subtracted from the origin.
        LocalCoordinateSystem anchorGridLcs = sourceAnchorGrid.LCS;
        _logger.AnchorGridLcsOriginRaw(anchorGridLabelForLog,
            anchorGridLcs.Origin.X, anchorGridLcs.Origin.Y, anchorGridLcs.Origin.Z);
        // Outside a connection-scoped conversion the origin stays in global coordinates.
        var csx = additionalData as ConnectionScopedContext;
        if (csx != null)
        {
            // The subtraction is applied after the block import, so the block keeps the unshifted
            // grid LCS.
            anchorGridLcs = anchorGridLcs with
            {
                Origin = new Point3D(
                    anchorGridLcs.Origin.X - csx.ConnectionPoint.X,
                    anchorGridLcs.Origin.Y - csx.ConnectionPoint.Y,
                    anchorGridLcs.Origin.Z - csx.ConnectionPoint.Z)
            };
            _logger.AnchorGridLcsOriginConnectionRelative(anchorGridLabelForLog,
                anchorGridLcs.Origin.X, anchorGridLcs.Origin.Y, anchorGridLcs.Origin.Z,
                csx.ConnectionPoint.X, csx.ConnectionPoint.Y, csx.ConnectionPoint.Z);
        }

        var op = new AnchorGridOperation
        {
            Name          = sourceAnchorGrid.Name,
            IsActive      = true,
            ConnectedItems = connectedTargets,
            AnchorGrid    = anchorGrid,
            FoundationBlock = foundationBlock,
            PlateSide     = plateSidePosition,
            ConcreteBlock = null,
            DefinedBy     = DefinedBy.CoordinateSystem,
            CoordinateSystem = anchorGridLcs
        };

        _logger.AnchorGridSucceeded(op.Id, anchorGridLabelForLog);
        return op;
    }

    /// <summary>
    /// Every shape other than the U shape becomes an L shape.
    /// </summary>
    private static ReinforcementAnchorShape ConvertReinforcementShape(CastInPlaceAnchorShape shape) => shape switch
    {
        CastInPlaceAnchorShape.UShape => ReinforcementAnchorShape.UShape,
        _                             => ReinforcementAnchorShape.LShape
    };

    /// <summary>
    /// Computes the bounding-box width and height of the geometry encoded in SVG path-data.
    /// Handles <c>M</c>, <c>L</c>, and <c>A</c> commands (absolute coordinates only).
    /// For arc commands, the end point and the arc's axis-aligned extremes are included
    /// in the bounding box.
    /// Returns <c>null</c> when <paramref name="polygonData"/> is null, empty, or cannot be parsed.
    /// </summary>
    private static PlateExtent? GetPlateExtent(string? polygonData)
    {
        // Null, empty or whitespace path data yields no extent, so the default block size applies.
        if (string.IsNullOrWhiteSpace(polygonData))
            return null;

        try
        {
            var points = new List<(double x, double y)>();

            // Path data format: absolute commands separated by spaces.
            //   M x y          — moveto
            //   L x y          — lineto
            //   A rx ry rot laf sf tx ty — elliptical arc (implicit start = last point)
            var tokens = polygonData.Split([' '], StringSplitOptions.RemoveEmptyEntries);

            (double x, double y)? lastStart = null; // current vertex used as arc start
            // Tokens that are neither M, L nor A, and commands lacking enough following tokens,
            // are silently skipped.
            for (int i = 0; i < tokens.Length; i++)
            {
                string cmd = tokens[i];

                // M / L — two explicit coordinate tokens
                if ((cmd == "M" || cmd == "L") && i + 2 < tokens.Length)
                {
                    if (!double.TryParse(tokens[i + 1], System.Globalization.NumberStyles.Float,
                            System.Globalization.CultureInfo.InvariantCulture, out double mx) ||
                        !double.TryParse(tokens[i + 2], System.Globalization.NumberStyles.Float,
                            System.Globalization.CultureInfo.InvariantCulture, out double my))
                    {
                        // An unparsable coordinate skips just the command token; the loop then
                        // retries from the next token, so its arguments are scanned as possible
                        // commands.
                        continue;
                    }
                    points.Add((mx, my));
                    lastStart = (mx, my);
                    i += 2;
                    continue;
                }

                // A — arc: rx ry rot large_arc_flag sweep_flag tx ty
                if (cmd == "A" && i + 7 < tokens.Length)
                {
                    if (!double.TryParse(tokens[i + 6], System.Globalization.NumberStyles.Float,
                            System.Globalization.CultureInfo.InvariantCulture, out double ex) ||
                        !double.TryParse(tokens[i + 7], System.Globalization.NumberStyles.Float,
                            System.Globalization.CultureInfo.InvariantCulture, out double ey))
                    {
                        continue;
                    }
                    points.Add((ex, ey));
                    // Axis extremes need a known start point; an arc that opens the path, or whose
                    // radius token fails to parse, contributes only its end point.
                    if (lastStart is { } start &&
                        double.TryParse(tokens[i + 1], System.Globalization.NumberStyles.Float,
                            System.Globalization.CultureInfo.InvariantCulture, out double r))
                    {
                        // Only the rx token is read, so the arc is treated as circular; ry and the
                        // rotation token are ignored.
                        points.AddRange(ArcAxisExtremes(start, (ex, ey), r,
                            largeArc: tokens[i + 4] == "1", counterClockwise: tokens[i + 5] == "0"));
                    }
                    lastStart = (ex, ey);
                    // Skips the seven consumed arguments so they are not re-read as commands.
                    i += 7;
                    continue;
                }
            }

            if (points.Count == 0)
                return null;

            double minX = points.Min(p => p.x);
            double maxX = points.Max(p => p.x);
            double minY = points.Min(p => p.y);
            double maxY = points.Max(p => p.y);
            // PlateExtent takes height first, then width: a box from x 0..0.4 and y 0..0.3 gives
            // (0.3, 0.4).
            return new PlateExtent(maxY - minY, maxX - minX);
        }
        catch
        {
            return null;
        }
    }

    /// <summary>
    /// Yields the points of a circular SVG arc (<c>rx == ry == radius</c>) that lie at
    /// distance radius along ±X and ±Y from its centre, but only those that actually
    /// lie inside the covered sweep of the arc as drawn.
    ///
    /// Arc centre is recovered via the SVG endpoint-to-centre-parameterisation formula
    /// because the SVG path-data stores only the endpoints.
    /// </summary>
    /// <param name="start">Arc start point (absolute).</param>
    /// <param name="end">Arc end point (absolute).</param>
    /// <param name="radius">Arc radius (= rx = ry).</param>
    /// <param name="largeArc">SVG large-arc flag.</param>
    /// <param name="counterClockwise">True when the SVG sweep flag is 0.</param>
    private static IEnumerable<(double x, double y)> ArcAxisExtremes(
        (double x, double y) start, (double x, double y) end,
        double radius, bool largeArc, bool counterClockwise)
    {
        // Chord between the endpoints; the centre lies on its perpendicular bisector at distance d
        // from the midpoint.
        double dx = end.x - start.x,
               dy = end.y - start.y,
               cord = Math.Sqrt(dx * dx + dy * dy);
        // A degenerate arc (coincident endpoints) or a non-positive radius gives no centre, so
        // only the already-added end point counts toward the extent.
        if (cord < 1e-12 || radius <= 0)
            yield break;

        // Ensure radius is at least half the chord length (SVG spec range adjustment).
        double r = Math.Max(radius, cord / 2.0);

        // Center offset beyond the chord midpoint.
        double d = Math.Sqrt(Math.Max(0, r * r - cord * cord / 4.0));
        // Sign that places the centre on the correct side of the chord: the SVG rule puts it on
        // one side when large-arc equals sweep and on the other when they differ, so flipping
        // either flag moves the centre across the chord.
        double sign = counterClockwise != largeArc ? 1 : -1;
        double cx = (start.x + end.x) / 2.0 - sign * d * dy / cord;
        double cy = (start.y + end.y) / 2.0 + sign * d * dx / cord;

        // Angular span of the arc from its start point.
        double startAngle = Math.Atan2(start.y - cy, start.x - cx);
        // Sweep is normalised in the arc's own direction, so its sign follows counterClockwise and
        // its magnitude is the angle actually drawn; the test below compares magnitudes only for
        // that reason.
        double sweep = PrideZa.DataModel.Converters.Geometric.Helpers.GeometryStringConverter.NormalizeSweep(Math.Atan2(end.y - cy, end.x - cx) - startAngle, counterClockwise);

        // Only the four axis angles matter because the bounding box of a circle segment can only
        // exceed its endpoints at 0, 90, 180 and 270 degrees.
        foreach (double angle in AxisAngles)
        {
            // How far does the arc rotate to reach this angle?
            double fromStart = PrideZa.DataModel.Converters.Geometric.Helpers.GeometryStringConverter.NormalizeSweep(angle - startAngle, counterClockwise);

            // Yield only angles that fall within the arc's covered sweep.
            if (Math.Abs(fromStart) <= Math.Abs(sweep))
                yield return (cx + r * Math.Cos(angle), cy + r * Math.Sin(angle));
        }
    }
}
