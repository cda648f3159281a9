using System;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.SharedSettings.Extensions;

public static class SharedSettingsProviderExtensions
{
    /// <summary>
    /// The accessor of the provider combination from the shared settings provider; where it has none,
    /// the one of <paramref name="defaults"/> (which must hold it).
    /// </summary>
    public static ISettings<TRoot> GetRequiredSettingsAccessor<TRoot, TProvider1, TProvider2>(this ISharedSettingsProvider provider, IServiceProvider defaults)
        where TRoot : IRoot, new()
        where TProvider1 : class, IReadOnlyProvider
        where TProvider2 : class, IReadOnlyProvider
    {
        return provider.GetSettingsAccessor<TRoot, TProvider1, TProvider2>() ?? defaults.GetRequiredSettingsAccessor<TRoot, TProvider1, TProvider2>();
    }
}
