// Contracts of the bush and gap property cards of links; the card files import this namespace.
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
