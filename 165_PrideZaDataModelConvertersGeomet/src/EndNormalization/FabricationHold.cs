namespace PrideZa.DataModel.Converters.Geometric.EndNormalization;

using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.Common.Geometry2D;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// What the model already says about the members' ends: the cuts that were imported from the
/// model, and the fabrication each manufacturing component holds a member to.
/// </summary>
public sealed class FabricationHold
{
    /// <summary>
    /// What counts as in contact with a member's end, measured along its outward normal.
    /// </summary>
    private const double TouchTolerance = 0.002;

    private static readonly FabricationHold Empty = new(
        new Dictionary<Guid, List<Entity>>(),
        new Dictionary<Guid, (bool Start, bool End)>());

    private readonly Dictionary<Guid, List<Entity>> _byMember;
    private readonly Dictionary<Guid, (bool Start, bool End)> _cutEnds;

    private FabricationHold(Dictionary<Guid, List<Entity>> byMember, Dictionary<Guid, (bool Start, bool End)> cutEnds)
    {
        _byMember = byMember;
        _cutEnds = cutEnds;
    }

    /// <summary>
    /// Reads the holds off the model.
    /// </summary>
    /// <param name="manufacturingComponents">
    /// The manufacturing components of the model.
    /// </param>
    public static FabricationHold Build(IReadOnlyCollection<Entity> manufacturingComponents)
    {
        if (manufacturingComponents == null || manufacturingComponents.Count == 0)
        {
            return Empty;
        }

        // A component's members are the Member operands it names, taken through nested
        // components to a fixpoint; a Plate operand takes on the component's members as well.
        var membersByComponent = new Dictionary<Guid, HashSet<Guid>>();
        bool changed = true;
        // The pass repeats until no set grows. Components may be listed before the nested
        // components they name, so one pass can miss members; each pass only adds to the sets, so
        // the loop ends.
        while (changed)
        {
            changed = false;
            foreach (Entity component in manufacturingComponents)
            {
                IReadOnlyList<Entity> operands = OperandsOf(component);
                if (operands == null)
                {
                    continue;
                }

                var reached = new HashSet<Guid>();
                foreach (Entity operand in operands)
                {
                    if (operand is Member)
                    {
                        reached.Add(operand.Id);
                    }
                    else if (membersByComponent.TryGetValue(operand.Id, out var fromNested))
                    {
                        reached.UnionWith(fromNested);
                    }
                }

                changed |= Accumulate(MembersOf(component.Id), reached);
                foreach (Entity operand in operands)
                {
                    if (operand is Plate)
                    {
                        // A plate takes on the members of every component that names it, so a
                        // component that names the plate reaches them through it on a later pass.
                        changed |= Accumulate(MembersOf(operand.Id), reached);
                    }
                }
            }
        }

        var byMember = new Dictionary<Guid, List<Entity>>();
        foreach (Entity component in manufacturingComponents)
        {
            // Components that reached no member are left out, so a member only ever lists
            // components that hold it.
            if (membersByComponent.TryGetValue(component.Id, out var held) && held.Count > 0)
            {
                foreach (Guid memberId in held)
                {
                    if (!byMember.TryGetValue(memberId, out var list))
                    {
                        byMember[memberId] = list = [];
                    }

                    list.Add(component);
                }
            }
        }

        var cutEnds = new Dictionary<Guid, (bool Start, bool End)>();
        foreach (CutBase cut in manufacturingComponents.OfType<CutBase>())
        {
            if (cut.ModifiedObject is not Member member)
            {
                continue;
            }

            bool? atStart = CutsStart(cut, member);
            cutEnds.TryGetValue(member.Id, out var ends);
            // A cut placed at the start clears only Start, one placed at the end clears only End,
            // and one that cannot be placed (null) sets both. Flags only ever turn on, so several
            // cuts on one member add up.
            cutEnds[member.Id] = (ends.Start || atStart != false, ends.End || atStart != true);
        }

        return new FabricationHold(byMember, cutEnds);

        // The member set accumulated for one component, creating it on first use.
        HashSet<Guid> MembersOf(Guid id)
        {
            if (!membersByComponent.TryGetValue(id, out var members))
            {
                membersByComponent[id] = members = [];
            }

            return members;
        }
    }

