/*
 * Readonly value record carrying a bolt punching Resistance with its DecisivePlateThickness and
 * DecisivePlateFu.
 */
namespace AnalysisModelCreatorConnection.GenericCalculators
{
	public readonly record struct BoltPunchingResistanceResultEN(
		double Resistance,
		double DecisivePlateThickness,
		double DecisivePlateFu);
}
