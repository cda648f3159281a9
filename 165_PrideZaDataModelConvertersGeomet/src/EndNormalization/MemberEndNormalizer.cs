using System;
using System.Collections.Generic;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Geometric.Entities;
using Member = PrideZa.DataModel.Source.Physical.Entities.Member;

namespace PrideZa.DataModel.Converters.Geometric.EndNormalization;

/// <summary>
/// Normalizes the member ends of a model before connections are detected: PASS 1 gathers and
/// orders each end's candidates (<see cref="MemberEndCandidates"/>, <see cref="MemberEndPairing"/>),
/// PASS 2 settles the ends on them (<see cref="MemberEndDrain"/>).
/// </summary>
public static class MemberEndNormalizer
{
	/// <summary>
	/// A member axis shorter than this gives no direction.
	/// </summary>
	private const double MinAxisLength = 1e-9;

	/// <summary>
	/// A settled end closer than this to its original point has not moved.
	/// </summary>
	private const double MinMove = 1e-9;

	/// <summary>
	/// The axis of a member from the start of its first segment to the end of its last.
	/// </summary>
	public readonly record struct MemberAxis(Point3D StartPoint, Point3D EndPoint)
	{
		/// <summary>
		/// The unit direction pointing out of the member through the given end.
		/// </summary>
		public Vector3D Outward(bool atStart)
		{
			Vector3D along = atStart ? Geometry3DMath.Subtract(StartPoint, EndPoint) : Geometry3DMath.Subtract(EndPoint, StartPoint);
			return Geometry3DMath.Scale(along, 1.0 / Geometry3DMath.Magnitude(along));
		}
	}

	/// <summary>
	/// What the normalization did with one member end; <see cref="Move"/> is positive outward.
	/// </summary>
	public readonly record struct EndNote(MemberEndNormalizationOutcome Outcome, double Move, double AxisGap, string CounterpartName, double Limit);

	/// <summary>
	/// The normalized ends of one member: a point only for an end that moved.
	/// </summary>
	public readonly record struct NormalizedEnds(Point3D? Start, Point3D? End, EndNote StartNote, EndNote EndNote);

	public static bool TryGetAxis(Member member, out MemberAxis axis)
	{
		axis = default;
		if (member?.MemberSegments is not { Count: > 0 } segments)
		{
			return false;
		}

		Point3D start = segments[0].Segment.StartPoint;
		Point3D end = segments[segments.Count - 1].Segment.EndPoint;
		if (Geometry3DMath.Distance(start, end) < MinAxisLength)
		{
			return false;
		}

		axis = new MemberAxis(start, end);
		return true;
	}

	/// <summary>
	/// Whether the start of the axis is at least as near the point as its end.
	/// </summary>
	public static bool IsStartNearer(MemberAxis axis, Point3D point) =>
		Geometry3DMath.Distance(axis.StartPoint, point) <= Geometry3DMath.Distance(axis.EndPoint, point);

	/// <summary>
	/// The stored form of a note, as the geometric member keeps it.
	/// </summary>
	public static MemberEndNormalization ToStored(EndNote note) => new()
	{
		Outcome = note.Outcome,
		Applied = note.Outcome.Moved() && Math.Abs(note.Move) >= MinMove,
		Move = note.Move,
		AxisGap = note.AxisGap,
		CounterpartName = note.CounterpartName ?? string.Empty,
		Limit = note.Limit,
	};

