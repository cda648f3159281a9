using System;
using System.Collections.Generic;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Converters.Geometric.EndNormalization;

/// <summary>
/// The points where member ends land on their nearest candidate, grouped by the member landed on.
/// </summary>
sealed class MemberEndLandings
{
	public readonly record struct Landing(Member Member, Point3D Point);

	readonly Dictionary<Guid, List<Landing>> _byTarget;

	MemberEndLandings(Dictionary<Guid, List<Landing>> byTarget)
	{
		_byTarget = byTarget;
	}

	/// <summary>
	/// Collects the landing of every end on its nearest candidate, skipping anchored ends whose nearest
	/// meeting is not at the end.
	/// </summary>
	public static MemberEndLandings Find(IEnumerable<MemberEndResolutionInput> ends)
	{
		var byTarget = new Dictionary<Guid, List<Landing>>();
		foreach (MemberEndResolutionInput end in ends)
		{
			if (end.Candidates.Count == 0)
				continue;

			MemberEndPairing.OrderedCandidate nearest = end.Candidates[0];
			// An anchored end counts only when its meeting lies within 0.005 of the end point.
			if (end.IsAnchor && Math.Abs(nearest.Meeting.Station) > 0.005)
				continue;

			Member target = nearest.Candidate.Member;
			// The list is made on the first landing on a member, so every stored list has at least
			// one entry.
			if (!byTarget.TryGetValue(target.Id, out List<Landing> landings))
				byTarget[target.Id] = landings = new List<Landing>();

			landings.Add(new Landing(end.Member, nearest.Meeting.Point));
		}

		return new MemberEndLandings(byTarget);
	}

	/// <summary>
	/// A landing on this end's member that lies, along the end's outward axis, between the candidate's
	/// meeting and the end, or <c>null</c> when there is none or the meeting is not behind the end.
	/// </summary>
	public Landing? StrippedBy(MemberEndResolutionInput end, MemberEndPairing.OrderedCandidate candidate)
	{
		// Only a meeting behind the end (negative station) can be stripped; at or beyond the end
		// returns null.
		if (candidate.Meeting.Station >= 0
			|| !_byTarget.TryGetValue(end.Member.Id, out List<Landing> landings)
			|| !MemberEndNormalizer.TryGetAxis(end.Member, out MemberEndNormalizer.MemberAxis axis))
		{
			return null;
		}

		Vector3D outward = axis.Outward(end.Key.AtStart);
		foreach (Landing landing in landings)
		{
			// The distance of the landing along the outward axis from the end's original point;
			// negative lies inside the member.
			double pullBack = Geometry3DMath.Dot(
				Geometry3DMath.Subtract(landing.Point, end.OriginalPoint),
				outward);
			// With the meeting at station −0.2, landings from just over −0.195 up to 0.005
			// qualify; the first one found in the list is returned.
			if (pullBack > candidate.Meeting.Station + 0.005
				&& pullBack <= 0.005)
				return landing;
		}

		return null;
	}
}
