using System.Collections.Generic;

namespace PrideZa.DataModel.Checkbot
{
  /// <summary>
  /// The cross-section chosen for one member. A member with no recorded decision keeps its
  /// current cross-section. Decisions live in an <see cref="IReadOnlyList{T}"/>.
  /// </summary>
  public readonly record struct MemberCrossSectionDecision
  {
    /// <summary>
    /// Needed so that new() runs the CrossSectionName initializer. A default struct value carries a
    /// null name and SourceMemberId 0.
    /// </summary>
    public MemberCrossSectionDecision()
    {
    }

    /// <summary>Source id of the member the decision applies to.</summary>
    public int SourceMemberId { get; init; }

    /// <summary>Name of the chosen cross-section.</summary>
    public string CrossSectionName { get; init; } = string.Empty;
  }

  /// <summary>
  /// Keyed lookups over a decision list.
  /// </summary>
  public static class MemberCrossSectionDecisions
  {
    /// <summary>The decision for a member, or null — null means "keep the current cross-section".</summary>
    public static MemberCrossSectionDecision? Find(IReadOnlyList<MemberCrossSectionDecision>? decisions, int sourceMemberId) =>
      KeyedDecisions.Find(decisions, d => d.SourceMemberId == sourceMemberId);

    /// <summary>A new list with the member's decision set — last one wins, no duplicates.</summary>
    public static IReadOnlyList<MemberCrossSectionDecision> Set(
      IReadOnlyList<MemberCrossSectionDecision>? decisions, MemberCrossSectionDecision decision) =>
      KeyedDecisions.Set(decisions, decision, d => d.SourceMemberId == decision.SourceMemberId);

    /// <summary>A new list with the member's decision removed.</summary>
    public static IReadOnlyList<MemberCrossSectionDecision> Remove(
      IReadOnlyList<MemberCrossSectionDecision>? decisions, int sourceMemberId) =>
      KeyedDecisions.Remove(decisions, d => d.SourceMemberId == sourceMemberId);
  }
}
