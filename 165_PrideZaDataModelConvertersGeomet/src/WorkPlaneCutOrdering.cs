using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.Physical.Entities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.DataModel.Converters.Geometric;

// Orders member cuts along the member axis. Each plane is assigned to the member end it lies nearer to
// (start first, then end, then planes parallel to the axis), and within a group by distance from that end.
// The first plane of each group gets ExtendBeforeCut; it is a property, never part of the cut's key.
public static class WorkPlaneCutOrdering
{
    public readonly record struct OrderedCut(CutByWorkPlane Cut, bool ExtendBeforeCut);
    public readonly record struct OrderedPlane(int Index, bool ExtendBeforeCut);
    public readonly record struct CutPlane(Point3D PlanePoint, Vector3D NormalVector, double Offset);

    /// <summary>
    /// Index is carried only to map back to the input; it never takes part in Compare.
    /// </summary>
    private readonly record struct CutKey(int Index, int End, double Dist, double T, double Px, double Py, double Pz);

    public static bool TryGetMemberAxis(Member member, out Point3D start, out Point3D end)
    {
        start = default;
        end = default;

        // Only the first segment defines the axis; a member with no segments reports false and
        // leaves both points at default.
        MemberSegment memberSegment = member.MemberSegments.FirstOrDefault();
        if (memberSegment == null)
        {
            return false;
        }

        start = memberSegment.Segment.StartPoint;
        end = memberSegment.Segment.EndPoint;
        return true;
    }

    public static IReadOnlyList<OrderedCut> Order(Point3D memberStart, Point3D memberEnd, IReadOnlyList<CutByWorkPlane> cuts)
    {
        if (cuts == null || cuts.Count == 0)
        {
            return Array.Empty<OrderedCut>();
        }

        CutPlane[] planes = new CutPlane[cuts.Count];
        for (int i = 0; i < cuts.Count; i++)
        {
            WorkPlane plane = cuts[i].CuttingObject;
            planes[i] = new CutPlane(plane.PlanePoint, plane.NormalVector, cuts[i].Offset);
        }

        // Indices returned by OrderPlanes refer back into cuts, so planes must be built in the
        // same order.
        return OrderPlanes(memberStart, memberEnd, planes)
            .Select(o => new OrderedCut(cuts[o.Index], o.ExtendBeforeCut))
            .ToArray();
    }

    public static IReadOnlyList<OrderedPlane> OrderPlanes(Point3D memberStart, Point3D memberEnd, IReadOnlyList<CutPlane> planes)
    {
        if (planes == null || planes.Count == 0)
        {
            return Array.Empty<OrderedPlane>();
        }

        // A single plane needs no projection; it is always the first at its end.
        if (planes.Count == 1)
        {
            return [new OrderedPlane(0, ExtendBeforeCut: true)];
        }

        double axX = memberEnd.X - memberStart.X;
        double axY = memberEnd.Y - memberStart.Y;
        double axZ = memberEnd.Z - memberStart.Z;
        double axLen = Math.Sqrt(axX * axX + axY * axY + axZ * axZ);

        // Below this length the axis cannot be normalised, and every plane gets ExtendBeforeCut
        // false.
        if (axLen < 1e-9)
        {
            // Degenerate member: nothing to project onto, keep the input order.
            return Enumerable.Range(0, planes.Count).Select(i => new OrderedPlane(i, ExtendBeforeCut: false)).ToArray();
        }

        axX /= axLen;
        axY /= axLen;
        axZ /= axLen;

        List<CutKey> keys = new(planes.Count);
        for (int i = 0; i < planes.Count; i++)
        {
            keys.Add(BuildKey(i, planes[i], memberStart, axX, axY, axZ, axLen));
        }

        keys.Sort(Compare);

        // The first plane of each end group gets ExtendBeforeCut.
        HashSet<int> firstEnd = new();
        OrderedPlane[] result = new OrderedPlane[keys.Count];
        for (int i = 0; i < keys.Count; i++)
        {
            // HashSet.Add returns true only for the first key seen with a given End, and keys are
            // already sorted by End, so exactly one plane per group gets the flag, the parallel
            // group included.
            bool extendBeforeCut = firstEnd.Add(keys[i].End);
            result[i] = new OrderedPlane(keys[i].Index, extendBeforeCut);
        }

        return result;
    }

    private static CutKey BuildKey(int index, CutPlane plane, Point3D start, double axX, double axY, double axZ, double axLen)
    {
        Vector3D n = plane.NormalVector;
        double nLen = Math.Sqrt(n.X * n.X + n.Y * n.Y + n.Z * n.Z);

        double nx = 0, ny = 0, nz = 0;
        double px = plane.PlanePoint.X, py = plane.PlanePoint.Y, pz = plane.PlanePoint.Z;
        if (nLen >= 1e-9)
        {
            nx = n.X / nLen;
            ny = n.Y / nLen;
            nz = n.Z / nLen;

            // The offset shifts the plane point along the unit normal.
            px += plane.Offset * nx;
            py += plane.Offset * ny;
            pz += plane.Offset * nz;
        }

        // Dot product of the unit axis and unit normal; for a zero normal it stays 0, so such a
        // plane lands in the parallel group.
        double facing = (axX * nx) + (axY * ny) + (axZ * nz);
        if (Math.Abs(facing) < 1e-9)
        {
            // The plane is parallel to the member axis: it gets its own group after both ends.
            return new CutKey(index, End: 2, Dist: double.MaxValue, T: double.MaxValue, px, py, pz);
        }

        // Parametrised along the member: 0 at Start, axLen at End.
        double tFromStart = (((px - start.X) * nx) + ((py - start.Y) * ny) + ((pz - start.Z) * nz)) / facing;
        // Split at the midpoint: a plane with t below axLen/2 belongs to the start end, otherwise
        // to the end end. With axLen 10, t 4.9 goes to start and t 5.0 to end.
        int end = tFromStart < axLen * 0.5 ? 0 : 1;
        // Distance is measured from the owning end, so the plane nearest either end sorts first in
        // its group. With axLen 10 and t 8, dist is 2.
        double dist = end == 0 ? tFromStart : axLen - tFromStart;

        return new CutKey(index, end, dist, tFromStart, px, py, pz);
    }

    private static int Compare(CutKey a, CutKey b)
    {
        int result = a.End.CompareTo(b.End);
        if (result != 0)
        {
            return result;
        }

        result = a.Dist.CompareTo(b.Dist);
        if (result != 0)
        {
            return result;
        }

        // T, then the shifted plane point, break ties so equal distances still give a
        // deterministic order independent of the input order.
        result = a.T.CompareTo(b.T);
        if (result != 0)
        {
            return result;
        }

        result = a.Px.CompareTo(b.Px);
        if (result != 0)
        {
            return result;
        }

        result = a.Py.CompareTo(b.Py);
        if (result != 0)
        {
            return result;
        }

        return a.Pz.CompareTo(b.Pz);
    }
}
