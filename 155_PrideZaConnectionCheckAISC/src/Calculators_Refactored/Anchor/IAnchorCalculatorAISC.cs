using PrideZa.ConnectionBasicTypes.Check.Anchors;

namespace PrideZa.ConnectionCheckAISC.Calculators_Refactored.Anchor;

/// <summary>
/// The AISC anchor calculator: the anchorage calculation chain runs its resistance checks by name.
/// </summary>
public interface IAnchorCalculatorAISC : IAnchorCalculator
{
}
