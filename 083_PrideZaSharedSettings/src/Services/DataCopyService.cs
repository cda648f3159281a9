/*
 * Copies settings from a read provider into a write provider, then notifies subscribers about the
 * copied keys. It passes the destination so SubscribersManager can apply its provider check.
 * Notification follows the completed write, so the values are already stored when subscribed
 * actions run.
 */
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.SharedSettings.Services;

public class DataCopyService : IDataCopyService
{
    private readonly ISubscribersManager subscribersManager;
    private readonly IKeyBuilder keyBuilder;

    public DataCopyService(ISubscribersManager subscribersManager, IKeyBuilder keyBuilder)
    {
        this.subscribersManager = subscribersManager;
        this.keyBuilder = keyBuilder;
    }

    public void Copy(IReadOnlyProvider sourceProvider, IWriteOnlyProvider destinationProvider)
    {
        var itemsToWrite = sourceProvider.FetchAll();

        destinationProvider.Write(itemsToWrite);

        subscribersManager.Trigger(itemsToWrite.Keys, destinationProvider);
    }

    public async Task CopyAsync(IReadOnlyProvider sourceProvider, IWriteOnlyProvider destinationProvider, CancellationToken cancellationToken = default)
    {
        var itemsToWrite = await sourceProvider.FetchAllAsync(cancellationToken);

        await destinationProvider.WriteAsync(itemsToWrite, cancellationToken);

        subscribersManager.Trigger(itemsToWrite.Keys, destinationProvider);
    }

    public async Task CopyAsync<TRoot>(IReadOnlyProvider sourceProvider, IWriteOnlyProvider destinationProvider, CancellationToken cancellationToken = default)
        where TRoot : IRoot, new()
    {
        // Builds every key of the TRoot tree from the identity expression, so the copy covers the
        // whole tree rather than what the source's FetchAll returns.
        var keys = this.keyBuilder.BuildKeyTypes((TRoot root) => root);

        var values = await sourceProvider.FetchAsync(keys, cancellationToken);

        // Values pair with keys by position and nulls are dropped: for keys A, B, C with values 1,
        // null, 3, only A and C are written.
        var itemsToWrite = keys.Select(key => key.Key)
            .Zip(values, (key, value) => new KeyValuePair<Key, object?>(key, value))
            .Where(item => item.Value != null)
            .ToSortedDictionary();

        await destinationProvider.WriteAsync(itemsToWrite, cancellationToken);

        // Subscribers are triggered for all built keys, including those whose null value was not
        // written.
        subscribersManager.Trigger(keys.Select(key => key.Key).ToList(), destinationProvider);
    }
}
