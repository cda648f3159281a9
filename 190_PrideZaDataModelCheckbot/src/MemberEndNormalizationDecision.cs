using PrideZa.DataModel.Geometric.Entities;

namespace PrideZa.DataModel.Checkbot
{
  /// <summary>
  /// What one member's one end should do when its geometry is not compatible with the chosen
  /// cross-section.
  /// </summary>
  public readonly record struct MemberEndNormalizationDecision
  {
    /// <summary>
    /// Under default(...), SourceMemberId is 0, AtStart is false and Choice is the enum's zero
    /// value. That matches new(), since no initializers exist.
    /// </summary>
    public MemberEndNormalizationDecision()
    {
    }

    /// <summary>Source id of the member the decision applies to.</summary>
    public int SourceMemberId { get; init; }

    /// <summary>True for the start end, false for the end end.</summary>
    public bool AtStart { get; init; }

    /// <summary>The user's pick from the offered choices.</summary>
    public MemberEndNormalizationChoice Choice { get; init; }
  }
}
