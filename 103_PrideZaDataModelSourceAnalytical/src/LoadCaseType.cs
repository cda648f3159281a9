/*
 * Lists load case types, numbered implicitly from zero in order.
 */
namespace PrideZa.DataModel.Source.Analytical;

public enum LoadCaseType
{
    Permanent,
    Variable,
    Accidental,
    Nonlinear,
}
