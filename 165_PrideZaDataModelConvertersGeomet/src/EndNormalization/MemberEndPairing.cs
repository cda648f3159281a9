using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Source.Physical.Entities;
using Member = PrideZa.DataModel.Source.Physical.Entities.Member;

namespace PrideZa.DataModel.Converters.Geometric.EndNormalization;

/// <summary>
/// Orders the candidate ends that one member end may meet.
/// </summary>
public static class MemberEndPairing
{
	/// <summary>
	/// Points that are mathematically the same allow a small rounding difference in the coordinates.
	/// </summary>
	private const double OnPointTolerance = 0.000000001;

	/// <summary>
	/// Two meeting points closer than this are grouped together.
	/// </summary>
	public const double DefaultStationTieTolerance = 0.005;
	/// <summary>
	/// Lists the candidates this end meets within reach, closest meeting point first.
	/// </summary>
	/// <param name="member">The member whose end is being placed.</param>
	/// <param name="atStart">True to test the start of the member, false to test the end.</param>
	/// <param name="candidates">Every other end that may meet this one.</param>
	/// <param name="reach">The furthest they may meet from this end.</param>
	/// <param name="choice">
	/// Which of two equally distant meeting points comes first: by default the one beyond this end,
	/// with <see cref="MemberEndNormalizationChoice.PreferShortening"/> the one back within this member.
	/// </param>
	/// <returns>Candidates closest first; at equal distances ordered by <paramref name="choice"/>, then the smaller
	/// axis gap, then the larger section, then the source id.</returns>
	public static IReadOnlyList<OrderedCandidate> Order(
		Member member,
		bool atStart,
		IReadOnlyList<MemberEndCandidates.Candidate> candidates,
		double reach,
		MemberEndNormalizationChoice choice = MemberEndNormalizationChoice.PreferExtension)
	{
		var ordered = new List<OrderedCandidate>();

		double ownLength = OwnLength(member);
		foreach (MemberEndCandidates.Candidate candidate in candidates)
		{
			if (TryMeet(member, atStart, candidate, out Meeting meeting)
				&& Math.Abs(meeting.Station) <= reach
				&& !ReachesOwnFarEnd(meeting.Station, ownLength))
			{
				ordered.Add(new OrderedCandidate(candidate, meeting));
			}
		}

		// The comparison reads only each candidate's own values and the fixed choice, so a
		// candidate's place never depends on the order the candidates came in.
		ordered.Sort((OrderedCandidate left, OrderedCandidate right) => Compare(left, right, choice));
		return ordered;
	}

	private static int Compare(OrderedCandidate left, OrderedCandidate right, MemberEndNormalizationChoice choice)
	{
		// Stations are compared as whole steps of DefaultStationTieTolerance using their size
		// only, so 0.012 beyond the end and 0.011 back within it are both step 2 and tie; the
		// choice then decides.
		int station = Quantize(left.Meeting.Station, DefaultStationTieTolerance)
			.CompareTo(Quantize(right.Meeting.Station, DefaultStationTieTolerance));
		if (station != 0)
		{
			return station;
		}

		// Equally far on either side of the end: the choice decides which side comes first.
		int preference = PreferenceRank(left, choice).CompareTo(PreferenceRank(right, choice));
		if (preference != 0)
		{
			return preference;
		}

		// Axis gaps use the same 0.005 steps, so gaps of 0.0124 and 0.0126 (steps 2 and 3) differ
		// but 0.0101 and 0.0124 tie.
		int gap = Quantize(left.Meeting.AxisGap, DefaultStationTieTolerance)
			.CompareTo(Quantize(right.Meeting.AxisGap, DefaultStationTieTolerance));
		if (gap != 0)
		{
			return gap;
		}

		// Right is compared to left so the larger section sorts first; the source id gives a final
		// order when everything else ties.
		int section = SectionArea(right.Candidate).CompareTo(SectionArea(left.Candidate));
		return section != 0 ? section : left.Candidate.Member.SourceId.CompareTo(right.Candidate.Member.SourceId);
	}

