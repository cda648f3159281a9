/*
 * Immutable record pairing a design standard ID with an optional region ID, compared by value.
 */
namespace PrideZa.SolutionRepository.Models;

public sealed record AllowedStandardRegion(
	int DesignStandardId,
	int? RegionId);
