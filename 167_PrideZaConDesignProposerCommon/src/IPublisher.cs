/*
 * Publishes an item's picture and project bytes to a set type, and reports whether publishing is
 * available.
 */
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.ConDesignProposer.Common;

public interface IPublisher
{
    Task PublishAsync(IConDesignItem designItem, byte[] picture, byte[] publishedProject, CancellationToken cancellationToken, ConDesignSetType designSetType);

    Task<bool> IsAvailableAsync();
}
