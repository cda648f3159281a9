/*
 * Lists load combination types, numbered implicitly from zero in declared order.
 */
namespace PrideZa.DataModel.Source.Analytical;

public enum LoadCombinationType
{
    ULS,
    ULS_SET_C,
    Accidental,
    Accidental_2,
    Seismic,
    SLS_Char,
    SLS_Freq,
    SLS_Quasi,
    Fatigue,
}
