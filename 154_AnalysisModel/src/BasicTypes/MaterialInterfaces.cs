// Contracts of the anisotropic and temperature-dependent isotropic material cards; the card files import
// this namespace.
using AnalysisModel;

namespace BasicTypes
{
    public interface IMaterialAnisotropic : IAnalysisElemBase
    {
    }

    public interface IMaterialIsoTemperatureDependence : IAnalysisElemBase
    {
        int AId { get; set; }
    }
}
