using System.Collections.Generic;

namespace PrideZa.CrossSectionMapper;

/// <summary>
/// Defines a parser that recognizes a source designation and emits one or more
/// candidate designations that can be validated against a table.
/// </summary>
public interface ICrossSectionParser
{
    /// <summary>
    /// Returns whether this parser recognizes a source string.
    /// </summary>
    bool TryMatch(string source);

    /// <summary>
    /// Returns the candidate source strings to try in parser-local order.
    /// </summary>
    IEnumerable<CrossSectionCandidate> GenerateCandidates(string source);
}
