using PrideZa.DataModel.Source.Physical.Entities;
using System;
using System.Collections.Generic;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Converters.Geometric.EndNormalization;

/// <summary>
/// Member end points with the ends moved by normalization applied.
/// </summary>
/// <example>
/// <code>
/// MemberEndPositions.AsModelled.EndpointsOf(member);
/// </code>
/// </example>
public sealed class MemberEndPositions
{
	private readonly IReadOnlyDictionary<Guid, (Point3D? start, Point3D? end)> _moved;

	private MemberEndPositions(IReadOnlyDictionary<Guid, (Point3D? start, Point3D? end)> moved)
	{
		_moved = moved;
	}

	/// <param name="ends">The normalized ends by member id.</param>
	/// <returns>Positions that apply the moved ends.</returns>
	/// <example>
	/// <code>
	/// MemberEndPositions.From(ends).EndpointsOf(member);
	/// </code>
	/// </example>
	public static MemberEndPositions From(IReadOnlyDictionary<Guid, MemberEndNormalizer.NormalizedEnds> ends)
	{
		var moved = new Dictionary<Guid, (Point3D? start, Point3D? end)>(ends.Count);
		foreach ((Guid memberId, MemberEndNormalizer.NormalizedEnds member) in ends)
		{
			// A member whose start and end are both null would change nothing, so it is left out
			// of the lookup.
			if (member.Start.HasValue || member.End.HasValue)
			{
				// Members with neither end moved are left out.
				moved[memberId] = (member.Start, member.End);
			}
		}

		return new MemberEndPositions(moved);
	}

	/// <param name="member">The member that owns both ends.</param>
	/// <returns>The member's start and end points with any moved ends applied; null when it has no segments.</returns>
	public (Point3D StartPoint, Point3D EndPoint)? EndpointsOf(Member member)
	{
		EntityList<MemberSegment> segments = member.MemberSegments;
		if (segments.Count == 0)
		{
			return null;
		}

		Point3D start = segments[0].Segment.StartPoint;
		Point3D end = segments[segments.Count - 1].Segment.EndPoint;
		// Only an end that was moved replaces the modelled point; a null side keeps the first
		// segment's start or last segment's end.
		if (_moved.TryGetValue(member.Id, out (Point3D? start, Point3D? end) moved))
		{
			start = moved.start.GetValueOrDefault(start);
			end = moved.end.GetValueOrDefault(end);
		}

		return (start, end);
	}

	internal bool? IsStartNearestToPlane(Member member, WorkPlane plane)
	{
		(Point3D StartPoint, Point3D EndPoint)? points = EndpointsOf(member);
		if (!points.HasValue)
		{
			return null;
		}

		Point3D start = points.Value.StartPoint;
		Point3D end = points.Value.EndPoint;

		// Relative position of the plane point projected onto the member's line.
		double dx = end.X - start.X;
		double dy = end.Y - start.Y;
		double dz = end.Z - start.Z;
		double length2 = dx * dx + dy * dy + dz * dz;

		// Under 1e-20 the squared length gives no usable direction to divide by, so the start is
		// returned.
		if (length2 < 1E-20)
		{
			return true; // a member with no length has no end meaningfully nearer the plane
		}

		// This is the plane point's projection as a fraction of the member, 0 at the start and 1
		// at the end; a plane point level with 3 m along a 10 m member gives 0.3.
		double stationOfStart = ((plane.PlanePoint.X - start.X) * dx
			+ (plane.PlanePoint.Y - start.Y) * dy
			+ (plane.PlanePoint.Z - start.Z) * dz) / length2;

		// The start is nearer when the projection lies in the first half of the member.
		return stationOfStart < 0.5;
	}

	/// <summary>Positions with no ends moved.</summary>
	public static MemberEndPositions AsModelled { get; } =
		new MemberEndPositions(new Dictionary<Guid, (Point3D? start, Point3D? end)>());
}
