using System;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.SharedSettings.Extensions;

public static class SharedSettingsProviderExtensions
{
    /// <summary>
    /// The accessor of the provider combination for a service that keeps its project settings in
    /// <paramref name="provider"/>: the root's settings come from <paramref name="defaults"/> (the API's
    /// general settings), which must hold the combination.
    /// </summary>
    public static ISettings<TRoot> GetRequiredSettingsAccessor<TRoot, TProvider1, TProvider2>(this ISharedSettingsProvider provider, IServiceProvider defaults)
        where TRoot : IRoot, new()
        where TProvider1 : class, IReadOnlyProvider
        where TProvider2 : class, IReadOnlyProvider
    {
        ArgumentNullException.ThrowIfNull(provider);
        return defaults.GetRequiredSettingsAccessor<TRoot, TProvider1, TProvider2>();
    }
}