	/// <summary>
	/// A negative station lies back within the member; one at least the member's own length back reaches its
	/// far end and is never a meeting.
	/// </summary>
	public static bool ReachesOwnFarEnd(double station, double ownLength)
	{
		// Stations within OnPointTolerance of minus the member's length count as reaching the far
		// end, so a rounding error cannot let a meeting through there.
		return station < 0 && -station >= ownLength - OnPointTolerance;
	}

	private static double OwnLength(Member member)
	{
		// A member without an axis gets length zero, so ReachesOwnFarEnd drops every negative
		// station for it.
		return MemberEndNormalizer.TryGetAxis(member, out MemberEndNormalizer.MemberAxis axis)
			? Geometry3DMath.Distance(axis.StartPoint, axis.EndPoint)
			: 0.0;
	}

	private static int PreferenceRank(OrderedCandidate candidate, MemberEndNormalizationChoice choice)
	{
		// A meeting on the end itself has no side, so it ranks with the preferred side and the
		// later keys decide.
		if (Math.Abs(candidate.Meeting.Station) < OnPointTolerance)
		{
			return 0;
		}

		// By default a meeting point beyond the end comes first; with PreferShortening one back within the member.
		return (choice == MemberEndNormalizationChoice.PreferShortening) == candidate.Meeting.Station > 0 ? 1 : 0;
	}

	private static long Quantize(double value, double tolerance)
	{
		// Rounding half away from zero puts exactly 0.0025 into step 1, not 0.
		return (long)Math.Round(Math.Abs(value) / tolerance);
	}

	private static double SectionArea(MemberEndCandidates.Candidate candidate)
	{
		// HalfV and HalfW are half sizes, so the full rectangle area is four times their product.
		return 4.0 * candidate.Volume.HalfV * candidate.Volume.HalfW;
	}

	/// <summary>
	/// Finds where the line through this end, along its outward direction, comes closest to the axis of
	/// <paramref name="candidate"/>.
	/// </summary>
	/// <param name="member">The member whose end is being placed.</param>
	/// <param name="atStart">True to test the start of the member, false to test the end.</param>
	/// <param name="candidate">One other end, as <see cref="MemberEndCandidates"/> found it.</param>
	/// <param name="meeting">Where this end meets it.</param>
	public static bool TryMeet(Member member, bool atStart, MemberEndCandidates.Candidate candidate, out Meeting meeting)
	{
		meeting = default;
		if (!MemberEndNormalizer.TryGetAxis(member, out MemberEndNormalizer.MemberAxis axis))
		{
			return false;
		}

		Point3D origin = atStart ? axis.StartPoint : axis.EndPoint;
		Vector3D outward = axis.Outward(atStart);
		Segment3D other = candidate.Segment.Segment;

		// A second point along the outward direction defines this member's line.
		Point3D reachMarker = new Point3D(origin.X + outward.X, origin.Y + outward.Y, origin.Z + outward.Z);

		// The first line runs from the end through a point one outward vector further on, so
		// RelativePositionOnFirst is taken as the signed station along the outward direction.
		ClosestApproachResult? result = LineProjection.ClosestApproach(
			origin,
			reachMarker,
			other.StartPoint,
			other.EndPoint,
			1e-10,
			1e-06);
		// No result, for example with near-parallel lines, means no meeting, and Order then leaves
		// this candidate out.
		if (!result.HasValue)
		{
			return false;
		}

		meeting = new Meeting(result.Value.PointOnFirst, result.Value.RelativePositionOnFirst, result.Value.Gap);
		return true;
	}

	/// <summary>
	/// One candidate with the meeting it would come to.
	/// </summary>
	/// <param name="Candidate">The other end.</param>
	/// <param name="Meeting">Where it meets the member being placed.</param>
	public readonly record struct OrderedCandidate(MemberEndCandidates.Candidate Candidate, Meeting Meeting);

	/// <summary>
	/// Where a member's end meets another's.
	/// </summary>
	/// <param name="Point">The point on this member's line closest to the other axis.</param>
	/// <param name="Station">Signed position of that point from this end along the outward direction; negative
	/// values lie back within the member.</param>
	/// <param name="AxisGap">How far apart the axes are at their closest approach.</param>
	public readonly record struct Meeting(Point3D Point, double Station, double AxisGap);

}
