/*
 * Whether an SIA combination is for ultimate or serviceability checks.
 */
namespace SyneLin.OpenModel.Loading;

public enum TypeCalculationCombiSIA
{
	NotSpecified,
	Ultimate,
	Serviceability,
}
