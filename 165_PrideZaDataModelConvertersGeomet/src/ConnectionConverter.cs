/*
 * Converts a detected connection into a geometric Connection whose design holds an ordered, named
 * list of operations. Connected members are converted first and recorded by source member id; that
 * map then travels in a connection-scoped context into plate, cut and fastener imports. Work-plane
 * cuts, including generated body-restore cuts, are ordered per member along its axis before the
 * remaining components are dispatched by type. Afterwards the operations are sorted by kind and
 * given default names, and their targets are rebound to the named instances before each one is
 * pushed through ctx.UpdateTarget. A component that fails to convert is logged and left out, so
 * the rest of the connection still converts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Converters.Geometric.ConnectionDetection;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.EndNormalization;
using PrideZa.DataModel.Converters.Geometric.Operations;
using PrideZa.DataModel.Converters.Geometric.Operations.Common;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Source.Physical.Entities;
using Member = PrideZa.DataModel.Source.Physical.Entities.Member;
using OperationNaming = PrideZa.DataModel.Converters.Geometric.Operations.OperationNaming;
using OperationSortOrder = PrideZa.DataModel.Converters.Geometric.Operations.OperationSortOrder;

namespace PrideZa.DataModel.Converters.Geometric;

/// <summary>
/// Holds a caller-supplied logger and member converter, plus its own cross-section geometry factory
/// for weld gap checks and weld operand resolution.
/// </summary>
public class ConnectionConverter
{
    private readonly IConnectionConverterLogger _logger;

    private readonly ConnectedMemberConverter _connectedMemberConverter;

    private const bool EnableWeldMigration = true;

    /// <summary>
    /// Reach limit for welds: a weld is skipped when the smallest surface gap between it and its
    /// member parts is larger than this value.
    /// </summary>
    internal const double WeldOperandReachTolerance = 0.005;
    /// <summary>
    /// One factory per converter, shared by the weld gap measurement and by
    /// WeldOperationFactory.ResolveOperands.
    /// </summary>
    private readonly PrideZa.DataModel.Source.CrossSections.Services.ISourceCrossSectionGeometryFactory _cssGeometryFactory
                        = new PrideZa.DataModel.Source.CrossSections.Services.SourceCrossSectionGeometryFactory();

    public ConnectionConverter(IConnectionConverterLogger logger, ConnectedMemberConverter connectedMemberConverter)
    {
        _logger = logger;
        _connectedMemberConverter = connectedMemberConverter;
    }

    /// <summary>
    /// Imports every plate of the connection through a scoped context whose member map is empty, so
    /// these imports see no converted members. The returned operations are discarded and any
    /// exception is swallowed.
    /// </summary>
    public void PreImportPlates(IConverterContext<Entity, Entity> ctx, PrideZa.DataModel.Converters.Geometric.ConnectionDetection.DetectedConnection detectedConnection)
    {
        ConnectionScopedContext subCtx = new ConnectionScopedContext
        {
            ConnectionPoint = detectedConnection.ConnectionPoint,
            MemberGeometricEntities = new Dictionary<Guid, Entity>()
        };

        foreach (Entity manufacturingComponent in detectedConnection.ManufacturingComponents)
        {
            if (manufacturingComponent is Plate plate)
            {
                try
                {
                    ctx.Import<Operation>(plate, subCtx);
                }
                catch (Exception)
                {
                    // Convert imports a failing plate again and logs it there.
                }
            }
        }
    }

    /// <summary>
    /// Always returns a connection, even when no operation converts; Design stays null in that
    /// case. Exceptions thrown while converting the detected connected members in the first loop
    /// are not caught here and propagate to the caller.
    /// </summary>
    public PrideZa.DataModel.Geometric.Entities.Connection? Convert(IConverterContext<Entity, Entity> ctx, PrideZa.DataModel.Converters.Geometric.ConnectionDetection.DetectedConnection detectedConnection, EndNormalization.FabricationHold fabricationHold)
    {
        _logger.ConnectionStarted(detectedConnection.Id);
        _logger.ConnectionConversionStarted(detectedConnection.Name, detectedConnection.Id);

        var memberGeometricEntities = new Dictionary<Guid, Entity>();
        var connectedMembersInConnection = new List<(PrideZa.DataModel.Converters.Geometric.ConnectionDetection.DetectedMember DetectedMember, ConnectedMember ConnectedMember)>();

        var operations = new List<ConnectionDesignOperation>();

        int workPlaneIdx = 0;

        // Dedup keys of welds already emitted as operations. Only the first weld of a group that
        // passes every check produces an operation; later ones are logged as duplicates.
        var seenWelds = new HashSet<string>(StringComparer.Ordinal);

        // Per group of duplicate welds: the thinnest throat and the name of the weld that carries it.
        var weldThroatKeep = detectedConnection.ManufacturingComponents.OfType<Weld>()
            .GroupBy(BuildWeldDedupKey, StringComparer.Ordinal)
            .ToDictionary(g => g.Key, g => g.Aggregate((a, b) => b.Thickness < a.Thickness ? b : a) is { } keep ? (keep.Thickness, keep.Name) : (0d, string.Empty), StringComparer.Ordinal);
        // The connection's plates are handed to weld operand resolution, and their ids are used to
        // flag fastener grids that reference plates outside this connection.
        List<Plate> connectionPlates = [.. detectedConnection.ManufacturingComponents.OfType<Plate>()];

        var connectionPlateIds = connectionPlates.Select(p => p.Id).ToHashSet();

        // Import ConnectedMembers
        foreach (var detectedMember in detectedConnection.ConnectedMembers)
        {
            // The result is stored under the source member id whatever its type, so that later
            // imports through the scoped context can resolve the member.
            Entity importedMember = _connectedMemberConverter.Convert(ctx, detectedMember.Member, detectedMember, detectedConnection.ConnectionPoint);
            memberGeometricEntities[detectedMember.Member.Id] = importedMember;
            // Only ConnectedMember results go into Connection.Members and take part in
            // body-restore and work-plane cut ordering.
            if (importedMember is ConnectedMember connectedMember)
            {
                connectedMembersInConnection.Add((detectedMember, connectedMember));
            }
            else if (importedMember is Operation operation)
            {
                // Converters returning an operation instead of a connected member are wrapped
                // so that they are handled like any other member-derived operation.
                operations.Add(MemberDerivedOperation.Of(operation, detectedMember.Member));
            }
        }

        // A bearing member that only appears as the cutting object of a CutByMember is converted
        // here, unless it has already been converted as a connected member.
        foreach (var component in detectedConnection.ManufacturingComponents)
        {
            if (component is not CutByMember cutByMember)
            {
                continue;
            }

            Member cuttingMember = cutByMember.CuttingObject;
            // Skips non-structural cutting members and members already in the map. The map check
            // also stops a cutting member shared by several CutByMember components from being
            // converted twice.
            if (cuttingMember.ConnectedMemberType != PrideZa.DataModel.Source.Physical.Entities.ConnectedElementRole.Structural
                || memberGeometricEntities.ContainsKey(cuttingMember.Id))
            {
                continue;
            }

            try
            {
                // A synthetic detected member: not continuous and not bearing. It is never added
                // to connectedMembersInConnection, so it gets no body-restore cut and does not
                // appear in Connection.Members.
                DetectedMember bearingDetected = new()
                {
                    Member = cuttingMember,
                    Role = PrideZa.DataModel.Source.Physical.Entities.ConnectedElementRole.Connected,
                    IsContinuous = false,
                    IsBearing = false,
                };
                // If the result is a ConnectedMember rather than an Operation, it is only recorded
                // in the member map.
                Entity bearingImported = _connectedMemberConverter.Convert(ctx, cuttingMember, bearingDetected, detectedConnection.ConnectionPoint);
                memberGeometricEntities[cuttingMember.Id] = bearingImported;
                if (bearingImported is Operation bearingOperation)
                {
                    operations.Add(MemberDerivedOperation.Of(bearingOperation, cuttingMember));
                }
            }
            catch (Exception ex)
            {
                _logger.OperationConversionThrew(detectedConnection.Name, nameof(PrideZa.DataModel.Source.Physical.Entities.CutByMember), $"cuttingMemberId={cuttingMember.Id}", ex);
            }
        }

        // Shares the same dictionary instance as memberGeometricEntities, which is complete by
        // this point.
        ConnectionScopedContext subCtx = new ConnectionScopedContext
        {
            ConnectionPoint = detectedConnection.ConnectionPoint,
            MemberGeometricEntities = memberGeometricEntities
        };
        foreach (Entity component in detectedConnection.ManufacturingComponents)
        {
            if (component is Plate plate)
            {
                try
                {
                    Operation plateOperation = ctx.Import<Operation>(plate, subCtx);
                    operations.Add(WithSourceIdentity(plateOperation, plate));
                }
                catch (Exception ex)
                {
                    _logger.OperationConversionThrew(detectedConnection.Name, nameof(Plate), $"componentId={plate.Id}", ex);
                }
            }
        }

        // Work-plane cuts, including the generated body-restore cuts; cuts of continuous members are skipped.
        List<CutByWorkPlane> bodyRestoreCuts = BuildBodyRestoreCuts(detectedConnection, connectedMembersInConnection, fabricationHold);
        // These ids mark generated cuts so that their operations are flagged IsGenerated.
        HashSet<Guid> bodyRestoreCutIds = bodyRestoreCuts.Select(u => u.Id).ToHashSet();
        List<CutByWorkPlane> realCuts = [.. detectedConnection.ManufacturingComponents.OfType<CutByWorkPlane>().Concat(bodyRestoreCuts).Where(c => !connectedMembersInConnection.Any(i =>
            i.DetectedMember.Member.Id == c.ModifiedObject.Id && i.DetectedMember.IsContinuous))];
        // Groups are ordered by member name (ordinal), which fixes the WorkPlaneN numbering.
        // Members not found among the converted connected members get an empty name and sort
        // first.
        foreach (IGrouping<Guid, CutByWorkPlane> cutsByMember in realCuts.GroupBy(c => c.ModifiedObject.Id).OrderBy(g => MemberName(g.Key, connectedMembersInConnection), StringComparer.Ordinal))
        {
            List<CutByWorkPlane> memberCuts = [.. cutsByMember];
            // When the member axis is known, WorkPlaneCutOrdering sets both the order and the
            // extend flag. Otherwise cuts keep their source order and each uses its own
            // ExtendBeforeCut.
            IReadOnlyList<WorkPlaneCutOrdering.OrderedCut> orderedCuts = TryGetMemberAxisEndpoints(cutsByMember.Key, connectedMembersInConnection, out Point3D axisStart, out Point3D axisEnd)
                ? WorkPlaneCutOrdering.Order(axisStart, axisEnd, memberCuts)
                : memberCuts.Select(c => new WorkPlaneCutOrdering.OrderedCut(c, c.ExtendBeforeCut)).ToList();

            foreach (WorkPlaneCutOrdering.OrderedCut orderedCut in orderedCuts)
            {
                CutByWorkPlane cut = orderedCut.Cut;
                try
                {
                    WorkPlane workPlane = cut.CuttingObject;
                    // Uses the plane's intersection with the member axis. It falls back to the
                    // plane point when the member is unknown, its axis is degenerate, or the axis
                    // is parallel to the plane.
                    Point3D cutPoint = ProjectOntoMemberAxis(workPlane, cut.ModifiedObject.Id, connectedMembersInConnection) ?? workPlane.PlanePoint;
                    (Point3D, string, Point3D) workPlaneArgs = (detectedConnection.ConnectionPoint, $"WorkPlane{++workPlaneIdx}", cutPoint);
                    bool isGenerated = bodyRestoreCutIds.Contains(cut.Id);
                    // The counter advances for every cut, even when the work-plane operation it
                    // yields is already present, so the names passed in are WorkPlane1, WorkPlane2
                    // and so on per cut.
                    WorkPlaneOperation wpOp = ctx.Import<WorkPlaneOperation>(cut.CuttingObject, workPlaneArgs);
                    // A work plane shared by several cuts is added once, with the IsGenerated flag
                    // of the first cut that produced it.
                    if (!operations.Any(o => o.Operation.Id == wpOp.Id))
                    {
                        operations.Add(new ConnectionDesignOperation { Operation = wpOp, IsGenerated = isGenerated });
                    }

                    Operation cutOperation = ctx.Import<Operation>(cut, subCtx);
                    if (cutOperation is CutOperation memberCut)
                    {
                        // Only CutOperation results take the ordered extend flag; other operation
                        // types keep what the import produced.
                        cutOperation = memberCut with { ExtendMember = orderedCut.ExtendBeforeCut };
                    }

                    operations.Add(WithSourceIdentity(cutOperation, cut) with { IsGenerated = isGenerated });
                }
                catch (Exception ex)
                {
                    _logger.OperationConversionThrew(detectedConnection.Name, nameof(CutByWorkPlane), $"componentId={cut.Id}", ex);
                }
            }
        }

        // Second pass over all components. Each component sits inside its own try, so one failure
        // is logged and the loop goes on; a continue inside the switch moves to the next
        // component.
        foreach (Entity component in detectedConnection.ManufacturingComponents)
        {
            try
            {
                switch (component)
                {
                    case Plate:
                        // Plates are imported above.
                        break;

                    case Weld weld:
                    {
                        // Parts are counted by distinct id and a null list counts as 0, so a weld
                        // that names the same part twice counts 1 and is skipped.
                        int weldPartCount = weld.ConnectedParts?.Select(cp => cp.Id).Distinct().Count() ?? 0;
                        if (weldPartCount < 2)
                        {
                            _logger.WeldSkippedInsufficientConnectedParts(detectedConnection.Id, weld.Id, weldPartCount);
                            continue;
                        }

                        (double keepThroat, string keepName) = weldThroatKeep[BuildWeldDedupKey(weld)];

                        // memberGap ends as the minimum gap over the member parts. It becomes NaN
                        // as soon as any member's gap is NaN, and it stays NaN when there are no
                        // member parts.
                        double memberGap = double.NaN;
                        bool hasMemberGap = false;
                        foreach (Entity part in weld.ConnectedParts ?? EntityList.Create<Entity>())
                        {
                            if (part is Member member)
                            {
                                double gap = OperationConverterHelpers.WeldMemberSurfaceGap(member, weld, _cssGeometryFactory);
                                if (double.IsNaN(gap))
                                {
                                    memberGap = double.NaN;
                                    break;
                                }

                                memberGap = hasMemberGap ? Math.Min(memberGap, gap) : gap;
                                hasMemberGap = true;
                            }
                        }

                        // NaN fails this comparison, so a weld with an unmeasurable gap, or with
                        // no member parts, passes the reach check. Example: gaps 0.002 and 0.008
                        // give a minimum of 0.002, which is at most 0.005, so the weld is kept.
                        if (memberGap > WeldOperandReachTolerance)
                        {
                            _logger.WeldSkippedOperandsOutOfReach(detectedConnection.Name, weld.Name, DescribeWeldParts(weld), memberGap, WeldOperandReachTolerance);
                            continue;
                        }

                        // Every weld in a dedup group is built with the group's thinnest throat;
                        // on a tie the earlier weld's name is kept. Example: duplicates with
                        // throats 6 and 4 both become 4, even if the 6 weld is the one emitted.
                        Weld reconciledWeld = weld with { Thickness = keepThroat };
                        WeldOperationFactory.Operands operands = WeldOperationFactory.ResolveOperands(ctx, reconciledWeld, _cssGeometryFactory, _logger, detectedConnection.Name, realCuts, memberGeometricEntities, connectionPlates);
                        // Both operands must resolve, and the second one must not be a plain
                        // member target.
                        if (operands.MemberOrPlate is null || operands.SecondPlate is null || operands.SecondPlate is MemberTarget)
                        {
                            _logger.WeldSkippedNotWeldable(detectedConnection.Name, weld.Name, DescribeWeldParts(weld), "edge=" + (operands.MemberOrPlate?.GetType().Name ?? "null") + " surface=" + (operands.SecondPlate?.GetType().Name ?? "null"));
                            continue;
                        }

                        string dedupKey = BuildWeldDedupKey(weld);
                        // The duplicate check comes after operand resolution, so a duplicate that
                        // is not weldable does not take the key, and a later weldable duplicate
                        // can still be emitted.
                        if (seenWelds.Contains(dedupKey))
                        {
                            _logger.WeldSkippedDuplicate(detectedConnection.Name, weld.Name);
                            continue;
                        }

                        WeldOperation weldOperation = WeldOperationFactory.Build(ctx, reconciledWeld, operands, _logger, detectedConnection.Name);
                        operations.Add(WithSourceIdentity(weldOperation, weld));
                        seenWelds.Add(dedupKey);
                        // Logged when the emitted weld's own throat was larger than the group's
                        // kept throat.
                        if (weld.Thickness > keepThroat)
                        {
                            _logger.WeldDuplicateThroatReduced(detectedConnection.Name, weld.Name, keepName, weld.Thickness, keepThroat);
                        }

                        break;
                    }

                    case SolidBlock solidBlock:
                        // Solid blocks are imported with null arguments instead of the scoped
                        // context.
                        operations.Add(WithSourceIdentity(ctx.Import<Operation>(solidBlock, null), solidBlock));
                        break;

                    case CutByWorkPlane:
                        // Work-plane cuts are converted above.
                        break;

                    // Any cut not matched by the earlier cases is imported with the member-aware
                    // context.
                    case CutBase cutBase:
                        operations.Add(WithSourceIdentity(ctx.Import<Operation>(cutBase, subCtx), cutBase));
                        break;

                    case BoltGrid boltGrid:
                    {
                        // Bolt grids need at least two distinct parts. Anchor and pin grids below
                        // have no such minimum.
                        int boltPartCount = boltGrid.ConnectedParts?.Select(cp => cp.Id).Distinct().Count() ?? 0;
                        if (boltPartCount < 2)
                        {
                            _logger.BoltGridSkippedInsufficientConnectedParts(detectedConnection.Id, boltGrid.Id, boltPartCount);
                            continue;
                        }

                        Operation boltOperation = ctx.Import<Operation>(boltGrid, subCtx);
                        // These checks only log; the grid operation is added regardless.
                        WarnIfGridOperandsForeign(detectedConnection.Name, boltGrid.Name, boltGrid.ConnectedParts, connectionPlateIds);
                        WarnIfGridOperandsDropped(detectedConnection.Name, boltGrid.Name, boltPartCount, boltOperation);
                        operations.Add(WithSourceIdentity(boltOperation, boltGrid));
                        break;
                    }

                    case AnchorGrid anchorGrid:
                    {
                        int anchorPartCount = anchorGrid.ConnectedParts?.Select(cp => cp.Id).Distinct().Count() ?? 0;
                        Operation anchorOperation = ctx.Import<Operation>(anchorGrid, subCtx);
                        WarnIfGridOperandsForeign(detectedConnection.Name, anchorGrid.Name, anchorGrid.ConnectedParts, connectionPlateIds);
                        WarnIfGridOperandsDropped(detectedConnection.Name, anchorGrid.Name, anchorPartCount, anchorOperation);
                        operations.Add(WithSourceIdentity(anchorOperation, anchorGrid));
                        break;
                    }

                    case PinGrid pinGrid:
                    {
                        int pinPartCount = pinGrid.ConnectedParts?.Select(cp => cp.Id).Distinct().Count() ?? 0;
                        Operation pinOperation = ctx.Import<Operation>(pinGrid, subCtx);
                        WarnIfGridOperandsForeign(detectedConnection.Name, pinGrid.Name, pinGrid.ConnectedParts, connectionPlateIds);
                        WarnIfGridOperandsDropped(detectedConnection.Name, pinGrid.Name, pinPartCount, pinOperation);
                        operations.Add(WithSourceIdentity(pinOperation, pinGrid));
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.OperationConversionThrew(detectedConnection.Name, component?.GetType().Name ?? "null", $"componentId={component?.Id}", ex);
            }
        }

        ConnectionDesign? design = null;
        // With no operations, the sorting, naming and rebinding steps are skipped and Design stays
        // null.
        if (operations.Count > 0)
        {
            // Stable sort by operation kind; insertion order is kept within a kind.
            operations = [.. operations
                .Select((op, idx) => (op, idx))
                .OrderBy(x => OperationSortOrder.Get(x.op.Operation))
                .ThenBy(x => x.idx)
                .Select(x => x.op)];

            // Default names are filled after sorting, so they see the operations in their final
            // order. namedOps stays index-aligned with operations, which the rebinding loop relies
            // on.
            List<Operation> namedOps = [.. operations.Select(o => o.Operation)];
            OperationNaming.FillDefaultNames(namedOps);

            // Targets are rebound to the named instances, so each target references the
            // same operation instance that the design holds.
            var namedById = namedOps.ToDictionary(o => o.Id);

            for (int opIdx = 0; opIdx < operations.Count; opIdx++)
            {
                Operation rebinding = namedOps[opIdx];
                // Only the Operation is replaced; SourceId, OriginalModelId and IsGenerated on the
                // wrapper are carried over by the record copy.
                operations[opIdx] = operations[opIdx] with
                {
                    Operation = RebindPlateTargets(
                        rebinding,
                        namedById,
                        (target, referenced) => _logger.OperationTargetOutsideConnection(
                            detectedConnection.Name,
                            rebinding.Name,
                            rebinding.GetType().Name,
                            target.GetType().Name,
                            referenced.GetType().Name,
                            referenced.Id)),
                };
            }

            foreach (ConnectionDesignOperation op in operations)
            {
                _logger.OperationNamed(op.Operation.GetType().Name, op.Operation.Name);
                // Each final, named and rebound operation is pushed to the context once.
                ctx.UpdateTarget(op.Operation);
            }

            ConnectionDesign replaceDesign = new ConnectionDesign
            {
                Operations = EntityList.ToEntityList(operations),
            };

            design = replaceDesign;
        }

        // Members lists only the ConnectedMember results. Cutting members converted from
        // CutByMember are not included.
        PrideZa.DataModel.Geometric.Entities.Connection connection = new PrideZa.DataModel.Geometric.Entities.Connection
        {
            Name = detectedConnection.Name,
            ReferencePoint = detectedConnection.ConnectionPoint,
            Members = EntityList.ToEntityList(connectedMembersInConnection.Select(p => p.ConnectedMember)),
            Design = design
        };

        // Counts are taken from the final list: welds, stiffening or negative-volume plates, and
        // bolt, anchor or pin grids.
        _logger.ConnectionConversionSummary(
            detectedConnection.Name,
            operations.Count,
            operations.Count(op => op.Operation is PrideZa.DataModel.Connection.Operations.WeldOperation),
            operations.Count(op => op.Operation is PrideZa.DataModel.Connection.Operations.StiffeningPlateOperation or PrideZa.DataModel.Connection.Operations.NegativeVolumePlateOperation),
            operations.Count(op => op.Operation is PrideZa.DataModel.Connection.Operations.BoltGridOperation or PrideZa.DataModel.Connection.Operations.AnchorGridOperation or PrideZa.DataModel.Connection.Operations.PinGridOperation),
            connectedMembersInConnection.Count);
        _logger.ConnectionSucceeded(connection.Id, connection.Name, connection.Members.Count, connection.ReferencePoint.X, connection.ReferencePoint.Y, connection.ReferencePoint.Z);
        return connection;
    }

    /// <summary>
    /// Resolves a member name for log output and ordering: the name of the first entry in
    /// <c>connectedMembers</c> with the given model id, else <see cref="string.Empty"/>.
    /// </summary>
    private static string MemberName(Guid memberId, List<(PrideZa.DataModel.Converters.Geometric.ConnectionDetection.DetectedMember DetectedMember, ConnectedMember ConnectedMember)> connectedMembers)
    {
        var match = connectedMembers.FirstOrDefault(i => i.DetectedMember.Member.Id == memberId);
        // FirstOrDefault on a tuple list yields a default tuple when nothing matches; that default
        // is what this comparison detects.
        return match != default ? match.DetectedMember.Member.Name : string.Empty;
    }
    /// <summary>
    /// Builds the generated body-restore cuts for the ends of non-continuous members that need one.
    /// </summary>
    private List<PrideZa.DataModel.Source.Physical.Entities.CutByWorkPlane> BuildBodyRestoreCuts(PrideZa.DataModel.Converters.Geometric.ConnectionDetection.DetectedConnection detectedConnection, List<(PrideZa.DataModel.Converters.Geometric.ConnectionDetection.DetectedMember DetectedMember, ConnectedMember ConnectedMember)> connectedMembers, EndNormalization.FabricationHold fabricationHold)
    {
        List<PrideZa.DataModel.Source.Physical.Entities.CutByWorkPlane> cuts = new();
        foreach ((PrideZa.DataModel.Converters.Geometric.ConnectionDetection.DetectedMember detectedMember, ConnectedMember connectedMember) in connectedMembers)
        {
            // Continuous members never get a restore cut. MemberEndBodyRestore.For returns null
            // when the member's end needs none.
            if (detectedMember.IsContinuous)
            {
                continue;
            }

            // The end normalization comes from the converted member, while the geometry comes from
            // the source member.
            MemberEndBodyRestore.Needed? needed = MemberEndBodyRestore.For(detectedMember.Member, connectedMember.Member.StartNormalization, connectedMember.Member.EndNormalization, fabricationHold, detectedConnection.ConnectionPoint);
            if (needed is null)
            {
                continue;
            }

            cuts.Add(MemberEndBodyRestore.BuildCut(detectedMember.Member, needed.Value));
            _logger.MemberEndBodyRestored(detectedMember.Member.Name, needed.Value.AtStart ? "start" : "end", needed.Value.Grew, needed.Value.OffBy, needed.Value.OffJoint);
        }

        return cuts;
    }

    /// <summary>
    /// Member-axis endpoints for <paramref name="memberId"/>, taken from the first converted
    /// ConnectedMember with that model id.
    /// </summary>
    private static bool TryGetMemberAxisEndpoints(Guid memberId, List<(PrideZa.DataModel.Converters.Geometric.ConnectionDetection.DetectedMember DetectedMember, ConnectedMember ConnectedMember)> connectedMembers, out Point3D start, out Point3D end)
    {
        start = default;
        end = default;

        var match = connectedMembers.FirstOrDefault(i => i.DetectedMember.Member.Id == memberId);
        // Without a converted connected member for this id, the method returns false and both
        // outputs stay default.
        if (match == default)
        {
            return false;
        }

        return WorkPlaneCutOrdering.TryGetMemberAxis(match.DetectedMember.Member, out start, out end);
    }

    /// <summary>
    /// Intersection of the work plane with the axis of its own member, or <see langword="null"/>
    /// when the axis is degenerate or parallel to the plane.
    /// </summary>
    private static Point3D? ProjectOntoMemberAxis(PrideZa.DataModel.Source.Physical.Entities.WorkPlane workPlane, Guid memberId, List<(PrideZa.DataModel.Converters.Geometric.ConnectionDetection.DetectedMember DetectedMember, ConnectedMember ConnectedMember)> connectedMembers)
    {
        // Intersects the infinite line through the axis with the plane: t = ((planePoint −
        // start)·n) / (d·n), with d the unit axis direction. Example: an axis from (0,0,0) to
        // (10,0,0) and a plane through (4,0,0) with normal (1,0,0) give denom 1, t 4, and the
        // point (4,0,0).
        if (!TryGetMemberAxisEndpoints(memberId, connectedMembers, out Point3D start, out Point3D end))
        {
            return null;
        }

        double dx = end.X - start.X;
        double dy = end.Y - start.Y;
        double dz = end.Z - start.Z;
        double len = Math.Sqrt((dx * dx) + (dy * dy) + (dz * dz));
        if (len < 1e-9)
        {
            return null;
        }

        dx /= len;
        dy /= len;
        dz /= len;

        Vector3D normal = workPlane.NormalVector;
        Point3D pp = workPlane.PlanePoint;
        double denom = (dx * normal.X) + (dy * normal.Y) + (dz * normal.Z);
        // When the axis is nearly perpendicular to the normal, the line is parallel to the plane
        // and there is no single intersection.
        if (Math.Abs(denom) < 1e-9)
        {
            return null;
        }

        double t = (((pp.X - start.X) * normal.X) + ((pp.Y - start.Y) * normal.Y) + ((pp.Z - start.Z) * normal.Z)) / denom;
        // The result may lie beyond the axis endpoints, because t is not clamped.
        return new Point3D(start.X + (t * dx), start.Y + (t * dy), start.Z + (t * dz));
    }

    /// <summary>
    /// Only plate parts are checked. A plate that is not among this connection's plates is logged
    /// by its SourceId, and member parts are ignored.
    /// </summary>
    internal void WarnIfGridOperandsForeign(string connectionName, string operationName, IEnumerable<Entity>? connectedParts, HashSet<Guid> connectionPlateIds)
    {
        if (connectedParts == null)
        {
            return;
        }

        foreach (Plate plate in connectedParts.OfType<Plate>())
        {
            if (!connectionPlateIds.Contains(plate.Id))
            {
                _logger.FastenerGridForeignPlateOperand(connectionName, operationName, plate.SourceId);
            }
        }
    }

    private void WarnIfGridOperandsDropped(string connectionName, string operationName, int sourcePartCount, Operation op)
    {
        // Operation types other than the three grids use the source count, so they never trigger
        // the warning. Example: three distinct parts converted into two items log a
        // missing-operand warning.
        int convertedOperandCount = op switch
        {
            BoltGridOperation b => b.ConnectedItems.Count,
            AnchorGridOperation a => a.ConnectedItems.Count,
            PinGridOperation p => p.ConnectedItems.Count,
            _ => sourcePartCount,
        };

        if (convertedOperandCount < sourcePartCount)
        {
            _logger.FastenerGridMissingOperands(connectionName, operationName, sourcePartCount, convertedOperandCount);
        }
    }

    /// <summary>
    /// Joins plate and member names, and falls back to the type name for other parts; a null list
    /// gives an empty string.
    /// </summary>
    private static string DescribeWeldParts(Weld weld) => string.Join(", ", (weld.ConnectedParts ?? EntityList.Create<Entity>()).Select(p => p switch
    {
        Plate plate => plate.Name,
        Member member => member.Name,
        _ => p.GetType().Name,
    }));

    /// <summary>
    /// Wraps an operation with the source component's SourceId and OriginalModelId. IsGenerated
    /// keeps its default unless the caller sets it.
    /// </summary>
    private static ConnectionDesignOperation WithSourceIdentity(Operation operation, SourceComponent source) =>
        new()
        {
            Operation = operation,
            SourceId = source.SourceId,
            OriginalModelId = source.OriginalModelId,
        };

    /// <summary>
    /// Weld dedup key: sorted distinct connected-part ids, order-insensitive endpoints and weld type,
    /// so that the orientation of a weld does not split a group.
    /// </summary>
    private static string BuildWeldDedupKey(Weld weld)
    {
        // Ids are distinct and sorted, so the order of parts does not matter. Coordinates are
        // rounded to 4 decimals, so (1.00004,0,0) and (1,0,0) both give 1;0;0. The endpoint
        // strings are ordered ordinally, so a weld from A to B and one from B to A share a key.
        string partIds = string.Join(",", (weld.ConnectedParts ?? []).Select(p => p.Id).Distinct().OrderBy(id => id));
        string Pt(Point3D p) => $"{Math.Round(p.X, 4)};{Math.Round(p.Y, 4)};{Math.Round(p.Z, 4)}";
        string a = Pt(weld.Start);
        string b = Pt(weld.End);
        string ends = string.CompareOrdinal(a, b) <= 0 ? a + "|" + b : b + "|" + a;
        return $"{partIds}#{ends}#{weld.WeldType}";
    }

    /// <summary>
    /// The operation a target references via its <c>Operation</c> back-link, or
    /// <see langword="null"/> for plain geometry targets (<see cref="MemberTarget"/>).
    /// </summary>
    private static Operation? ReferencedOperation(PrideZa.DataModel.Connection.Targets.TargetBase target) => target switch
    {
        PrideZa.DataModel.Connection.Targets.PlateTarget t => t.Operation,
        PrideZa.DataModel.Connection.Targets.StiffeningMemberPlateTarget t => t.Operation,
        PrideZa.DataModel.Connection.Targets.StiffeningMemberTarget t => t.Operation,
        PrideZa.DataModel.Connection.Targets.StubMemberPlateTarget t => t.Operation,
        PrideZa.DataModel.Connection.Targets.NegativeVolumeMemberPlateTarget t => t.Operation,
        PrideZa.DataModel.Connection.Targets.NegativeVolumeMemberTarget t => t.Operation,
        PrideZa.DataModel.Connection.Targets.WorkPlaneTarget t => t.Operation,
        _ => null,
    };

    /// <summary>
    /// Rebinds every target of <paramref name="op"/> to the single named operation instance with
    /// the same <see cref="Operation.Id"/> (copy-on-write; unchanged targets/operations kept by
    /// reference). Targets referencing an operation with no matching named instance are reported
    /// via <paramref name="onOutside"/> and kept unchanged.
    /// </summary>
    private static Operation RebindPlateTargets(Operation op, IReadOnlyDictionary<Guid, Operation> namedById, Action<PrideZa.DataModel.Connection.Targets.TargetBase, Operation> onOutside)
    {
        // Each case rebuilds an operation only when at least one of its targets changed. Operation
        // types not listed are returned as they are.
        switch (op)
        {
            case WeldOperation w:
            {
                TargetBase memberOrPlate = RebindTarget(w.MemberOrPlate, namedById, onOutside);
                TargetBase secondPlate = RebindTarget(w.SecondPlate, namedById, onOutside);
                return ReferenceEquals(memberOrPlate, w.MemberOrPlate) && ReferenceEquals(secondPlate, w.SecondPlate)
                    ? w
                    : w with { MemberOrPlate = memberOrPlate, SecondPlate = secondPlate };
            }

            case BoltGridOperation g:
                return RebindList(g, g.ConnectedItems, namedById, onOutside, (o, items) => o with { ConnectedItems = items });

            case AnchorGridOperation g:
                return RebindList(g, g.ConnectedItems, namedById, onOutside, (o, items) => o with { ConnectedItems = items });

            case PinGridOperation g:
                return RebindList(g, g.ConnectedItems, namedById, onOutside, (o, items) => o with { ConnectedItems = items });

            case PlateCutOperation c:
            {
                TargetBase modifiedObject = RebindTarget(c.ModifiedObject, namedById, onOutside);
                TargetBase cutBy = RebindTarget(c.CutBy, namedById, onOutside);
                return ReferenceEquals(modifiedObject, c.ModifiedObject) && ReferenceEquals(cutBy, c.CutBy)
                    ? c
                    : c with { ModifiedObject = modifiedObject, CutBy = cutBy };
            }

            case CutOperation c:
            {
                TargetBase member = RebindTarget(c.Member, namedById, onOutside);
                TargetBase cutBy = RebindTarget(c.CutBy, namedById, onOutside);
                return ReferenceEquals(member, c.Member) && ReferenceEquals(cutBy, c.CutBy)
                    ? c
                    : c with { Member = (MemberTargetBase)member, CutBy = cutBy };
            }

            default:
                return op;
        }
    }

    private static T RebindList<T>(T op, EntityList<TargetBase> items, IReadOnlyDictionary<Guid, Operation> namedById, Action<PrideZa.DataModel.Connection.Targets.TargetBase, Operation> onOutside, Func<T, EntityList<TargetBase>, T> withItems)
        where T : Operation
    {
        List<TargetBase> rebound = [.. items.Select(t => RebindTarget(t, namedById, onOutside))];
        // The original operation is returned when every rebound item is the same reference as the
        // source item at that index.
        return !rebound.Where((t, i) => !ReferenceEquals(t, items[i])).Any() ? op : withItems(op, EntityList.CreateRange(rebound));
    }

    private static TargetBase RebindTarget(PrideZa.DataModel.Connection.Targets.TargetBase target, IReadOnlyDictionary<Guid, Operation> namedById, Action<PrideZa.DataModel.Connection.Targets.TargetBase, Operation> onOutside)
    {
        // Null targets, and targets with no operation back-link, are returned unchanged.
        if (target == null || ReferencedOperation(target) is not Operation referenced)
        {
            return target!;
        }

        // A reference to an operation absent from the design is reported and kept unchanged.
        if (!namedById.TryGetValue(referenced.Id, out Operation? named))
        {
            onOutside(target, referenced);
            return target;
        }

        // PlateTarget accepts any named operation. The other target types rebind only when the
        // named operation has the type they expect; on a type mismatch the target is kept
        // unchanged.
        return ReferenceEquals(named, referenced) ? target : target switch
        {
            PlateTarget t => t with { Operation = named },
            StiffeningMemberPlateTarget t when named is StiffeningMemberOperation s => t with { Operation = s },
            StubMemberPlateTarget t when named is StubOperation s => t with { Operation = s },
            NegativeVolumeMemberPlateTarget t when named is NegativeVolumeMemberOperation s => t with { Operation = s },
            WorkPlaneTarget t when named is WorkPlaneOperation s => t with { Operation = s },
            NegativeVolumeMemberTarget t when named is NegativeVolumeMemberOperation s => t with { Operation = s },
            StiffeningMemberTarget t when named is StiffeningMemberOperation s => t with { Operation = s },
            _ => target,
        };
    }
}
