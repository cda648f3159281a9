using AnalysisModel;

namespace Interfaces.Reinforcing.Links
{
    public interface IPBush : IAnalysisElemBase
    {
    }

    public interface IPGap : IAnalysisElemBase
    {
    }
}
