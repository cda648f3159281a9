using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionCheckEN.Calculators.Anchors;

/// <summary>
/// The EN anchor calculator: the anchorage calculation chain runs its resistance checks by name.
/// </summary>
public interface IAnchorCalculatorEN : IAnchorCalculator
{
}
