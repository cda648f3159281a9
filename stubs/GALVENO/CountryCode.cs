// Stand-in for the GALVENO engine: the design code (country) a default section is chosen for,
// passed by PrideZa.CssShapes (CssInfoFactory2, ICssDefaultsService).
namespace GALVENO
{
    /// <summary>
    /// Design code of the project; ECEN (Eurocode) is the default.
    /// </summary>
    public enum CountryCode
    {
        ECEN = 0,
    }
}
