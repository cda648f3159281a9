/*
 * Enumerates the three possible verdicts for a member end candidate.
 */
namespace PrideZa.DataModel.Converters.Geometric.EndNormalization;

public enum MemberEndCandidateVerdict
{
    Takeable,
    NotCovered,
    ConsumesOwnMember,
}
