// Stand-in for the GALVENO engine: the design code (country) of a project, passed by PrideZa.CssShapes
// (CssInfoFactory2, ICssDefaultsService) and filtered on by the MPRL catalogue (124's MprlFilter).
namespace GALVENO
{
    /// <summary>
    /// Design code of the project; ECEN (Eurocode) is the default. None means no code (a filter then
    /// takes every code). The codes follow SyneLin.WsLibCssService.CodeType.
    /// </summary>
    public enum CountryCode
    {
        None = -1,
        ECEN = 0,
        SIA,
        American,
        Canada,
        AUS,
        RUS,
        CHN,
        India,
        HKG,
        AASHTO,
        GFRP,
    }
}
