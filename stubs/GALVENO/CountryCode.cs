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
        /// <summary>The Eurocode 3 tables the MPRL tools read bolts from (a second name on ECEN; here, ECEN
        /// still prints as ECEN).</summary>
        DefaultEC3 = ECEN,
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
        /// <summary>A table that holds for every code (a manufacturer's catalogue).</summary>
        COUNTRY_ANY,

        // Code editions and national annexes (007's material converters tell them apart).
        USA = 100,
        US_05 = 101,
        US_10 = 102,
        AUSTRALIA = 103,
        AU_15 = 104,
        NEW_ZEALAND = 105,
        CA_10 = 106,
        CN_10 = 107,
        HK_10 = 108,
        IN_10 = 109,
        RU_18 = 110,
        SPAIN = 111,

        // The beam application's design codes, which the beam link (031) starts its wizard with. They have
        // values of their own: a second name on ECEN or SIA would change the name those codes print under.
        EN = 200,
        SiaCodesDesign = 201,
    }
}
