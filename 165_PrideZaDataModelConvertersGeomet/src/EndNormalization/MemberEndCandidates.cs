using System;
using System.Collections.Generic;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.CrossSections.Services;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Converters.Geometric.EndNormalization
{
	/// <summary>
	/// Gathers a <see cref="Member" /> end's candidates: the other members whose segment volumes, built by
	/// <see cref="MemberSweptVolume" />, overlap a detection box placed beyond the end.
	/// </summary>
	public static class MemberEndCandidates
	{
		/// <summary>
		/// A segment whose axis lies within this angle of the end's direction is not a candidate.
		/// </summary>
		public const double DefaultMinAngleDegrees = 10.0;

		/// <summary>
		/// A segment is a candidate only when its height or width reaches this fraction of the end
		/// cross-section's height.
		/// </summary>
		public const double DefaultMinRelativeSize = 0.5;

		/// <summary>
		/// The transverse extension of the detection box beyond the end.
		/// </summary>
		public const double DefaultTransverseExtension = 0.03;

		/// <summary>
		/// Below this length the end segment gives no usable direction, so the end gets no
		/// detection box and no candidates.
		/// </summary>
		private const double MinAxisLength = 1e-9;

		/// <summary>
		/// Collects the other members whose segment volumes meet the detection box beyond the end, keeping
		/// for each member the segment whose volume centre is nearest the end point.
		/// </summary>
		public static IReadOnlyList<Candidate> Collect(Member member, bool atStart, IReadOnlyCollection<Member> others, double reach)
		{
			var candidates = new List<Candidate>();
			// An end with no segments, no envelope or a zero-length end segment yields an empty
			// list, never an error.
			if (!TryBuildDetectionBox(member, atStart, reach, out OrientedBox box, out Point3D endPoint, out Vector3D endDirection, out double ownHeight))
				return candidates;

			// Measured against the end's height only; with a height of 0.4 a segment needs a side
			// of at least 0.2.
			double minSide = ownHeight * DefaultMinRelativeSize;
			// cos 10° ≈ 0.985, so an axis within 10° of the end direction, either way round, is
			// treated as running along the end.
			double sameAxisCosine = Math.Cos(DefaultMinAngleDegrees * Math.PI / 180.0);
			foreach (Member other in others)
			{
				// Matching by id also skips the member itself when it is passed in among the
				// others.
				if (other.Id == member.Id)
					continue;

				// The volume of the segment nearest the end.
				OrientedBox? straightest = null;

				// The segment that volume belongs to.
				MemberSegment contactingSection = null;

				// Only the nearest passing segment of each member is kept, so a member yields at
				// most one candidate.
				double bestCenterDistance = double.MaxValue;
				foreach (MemberSegment section in other.MemberSegments)
				{
					if (!MemberSweptVolume.TryBuildSegment(section, out OrientedBox volume) || !box.Intersects(volume))
						continue;

					// A segment running along the end's own direction is not a candidate.
					if (Math.Abs(Geometry3DMath.Dot(endDirection, volume.AxisU)) > sameAxisCosine)
						continue;

					// A segment too small in both transverse dimensions is not a candidate.
					if (2.0 * volume.HalfV < minSide && 2.0 * volume.HalfW < minSide)
						continue;

					// Ranked by the volume centre, not the nearest surface, so a long segment can
					// lose to a shorter one further off.
					double centerDistance = Geometry3DMath.Distance(endPoint, volume.Center);
					if (centerDistance < bestCenterDistance)
					{
						bestCenterDistance = centerDistance;
						straightest = volume;
						contactingSection = section;
					}
				}

				// Both are set together, so either check alone would do; nothing is added when no
				// segment passed.
				if (straightest is not {} best || contactingSection is null)
					continue;

				candidates.Add(new Candidate(other, contactingSection, best));
			}

			return candidates;
		}

		private static bool TryBuildDetectionBox(Member member, bool atStart, double reach, out OrientedBox box, out Point3D endPoint, out Vector3D endDirection, out double ownHeight)
		{
			box = default;
			endPoint = default;
			endDirection = default;
			ownHeight = 0;

			EntityList<MemberSegment> sections = member.MemberSegments;
			if (sections.Count == 0)
				return false;

			// Only the outermost segment at that end decides the direction and the section used.
			MemberSegment end = atStart ? sections[0] : sections[^1];
			if (!MemberSweptVolume.TryGetEnvelope(atStart ? end.StartCrossSection : end.EndCrossSection, out SectionEnvelope ownEnvelope))
				return false;

			ownHeight = ownEnvelope.Height;

			Segment3D segment = end.Segment;
			// The axis points from the segment's inner point out through the end, so the box sits
			// beyond the member.
			Point3D inner = atStart ? segment.EndPoint : segment.StartPoint;
			Point3D end1 = atStart ? segment.StartPoint : segment.EndPoint;
			Vector3D axis = new(end1.X - inner.X, end1.Y - inner.Y, end1.Z - inner.Z);
			double axisLength = Math.Sqrt(Geometry3DMath.Dot(axis, axis));
			if (axisLength < MinAxisLength)
				return false;

			endPoint = end1;
			endDirection = new Vector3D(axis.X / axisLength, axis.Y / axisLength, axis.Z / axisLength);
			return MemberVolumeGeometry.TryEndBox(end1, endDirection, end.Lcs, in ownEnvelope, reach, DefaultTransverseExtension, out box);
		}

		/// <summary>
		/// A member, its segment that met the end, and that segment's volume.
		/// </summary>
		public readonly record struct Candidate(Member Member, MemberSegment Segment, OrientedBox Volume);
	}
}
