/*
 * Records where a connection read point came from: topological, CAD fallback or manual.
 */
namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

public enum ConnectionReadPointSource
{
    Topological,
    CadFallback,
    Manual
}
