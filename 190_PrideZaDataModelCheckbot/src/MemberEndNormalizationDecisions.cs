using System;
using System.Collections.Generic;
using PrideZa.DataModel.Geometric.Entities;

namespace PrideZa.DataModel.Checkbot
{
	/// <summary>
	/// Small UI decisions that cannot be derived from the model data.
	/// </summary>
	public static class MemberEndNormalizationDecisions
	{
		/// <summary>
		/// Returns Undecided when the list is null or holds no decision for this member end, so
		/// callers never see a null choice.
		/// </summary>
		public static MemberEndNormalizationChoice ChoiceOf(IReadOnlyList<MemberEndNormalizationDecision>? decisions, int sourceMemberId, bool atStart)
		{
			MemberEndNormalizationDecision? decision = Find(decisions, sourceMemberId, atStart);
			return decision?.Choice ?? MemberEndNormalizationChoice.Undecided;
		}

		/// <param name="sourceMemberId">
		/// <see cref="GeometricMember.SourceId"/> — the identity of the
		/// member in the source model, which is what the user decided against and what survives
		/// the model mapping.
		/// </param>
		/// <param name="atStart">Which end of the member track the decision concerns.</param>
		public static Func<int, bool, MemberEndNormalizationChoice> ChoiceProvider(IReadOnlyList<MemberEndNormalizationDecision>? decisions)
		{
			// The returned delegate captures the list reference, so later lookups see the list as
			// it was passed, not a replacement produced by Set.
			return (sourceMemberId, atStart) => ChoiceOf(decisions, sourceMemberId, atStart);
		}

		private static MemberEndNormalizationDecision? Find(IReadOnlyList<MemberEndNormalizationDecision>? decisions,
			int sourceMemberId, bool atStart)
		{
			// A decision is keyed by both source member id and end, so the start and end of one
			// member are decided independently.
			return KeyedDecisions.Find(decisions, d => d.SourceMemberId == sourceMemberId && d.AtStart == atStart);
		}

		/// <summary>Returns the decisions with this end's decision added, replacing an earlier one of the same end.</summary>
		public static IReadOnlyList<MemberEndNormalizationDecision> Set(IReadOnlyList<MemberEndNormalizationDecision>? decisions,
			MemberEndNormalizationDecision decision)
		{
			// The match uses the same two-part key as Find, which keeps at most one decision per
			// member end.
			return KeyedDecisions.Set(decisions, decision, d => d.SourceMemberId == decision.SourceMemberId && d.AtStart == decision.AtStart);
		}

	}
}
