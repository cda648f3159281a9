/*
 * Copies the whole settings tree into the accessor's InMemoryProvider: the identity expression
 * root => root fetches the complete TRoot through the accessor, then writes it back to that one
 * provider. The synchronous form returns the same accessor for chaining; the asynchronous one
 * passes its token to both calls.
 */
using System.Threading;
using System.Threading.Tasks;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.SharedSettings.Extensions;

public static class SettingsExtensions
{
    public static ISettings<TRoot> WriteAllSettingsToInMemoryProvider<TRoot>(this ISettings<TRoot> settings)
        where TRoot : IRoot, new()
    {
        var root = settings.Fetch<TRoot>(root => root);
        var inMemoryProvider = settings.GetProvider<InMemoryProvider>();
        settings.Write<TRoot>(root => root, root, inMemoryProvider);
        return settings;
    }

    public static async Task WriteAllSettingsToInMemoryProviderAsync<TRoot>(this ISettings<TRoot> settings, CancellationToken cancellationToken = default)
        where TRoot : IRoot, new()
    {
        var root = await settings.FetchAsync<TRoot>(root => root, cancellationToken);
        var inMemoryProvider = settings.GetProvider<InMemoryProvider>();
        await settings.WriteAsync<TRoot>(root => root, root,
            inMemoryProvider, cancellationToken);
    }
}
