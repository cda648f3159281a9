using CI.Geometry3D;
using PrideZa.BimApiLink.Utils;
using PrideZa.BIM.Common;
using System;

namespace PrideZa.SDS2BIMApiLink.Utils
{
    /// <summary>
    /// Geometry helpers for SDS2 members
    /// </summary>
    public static class MemberGeometryHelper
    {
        /// <summary>
        /// End tolerance for geometry/node matching, in inches
        /// </summary>
        public const double EndToleranceInches = 1.0;

        /// <summary>
        /// 1 inch gives 0.0254 m.
        /// </summary>
        public static readonly double EndToleranceMeters = EndToleranceInches.InchesToMeters();

        /// <summary>
        /// True when the supplied location is within <paramref name="tolerance"/> of either end of the member
        /// </summary>
        public static bool EndsAt(Member member, IPoint3D location, double tolerance)
        {
            // The comparison is inclusive, so a point exactly tolerance away still counts as an
            // end.
            return GeomOperation.Distance(member.Begin, location) <= tolerance
                || GeomOperation.Distance(member.End, location) <= tolerance;
        }

        /// <summary>
        /// Classify a point on a member axis as lying in an end zone of the member or between them;
        /// the end zone is the end tolerance clamped to 5% of the member length
        /// </summary>
        public static PrideZa.BimApi.IdeaGeometricalType GetGeometricalType(
            IPoint3D begin,
            IPoint3D end,
            IPoint3D point,
            double endTolerance)
        {
            Vector3D axis = GeomOperation.Subtract(end, begin);
            double axisLength = axis.Magnitude;
            // A zero-length member has no interior, so every point is treated as an end.
            if (axisLength <= 0)
            {
                return PrideZa.BimApi.IdeaGeometricalType.Ended;
            }

            // The tolerance is turned into a fraction of the axis; e.g. tolerance 0.0254 m on a 10
            // m member gives 0.00254, but on a 0.2 m member it is capped at 0.05.
            double endZone = Math.Min(endTolerance, 0.05 * axisLength) / axisLength;
            Vector3D offset = GeomOperation.Subtract(point, begin);
            // Projects the point onto the axis, giving 0 at begin and 1 at end; points off the
            // axis are judged by their projection only.
            double parameter = (offset | axis) / axis.MagnitudeSquared;
            // Parameters beyond either end, below 0 or above 1, also classify as Ended.
            return (parameter <= endZone || parameter >= 1 - endZone)
                ? PrideZa.BimApi.IdeaGeometricalType.Ended
                : PrideZa.BimApi.IdeaGeometricalType.Continuous;
        }

    }
}
