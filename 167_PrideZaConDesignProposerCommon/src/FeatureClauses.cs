namespace PrideZa.ConDesignProposer.Common;

/// <summary>
/// Represents logical predicates of features.
/// </summary>
public enum FeatureClauses
{
    /// <summary>
    /// Zero value, so a field that is never assigned reads as None instead of Must.
    /// </summary>
    None,

    /// <summary>
    /// Predicate: a specified feature MUST BE available.
    /// </summary>
    Must = None + 1,

    /// <summary>
    /// Predicate: a specified feature MUST NOT BE available.
    /// </summary>
    MustNot = Must + 1,

    /// <summary>
    /// Predicate: a specified feature SHOULD BE available, but it is optional.
    /// </summary>
    Should = MustNot + 1,
}
