using System;
using System.Collections.Generic;
using PrideZa.DataModel.Source.Physical.Entities;
using System.Linq;
using PrideZa.DataModel.Checkbot.Mapping;
using PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical;

namespace PrideZa.DataModel.Checkbot
{
	/// <summary>
	/// <paramref name="SourceMemberId"/> is the identity of the member in the source model. It
	/// is what the user decided against and what survives the model mapping, so it is the
	/// decision's key.
	/// </summary>
	public readonly record struct MemberRoleDecision
	{
		/// <summary>
		/// An explicit parameterless constructor lets the property initializers run, so a
		/// default-constructed decision has empty point lists rather than null ones.
		/// </summary>
		public MemberRoleDecision()
		{
		}

		/// <remarks>
		/// Role affects cross-section extraction and topological detection only.
		/// Physical.Member.ConnectedMemberType stays unchanged after save.
		///
		/// If the role is Connected, the lists select the points that connect this member to the
		/// rest of the structure:
		///   - Continuous : cross-sections are extracted together across the listed points;
		///   - Switched   : each point gets its own cross-section.
		/// </remarks>

		public int SourceMemberId { get; init; }
		public ConnectedElementRole Role { get; init; }
		/// <summary>
		/// The two lists default to empty so readers can enumerate them without null checks.
		/// </summary>
		public IReadOnlyList<int> ContinuousConnectionPointIds { get; init; } = Array.Empty<int>();
		public IReadOnlyList<int> SwitchedConnectionPointIds { get; init; } = Array.Empty<int>();
	}

	/// <summary>
	/// Role-override decisions for a physical model.
	///
	/// This can live on the physical DataModel, not only on the topology project, because the
	/// role rule is pure model math: structural connection plus Member.ConnectedMemberType.
	///
	/// CHECKBOT geometric-to-physical topology consumes the single effective-role provider that
	/// this live computed model-data helper produces.
	/// </summary>
	public static class MemberRoleDecisions
	{
		public static ConnectedElementRole EffectiveRole(Member member,
			IReadOnlyList<MemberRoleDecision>? decisions, EntitiesMapping geometricToPhysical)
		{
			// Builds the full role function, including the connection sets, for a single member;
			// call EffectiveRoles once and reuse it when resolving many members.
			return EffectiveRoles(decisions, geometricToPhysical)(member);
		}

		public static Func<Member, ConnectedElementRole> EffectiveRoles(
			IReadOnlyList<MemberRoleDecision>? decisions, EntitiesMapping? geometricToPhysical)
		{
			// Sets are built once up front so each member lookup is a constant-time membership
			// test rather than a scan over all connections.
			var structural = new HashSet<Guid>();
			var connected = new HashSet<Guid>();

			// A null mapping yields empty sets, so every undecided member falls back to detection
			// with no connection membership.
			foreach (var connection in geometricToPhysical?.Connections.Values ?? Array.Empty<ConnectionToConnections>())
			{
				structural.UnionWith(connection.StructuralMemberIds);
				connected.UnionWith(connection.MemberIds);
			}

			return member =>
			{
				// A decision keyed by SourceId always wins over detection, even for a member that
				// detection would mark Ignored or Structural.
				ArgumentNullException.ThrowIfNull(member);
				MemberRoleDecision? decision = Find(decisions, member.SourceId);
				if (decision.HasValue)
					return decision.Value.Role;

				// Connection sets hold the member's Id, while decisions are keyed by SourceId, so
				// the two lookups use different identities.
				return DetectedRole(member, structural.Contains(member.Id), connected.Contains(member.Id));
			};
		}

		/// <summary>
		/// The order of checks matters: being structural in any connection outranks an Ignored
		/// member type, and a member in no connection is Structural rather than Connected.
		/// </summary>
		public static ConnectedElementRole DetectedRole(Member member, bool structuralInAnyConnection, bool inAnyConnection)
		{
			ArgumentNullException.ThrowIfNull(member);

			if (structuralInAnyConnection)
				return ConnectedElementRole.Structural;
			if (member.ConnectedMemberType == ConnectedElementRole.Ignored)
				return ConnectedElementRole.Ignored;
			if (!inAnyConnection)
				return ConnectedElementRole.Structural;

			return ConnectedElementRole.Connected;
		}

		/// <param name="sourceMemberId">
		/// <see cref="GeometricMember.SourceId"/> — the identity of the
		/// member in the source model, which is what the user decided against and what survives
		/// the model mapping.
		/// </param>
		public static MemberRoleDecision? Find(IReadOnlyList<MemberRoleDecision>? decisions, int sourceMemberId)
		{
			// Returns the first match, so a list holding duplicates for one member resolves to the
			// earliest entry.
			return KeyedDecisions.Find(decisions, d => d.SourceMemberId == sourceMemberId);
		}

		/// <summary>
		/// Returns the decisions with this decision added, replacing an earlier one of the same
		/// member. Keeps the list identical for unchanged members.
		/// </summary>
		public static IReadOnlyList<MemberRoleDecision> Set(IReadOnlyList<MemberRoleDecision>? decisions, MemberRoleDecision decision)
		{
			return KeyedDecisions.Set(decisions, decision, d => d.SourceMemberId == decision.SourceMemberId);
		}

		/// <summary>
		/// Removing a decision returns the member to its detected role.
		/// </summary>
		public static IReadOnlyList<MemberRoleDecision> Remove(IReadOnlyList<MemberRoleDecision>? decisions, int sourceMemberId)
		{
			return KeyedDecisions.Remove(decisions, d => d.SourceMemberId == sourceMemberId);
		}
	}
}