    /// <summary>
    /// Whether the model already cuts this member at that end. A cut that cannot be placed at
    /// either end counts for both.
    /// </summary>
    public bool HasImportedCut(Guid memberId, bool atStart)
    {
        if (_cutEnds.TryGetValue(memberId, out var ends))
        {
            return atStart ? ends.Start : ends.End;
        }

        return false;
    }

    /// <summary>
    /// How far an end may be pulled back before something it is held to stops it.
    /// </summary>
    public double RetreatLimitFor(Guid memberId, Point3D endPoint, Vector3D outward)
    {
        if (!_byMember.TryGetValue(memberId, out var components))
        {
            return double.NegativeInfinity;
        }

        double limit = double.NegativeInfinity;
        foreach (Entity component in components)
        {
            if (!TryStations(component, endPoint, outward, out double innermost, out double outermost))
            {
                continue;
            }

            // Only components that reach back to within tolerance of the end stop a retreat. The
            // limit is their furthest station outward, capped at zero, so it is never positive;
            // with nothing holding the end it stays at negative infinity.
            if (innermost <= TouchTolerance)
            {
                limit = Math.Max(limit, outermost);
            }
        }

        return Math.Min(limit, 0);
    }

    /// <summary>
    /// Where the end meets the surface it was joined to.
    /// </summary>
    public double GrowthLimitFor(Guid memberId, Point3D endPoint, Vector3D outward)
    {
        if (!_byMember.TryGetValue(memberId, out var components))
        {
            return double.PositiveInfinity;
        }

        double limit = double.PositiveInfinity;
        foreach (Entity component in components)
        {
            if (!TryStations(component, endPoint, outward, out double innermost, out double outermost))
            {
                continue;
            }

            // Only components reaching at least to the end bound the growth. The nearest outer
            // station wins, floored at zero; with nothing holding the end it stays at positive
            // infinity.
            if (outermost >= -TouchTolerance)
            {
                limit = Math.Min(limit, outermost);
            }
        }

        return Math.Max(limit, 0);
    }

    /// <summary>
    /// Whether the cut takes the member's start (true) or its end (false), or null where it
    /// cannot be placed: a cutter crossing the axis under half way along is at the start end.
    /// </summary>
    private static bool? CutsStart(CutBase cut, Member member) => cut switch
    {
        CutByWorkPlane byPlane => MemberEndPositions.AsModelled.IsStartNearestToPlane(member, byPlane.CuttingObject),

        CutByPlate or CutByMember when MemberEndNormalizer.TryGetAxis(member, out var axis)
            && (cut is CutByPlate byPlate ? PlatePosition(byPlate.CuttingObject, axis)
                : CrossingPosition(((CutByMember)cut).CuttingObject, axis)) is { } position =>
            position < 0.5,

        _ => null,
    };

    private static double? PlatePosition(Plate plate, MemberEndNormalizer.MemberAxis axis)
    {
        Vector3D direction = Geometry3DMath.Subtract(axis.EndPoint, axis.StartPoint);
        double length = Geometry3DMath.Magnitude(direction);
        // A degenerate axis shorter than 1e-9 gives no position. The outward direction is
        // normalized so that stations come out in length units.
        if (length < 1e-9 || !TryStations(plate, axis.StartPoint, Geometry3DMath.Scale(direction, 1 / length), out double innermost, out double outermost))
        {
            return null;
        }

        // The plate's midpoint as a fraction of the member's length, e.g. stations 1.8 and 2.2 on
        // a 4-long member give 0.5.
        return (innermost + outermost) / 2 / length;
    }

