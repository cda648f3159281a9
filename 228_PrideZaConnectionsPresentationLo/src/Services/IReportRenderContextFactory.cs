/*
 * Creates a disposable report render context asynchronously, and the creation can be cancelled.
 */
namespace PrideZa.Connections.PresentationLogic.Services
{
    using System.Threading;
    using System.Threading.Tasks;

    public interface IReportRenderContextFactory
    {
        Task<IReportRenderContext> CreateAsync(CancellationToken cancellationToken);
    }
}
