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