    private static double? CrossingPosition(Member cutter, MemberEndNormalizer.MemberAxis axis)
    {
        if (!MemberEndNormalizer.TryGetAxis(cutter, out var cutterAxis)
            || LineProjection.ClosestApproach(
                axis.StartPoint, axis.EndPoint, cutterAxis.StartPoint, cutterAxis.EndPoint) is not { } touch
            || LineProjection.ProjectOntoLine(touch.PointOnSecond, cutterAxis.StartPoint, cutterAxis.EndPoint) is not { } arm)
        {
            return null;
        }

        Vector3D toTip = Geometry3DMath.Subtract(cutterAxis.EndPoint, cutterAxis.StartPoint);
        // The crossing point is clamped onto the cutter's own segment, so a cutter that stops
        // short is judged by its nearer tip.
        double cut = Math.Clamp(arm.RelativePosition, 0, 1);
        var onCutter = new Point3D(
            cutterAxis.StartPoint.X + (cut * toTip.X),
            cutterAxis.StartPoint.Y + (cut * toTip.Y),
            cutterAxis.StartPoint.Z + (cut * toTip.Z));
        return LineProjection.ProjectOntoLine(onCutter, axis.StartPoint, axis.EndPoint) is { } onMember
            ? onMember.RelativePosition
            : null;
    }

    /// <summary>
    /// A component's nested operands — a weld's or a grid's connected parts.
    /// </summary>
    private static IReadOnlyList<Entity> OperandsOf(Entity component) => component switch
    {
        Weld weld => weld.ConnectedParts,
        FastenerGrid grid => grid.ConnectedParts,
        _ => null,
    };

    /// <summary>
    /// The innermost and outermost stations of a component's geometry along the end's outward
    /// normal, measured from its end point.
    /// </summary>
    private static bool TryStations(Entity component, Point3D origin, Vector3D outward,
        out double innermost, out double outermost)
    {
        double least = double.PositiveInfinity;
        double most = double.NegativeInfinity;

        void Take(Point3D p)
        {
            // Signed distance along outward: positive lies beyond the end, negative back along the
            // member.
            double station = ((p.X - origin.X) * outward.X) + ((p.Y - origin.Y) * outward.Y) + ((p.Z - origin.Z) * outward.Z);
            least = Math.Min(least, station);
            most = Math.Max(most, station);
        }

        switch (component)
        {
            case Plate plate:
                LocalCoordinateSystem lcs = plate.LCS;
                PolyLine2D outline = plate.Geometry.Outline;
                // The outline's start point is taken once, then each segment's end point, so every
                // vertex is visited. Curved segments contribute only their end points.
                Take(ToGlobal(lcs, outline.StartPoint.X, outline.StartPoint.Y));
                foreach (Segment2D segment in outline.Segments)
                {
                    Take(ToGlobal(lcs, segment.EndPoint.X, segment.EndPoint.Y));
                }

                break;

            case Weld weld:
                Take(weld.Start);
                Take(weld.End);
                break;

            case FastenerGrid grid:
                IReadOnlyList<Point3D> positions = grid.Positions;
                if (positions != null && positions.Count > 0)
                {
                    foreach (Point3D position in positions)
                    {
                        Take(position);
                    }
                }
                else
                {
                    // A grid without positions falls back to its origin, so it still yields a
                    // station.
                    Take(grid.LCS.Origin);
                }

                break;

            default:
                innermost = outermost = 0;
                return false;
        }

        innermost = least;
        outermost = most;
        // Least stays at positive infinity only if nothing was taken; every shown branch takes at
        // least one point.
        return !double.IsPositiveInfinity(least);
    }

    private static Point3D ToGlobal(LocalCoordinateSystem lcs, double x, double y) => new(
        lcs.Origin.X + (lcs.XAxis.X * x) + (lcs.YAxis.X * y),
        lcs.Origin.Y + (lcs.XAxis.Y * x) + (lcs.YAxis.Y * y),
        lcs.Origin.Z + (lcs.XAxis.Z * x) + (lcs.YAxis.Z * y));

    /// <summary>
    /// Unions <paramref name="reached"/> into <paramref name="target"/> and reports whether it
    /// grew — the growth is what drives the next pass of the fixpoint.
    /// </summary>
    internal static bool Accumulate(HashSet<Guid> target, HashSet<Guid> reached)
    {
        int before = target.Count;
        target.UnionWith(reached);
        return target.Count != before;
    }
}
