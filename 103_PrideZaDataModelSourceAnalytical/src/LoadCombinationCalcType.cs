/*
 * Lists load combination calculation types, numbered implicitly from zero.
 */
namespace PrideZa.DataModel.Source.Analytical;

public enum LoadCombinationCalcType
{
    Linear,
    Envelope,
    Code610,
    Code610ab,
    NonLinear,
}
