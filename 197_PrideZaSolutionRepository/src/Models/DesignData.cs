/*
 * Immutable record grouping five integer design settings, compared by value.
 */
namespace PrideZa.SolutionRepository.Models;

public sealed record DesignData(
    int Region,
    int DesignType,
    int DesignStandard,
    int DesignMethodGroup,
    int SteelGuideline);
