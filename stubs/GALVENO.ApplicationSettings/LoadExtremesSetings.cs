// Stand-in for the GALVENO application settings: the load-extremes settings contract that the
// connection application hands to its load aggregation (caller: 131's connection control service).
namespace GALVENO.ApplicationSettings.LoadExtremes
{
    public interface ILoadExtremesSetings
    {
    }
}
