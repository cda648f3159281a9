using System;
using System.Collections.Generic;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Converters.Geometric.EndNormalization
{
	/// <summary>
	/// Drains the unsettled ends of one model's <see cref="MemberEndResolutionState" /> until every end is
	/// settled. The passes are repeated until a pass settles nothing; remaining ends that wait on each
	/// other are then settled one at a time.
	/// </summary>
	public static class MemberEndDrain
	{
		/// <summary>
		/// Drains <paramref name="state" /> until every end is settled.
		/// </summary>
		public static void Resolve(MemberEndResolutionState state)
		{
			// Taken once and ordered, so the outcome does not depend on the order the ends were offered in.
			List<WaitingEnd> waiting = WaitingInStableOrder(state);

			while (waiting.Count > 0)
			{
				// Taken before the draining so a round that settles nothing at all is caught.
				int before = waiting.Count;
				Drain(state, waiting);

				// Whatever is left waits on another end, so one end is settled to break the cycle.
				if (waiting.Count > 0)
					BreakOneCycle(state, waiting);

				// Each round must shrink the list; if it did not, a further round would repeat the
				// same state forever.
				if (waiting.Count >= before)
					throw new InvalidOperationException(
						$"Member end resolution made no progress with {waiting.Count} ends left to settle.");
			}
		}

		/// <summary>
		/// The ends still to settle, ordered by member source id, name and end, each paired with its
		/// section area.
		/// </summary>
		private static List<WaitingEnd> WaitingInStableOrder(MemberEndResolutionState state)
		{
			var waiting = new List<WaitingEnd>();
			foreach (MemberEndResolutionInput end in state.Ends)
			{
				if (state.IsSettled(end.Key))
					continue;

				waiting.Add(new WaitingEnd(end, SectionAreaOf(end)));
			}

			// Ties on source id and name fall back to the end, with the end-side key sorted first
			// because false orders before true.
			waiting.Sort(static (left, right) =>
			{
				int bySource = left.Input.Member.SourceId.CompareTo(right.Input.Member.SourceId);
				if (bySource != 0)
					return bySource;

				int byName = string.CompareOrdinal(left.Input.Member.Name, right.Input.Member.Name);
				return byName == 0 ? left.Input.Key.AtStart.CompareTo(right.Input.Key.AtStart) : byName;
			});

			return waiting;
		}

		/// <summary>
		/// Settles every waiting end the current state decides, repeating until a pass changes nothing.
		/// </summary>
		private static void Drain(MemberEndResolutionState state, List<WaitingEnd> waiting)
		{
			bool madeProgress = true;
			while (madeProgress)
			{
				madeProgress = false;

				// Removing in place and not advancing keeps the next end at the same index.
				int index = 0;
				while (index < waiting.Count)
				{
					if (TrySettleAgainstFinalGeometry(state, waiting[index].Input.Key))
					{
						waiting.RemoveAt(index);
						madeProgress = true;
					}
					else
					{
						index++;
					}
				}
			}
		}

		/// <summary>
		/// Settles an end once every candidate ahead of its first covering one belongs to a final member;
		/// candidates that do not cover the end are dropped and those that would consume the end's own
		/// member are refused on the way.
		/// </summary>
		private static bool TrySettleAgainstFinalGeometry(MemberEndResolutionState state, MemberEndKey key)
		{
			// Copied because Drop and RefuseForOwnLength change the remaining candidates while
			// they are walked.
			foreach (MemberEndPairing.OrderedCandidate nearest in new List<MemberEndPairing.OrderedCandidate>(state.RemainingCandidates(key)))
			{
				// A candidate whose member can still move means the end has to keep waiting.
				if (!state.IsMemberFinal(nearest.Candidate.Member.Id))
					return false;

				switch (state.Weigh(key, nearest))
				{
					case MemberEndCandidateVerdict.NotCovered:
						state.Drop(key, nearest);
						continue;

					case MemberEndCandidateVerdict.ConsumesOwnMember:
						state.RefuseForOwnLength(key, nearest);
						continue;
				}

				// The first covering candidate stops the walk. An empty list, or one emptied by
				// drops and refusals, also falls through and settles.
				break;
			}

			MemberEndResolver.SettleAtFirstCoveringCandidate(state, key);
			return true;
		}

		/// <summary>
		/// Settles the waiting end with the highest priority: the shortest travel to its nearest candidate,
		/// then the largest section area.
		/// </summary>
		private static void BreakOneCycle(MemberEndResolutionState state, List<WaitingEnd> waiting)
		{
			// Scanning from the first end and replacing only on a strictly higher priority keeps
			// the earliest end in the stable order on a full tie.
			int chosen = 0;
			for (int index = 1; index < waiting.Count; index++)
			{
				if (HasHigherPriority(state, waiting[index], waiting[chosen]))
					chosen = index;
			}

			MemberEndResolver.SettleAtFirstCoveringCandidate(state, waiting[chosen].Input.Key);
			waiting.RemoveAt(chosen);
		}

		private static bool HasHigherPriority(MemberEndResolutionState state, WaitingEnd end, WaitingEnd best)
		{
			int byTravel = QuantizedTravel(state, end.Input.Key).CompareTo(QuantizedTravel(state, best.Input.Key));
			// The travel is compared first. The area only breaks a tie in quantized travel.
			return byTravel == 0 ? end.SectionArea > best.SectionArea : byTravel < 0;
		}

		/// <summary>
		/// How far the end has to travel to its nearest candidate, quantized in steps of 0.005.
		/// </summary>
		private static long QuantizedTravel(MemberEndResolutionState state, MemberEndKey key)
		{
			// At 0.005 per step, travels of 0.012 and 0.013 both round to 2 (2.4 and 2.6) and so
			// tie.
			return (long)Math.Round(Math.Abs(NearestInPlay(state, key).Meeting.Station)
				/ 0.005);
		}

		private static MemberEndPairing.OrderedCandidate NearestInPlay(MemberEndResolutionState state, MemberEndKey key)
		{
			foreach (MemberEndPairing.OrderedCandidate candidate in state.RemainingCandidates(key))
				return candidate;

			// A waiting end always has a candidate, since an end with none settles in the drain.
			throw new InvalidOperationException($"The end {key} is waiting with no candidate left to wait for.");
		}

		/// <summary>
		/// The envelope area of the cross-section at an end, or zero when it has no envelope.
		/// </summary>
		private static double SectionAreaOf(MemberEndResolutionInput end)
		{
			EntityList<MemberSegment> sections = end.Member.MemberSegments;
			// Like the detection box, the end's outermost segment gives the section.
			MemberSegment section = end.Key.AtStart ? sections[0] : sections[^1];
			return MemberSweptVolume.TryGetEnvelope(
					end.Key.AtStart ? section.StartCrossSection : section.EndCrossSection, out var envelope)
				? envelope.Width * envelope.Height
				: 0;
		}

		/// <summary>
		/// A waiting end with the area of the section it stands on.
		/// </summary>
		private readonly record struct WaitingEnd(MemberEndResolutionInput Input, double SectionArea);
	}
}
