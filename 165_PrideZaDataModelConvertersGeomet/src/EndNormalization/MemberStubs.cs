/*
 * Finds short members that only carry another member on into a corner. Members whose role is
 * Structural or Connected are left out, and each remaining framing member is tested against the
 * others. A stub has a summed segment length of at most 1. Exactly one of its ends must touch
 * framing at an angle, found by MemberEndCandidates.Collect within SpliceGap. The other end, the
 * tip, must lie within SpliceGap of another framing member's end, and that member must run on in
 * the stub's direction within 10 degrees. The result is a set of member ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.Physical.Entities;

using Point3 = PrideZa.DataModel.Common.Geometry3D.Point3D;

namespace PrideZa.DataModel.Converters.Geometric.EndNormalization
{
    /// <summary>
    /// Members that exist only to form another member's corner (spec §"Stubs")
    /// </summary>
    public static class MemberStubs
    {
        /// <summary>
        /// A stub's tip must lie within this distance of an end of the member it continues.
        /// </summary>
        public const double SpliceGap = 0.1;

        /// <summary>
        /// Lengths below this are treated as zero, so no direction is normalised by a near-zero
        /// length.
        /// </summary>
        private const double MinAxisLength = 1e-9;

        /// <summary>
        /// The identifiers of the members in the collection that are stubs, in model order.
        /// </summary>
        /// <remarks>
        /// Bearing and connected members are neither stubs nor framing.
        /// </remarks>
        public static IReadOnlySet<Guid> Find(IReadOnlyCollection<Member> members)
        {
            HashSet<Guid> stubs = new();
            // A null or empty collection gives an empty set.
            if (members is null || members.Count == 0)
            {
                return stubs;
            }

            List<Member> framing = new(members.Count);
            foreach (Member member in members)
            {
                // Excluded members are neither tested as stubs nor used as framing that another
                // member could touch or continue.
                if (member.ConnectedMemberType is not (ConnectedElementRole.Structural or ConnectedElementRole.Connected))
                {
                    framing.Add(member);
                }
            }

            foreach (Member member in framing)
            {
                if (IsStub(member, framing))
                {
                    stubs.Add(member.Id);
                }
            }

            return stubs;
        }

        /// <summary>
        /// Whether a member is a stub: it is short, exactly one of its ends turns away from the
        /// framing at an angle to it, and the other runs colinear with the member it follows.
        /// </summary>
        private static bool IsStub(Member member, IReadOnlyCollection<Member> framing)
        {
            // Length is summed over all segments, so a bent member is measured along its path;
            // anything longer than 1 is not a stub.
            if (!TryGetAxis(member, out Point3 start, out Point3 end, out double length)
                || length > 1d)
            {
                return false;
            }

            bool angledAtStart = TouchesAtAnAngle(member, atStart: true, framing);
            bool angledAtEnd = TouchesAtAnAngle(member, atStart: false, framing);
            // A stub angles at exactly one end. A short brace angled at both ends, or a piece
            // touching nothing at an angle, is rejected.
            if (angledAtStart == angledAtEnd)
            {
                return false;
            }

            (Point3 root, Point3 tip) = angledAtStart ? (start, end) : (end, start);
            // The root is the angled end; the continuing member is sought at the tip.
            return HasCollinearContinuation(member, root, tip, framing);
        }

        private static bool TouchesAtAnAngle(Member member, bool atStart, IReadOnlyCollection<Member> framing) =>
            MemberEndCandidates.Collect(member, atStart, framing, MemberStubs.SpliceGap).Count > 0;

        private static bool HasCollinearContinuation(Member member, Point3 root, Point3 tip, IReadOnlyCollection<Member> framing)
        {
            // Direction points from root to tip, so only a member extending beyond the tip can
            // match.
            Vector3D axis = Geometry3DMath.Subtract(tip, root);
            double axisLength = Geometry3DMath.Magnitude(axis);
            if (axisLength < MemberStubs.MinAxisLength)
            {
                return false;
            }

            axis = new Vector3D(axis.X / axisLength, axis.Y / axisLength, axis.Z / axisLength);
            // Cosine of 10 degrees, about 0.985. Directions closer than that count as colinear.
            double colinear = Math.Cos(10d * Math.PI / 180d);
            foreach (Member other in framing)
            {
                if (other.Id == member.Id || !TryGetAxis(other, out Point3 otherStart, out Point3 otherEnd, out _))
                {
                    continue;
                }

                // Either end of the other member may be the splice end; its direction then runs
                // from that end into the member.
                foreach ((Point3 spliceEnd, Point3 otherRoot) in new[] { (otherStart, otherEnd), (otherEnd, otherStart) })
                {
                    if (Geometry3DMath.Distance(spliceEnd, tip) > MemberStubs.SpliceGap)
                    {
                        continue;
                    }

                    Vector3D otherAxis = Geometry3DMath.Subtract(otherRoot, spliceEnd);
                    double otherLength = Geometry3DMath.Magnitude(otherAxis);
                    if (otherLength < MemberStubs.MinAxisLength)
                    {
                        continue;
                    }

                    // The cosine between the stub direction and the other member's direction. Stub
                    // 0,0,0 → 0.5,0,0 and other 0.55,0,0 → 3,0,0 give a gap of 0.05 and a cosine
                    // of 1, so the member is a stub.
                    if (Geometry3DMath.Dot(otherAxis, axis) / otherLength > colinear)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Start and end come from the normaliser's axis, but length is the sum of each segment's
        /// straight length.
        /// </summary>
        private static bool TryGetAxis(Member member, out Point3 start, out Point3 end, out double length)
        {
            start = default;
            end = default;
            length = 0;
            if (!MemberEndNormalizer.TryGetAxis(member, out MemberEndNormalizer.MemberAxis axis))
            {
                return false;
            }

            start = axis.StartPoint;
            end = axis.EndPoint;
            foreach (MemberSegment segment in member.MemberSegments)
            {
                Point3 s = segment.Segment.StartPoint;
                Point3 e = segment.Segment.EndPoint;
                length += Geometry3DMath.Distance(s, e);
            }

            return true;
        }
    }
}