	/// <summary>
	/// Works out where each member end meets the members it reaches within <paramref name="reach"/>.
	/// </summary>
	/// <param name="members">The members of the model.</param>
	/// <param name="reach">The furthest an end may move.</param>
	/// <param name="logger">Logs the start, each end's outcome and the summary.</param>
	/// <param name="choiceOf">The choice for an end, by member source id and whether it is the start;
	/// none means <see cref="MemberEndNormalizationChoice.PreferExtension"/>.</param>
	/// <returns>The normalized ends by member id, for every member with an axis.</returns>
	public static IReadOnlyDictionary<Guid, NormalizedEnds> Normalize(
		IReadOnlyList<Member> members,
		double reach,
		IMemberEndNormalizationLogger logger,
		Func<int, bool, MemberEndNormalizationChoice>? choiceOf = null)
	{
		logger?.EndNormalizationStarted(members.Count, reach);

		// PASS 1: each end's candidates in order of preference. An end kept at its original point
		// is an anchor and is not looked at.
		var inputs = new List<MemberEndResolutionInput>();
		var inReachBox = new HashSet<MemberEndKey>();
		foreach (Member member in members)
		{
			if (!TryGetAxis(member, out MemberAxis axis))
			{
				continue;
			}

			foreach (bool atStart in new[] { true, false })
			{
				var key = new MemberEndKey(member.Id, atStart);
				MemberEndNormalizationChoice choice = choiceOf?.Invoke(member.SourceId, atStart) ?? MemberEndNormalizationChoice.PreferExtension;
				bool isAnchor = choice == MemberEndNormalizationChoice.KeepOriginal;
				IReadOnlyList<MemberEndPairing.OrderedCandidate> ordered = Array.Empty<MemberEndPairing.OrderedCandidate>();
				if (!isAnchor)
				{
					IReadOnlyList<MemberEndCandidates.Candidate> candidates = MemberEndCandidates.Collect(member, atStart, members, reach);
					if (candidates.Count > 0)
					{
						inReachBox.Add(key);
					}

					ordered = MemberEndPairing.Order(member, atStart, candidates, reach,
						choice == MemberEndNormalizationChoice.PreferShortening ? MemberEndNormalizationChoice.PreferShortening : MemberEndNormalizationChoice.PreferExtension);
				}

				inputs.Add(new MemberEndResolutionInput(key, member, atStart ? axis.StartPoint : axis.EndPoint, ordered, isAnchor));
			}
		}

		// PASS 2: settle every end.
		var state = new MemberEndResolutionState(inputs);
		MemberEndDrain.Resolve(state);

		var notes = new Dictionary<MemberEndKey, (Point3D? Moved, EndNote Note)>();
		int normalized = 0, pastOwnEnd = 0, tooFar = 0, noCoverage = 0, noCounterpart = 0;
		double largestMove = 0;
		foreach (MemberEndResolutionInput input in inputs)
		{
			(Point3D? moved, EndNote note) = NoteOf(state, input, inReachBox.Contains(input.Key), reach);
			notes[input.Key] = (moved, note);
			switch (note.Outcome)
			{
				case MemberEndNormalizationOutcome.Normalized: normalized++; break;
				case MemberEndNormalizationOutcome.PastOwnEnd: pastOwnEnd++; break;
				case MemberEndNormalizationOutcome.TooFar: tooFar++; break;
				case MemberEndNormalizationOutcome.NoCoverage: noCoverage++; break;
				default: noCounterpart++; break;
			}

			largestMove = Math.Max(largestMove, Math.Abs(note.Move));
			logger?.MemberEndNormalization(input.Member.Name, input.Key.AtStart ? "start" : "end", note.Outcome.ToString(), note.Move, note.AxisGap, note.CounterpartName);
		}

		var result = new Dictionary<Guid, NormalizedEnds>();
		foreach (Member member in members)
		{
			if (notes.TryGetValue(new MemberEndKey(member.Id, true), out var start)
				&& notes.TryGetValue(new MemberEndKey(member.Id, false), out var end))
			{
				result[member.Id] = new NormalizedEnds(start.Moved, end.Moved, start.Note, end.Note);
			}
		}

		logger?.EndNormalizationFinished(normalized, pastOwnEnd, 0, tooFar, noCoverage, noCounterpart, largestMove);
		return result;
	}

	private static (Point3D? Moved, EndNote Note) NoteOf(MemberEndResolutionState state, MemberEndResolutionInput input, bool inReachBox, double reach)
	{
		MemberEndKey key = input.Key;
		if (state.Chosen(key) is { } chosen)
		{
			Point3D position = state.PositionOf(key);
			TryGetAxis(input.Member, out MemberAxis axis);
			double move = Geometry3DMath.Dot(Geometry3DMath.Subtract(position, input.OriginalPoint), axis.Outward(key.AtStart));
			var note = new EndNote(MemberEndNormalizationOutcome.Normalized, move, chosen.Meeting.AxisGap, chosen.Candidate.Member.Name, reach);
			return (Math.Abs(move) >= MinMove ? position : null, note);
		}

		if (state.RefusedForOwnLength(key) is { } refused)
		{
			return (null, new EndNote(MemberEndNormalizationOutcome.PastOwnEnd, 0, refused.Meeting.AxisGap, refused.Candidate.Member.Name, reach));
		}

		if (input.Candidates.Count > 0)
		{
			MemberEndPairing.OrderedCandidate nearest = input.Candidates[0];
			return (null, new EndNote(MemberEndNormalizationOutcome.NoCoverage, 0, nearest.Meeting.AxisGap, nearest.Candidate.Member.Name, reach));
		}

		// Members met beyond the end, but none within the reach: too far; none at all: no counterpart.
		return (null, new EndNote(inReachBox ? MemberEndNormalizationOutcome.TooFar : MemberEndNormalizationOutcome.NoCounterpart, 0, 0, string.Empty, reach));
	}
}
