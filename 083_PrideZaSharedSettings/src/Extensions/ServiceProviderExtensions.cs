/*
 * Looks up the keyed ISettings<TRoot> registered by ServiceCollectionExtensions, rebuilding the
 * key from the generic provider types joined by dots. Every overload forwards to one private
 * helper, so the type arguments must name the same providers in the same order as at registration:
 * <TRoot, InMemoryProvider, WindowsUserProvider, TFactoryProvider> matches
 * "InMemoryProvider.WindowsUserProvider." followed by the factory type's name.
 */
using System;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.SharedSettings.Extensions;

public static class ServiceProviderExtensions
{
    /// <summary>
    /// The IReadOnlyProvider constraint is checked only at compile time here; the private helper
    /// accepts any Type.
    /// </summary>
    public static ISettings<TRoot> GetRequiredSettingsAccessor<TRoot, TProvider>(this IServiceProvider provider)
        where TRoot : IRoot, new()
        where TProvider : class, IReadOnlyProvider
    {
        return provider.GetRequiredSettingsAccessorInternal<TRoot>(typeof(TProvider));
    }

    public static ISettings<TRoot> GetRequiredSettingsAccessor<TRoot, TProvider1, TProvider2>(this IServiceProvider provider)
        where TRoot : IRoot, new()
        where TProvider1 : class, IReadOnlyProvider
        where TProvider2 : class, IReadOnlyProvider
    {
        return provider.GetRequiredSettingsAccessorInternal<TRoot>(typeof(TProvider1), typeof(TProvider2));
    }

    public static ISettings<TRoot> GetRequiredSettingsAccessor<TRoot, TProvider1, TProvider2, TProvider3>(this IServiceProvider provider)
        where TRoot : IRoot, new()
        where TProvider1 : class, IReadOnlyProvider
        where TProvider2 : class, IReadOnlyProvider
        where TProvider3 : class, IReadOnlyProvider
    {
        return provider.GetRequiredSettingsAccessorInternal<TRoot>(typeof(TProvider1), typeof(TProvider2), typeof(TProvider3));
    }

    public static ISettings<TRoot> GetRequiredSettingsAccessor<TRoot, TProvider1, TProvider2, TProvider3, TProvider4>(this IServiceProvider provider)
        where TRoot : IRoot, new()
        where TProvider1 : class, IReadOnlyProvider
        where TProvider2 : class, IReadOnlyProvider
        where TProvider3 : class, IReadOnlyProvider
        where TProvider4 : class, IReadOnlyProvider
    {
        return provider.GetRequiredSettingsAccessorInternal<TRoot>(typeof(TProvider1), typeof(TProvider2), typeof(TProvider3), typeof(TProvider4));
    }

    private static ISettings<TRoot> GetRequiredSettingsAccessorInternal<TRoot>(this IServiceProvider provider, params Type[] providers)
        where TRoot : IRoot, new()
    {
        // Current version has always the service registered with joined keys of the providers
        var serviceKey = string.Join(".", providers.Select(x => x.Name));
        // GetRequiredKeyedService throws InvalidOperationException when nothing is registered
        // under the key, for instance when the providers are listed in another order than at
        // registration; because the registration is transient, each call builds a new accessor.
        return provider.GetRequiredKeyedService<ISettings<TRoot>>(serviceKey);
        
    }
}
