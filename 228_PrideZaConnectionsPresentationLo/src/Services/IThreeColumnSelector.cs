/*
 * Runs a three-column selection driven by a strategy and returns its result. The cancellation
 * token defaults to none.
 */
namespace PrideZa.Connections.PresentationLogic.Services
{
    using System.Threading;
    using PrideZa.Connections.PresentationLogic.Dto;
    using PrideZa.Connections.PresentationLogic.Strategies;

    public interface IThreeColumnSelector
    {
        ThreeColumnSelectionResult Select(IThreeColumnSelectionStrategy strategy, CancellationToken cancellationToken = default);
    }
}
