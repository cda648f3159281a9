using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionCheckCanada.Calculators.Anchors;

/// <summary>
/// The CSA anchor calculator: the anchorage calculation chain runs its resistance checks by name.
/// </summary>
public interface IAnchorCalculatorCAN : IAnchorCalculator
{
}
