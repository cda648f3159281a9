/*
 * Registers the settings stack in a Microsoft.Extensions.DependencyInjection container: providers,
 * key building, JSON converters and one keyed transient ISettings<TRoot> per provider combination.
 * Every public accessor overload funnels into AddSharedSettingsAccessorInternal, which keys the
 * accessor by the provider type names joined with dots, the same key ServiceProviderExtensions and
 * UseProvidersAttribute compute for lookup. The higher-level Add and Register methods chain these
 * helpers, and each provider must be in the container under its concrete type by the time the
 * accessor is resolved, not when it is registered.
 */
using System;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using PrideZa.SharedSettings.Converters;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.Services;

namespace PrideZa.SharedSettings.Extensions;

/// <summary>
/// These methods use AddTransient and AddSingleton rather than TryAdd, so chaining several of them
/// adds repeated descriptors for IKeyBuilder, IConvertersProvider and the others; a single-service
/// resolution takes the last one added.
/// </summary>
public static class ServiceCollectionExtensions
{
    /// <summary>
    /// Add symmetrical settings accessor
    /// To access values provider must implement IReadOnlyProvider and IWriteOnlyProvier interfaces
    /// </summary>
    /// <typeparam name="TRoot">Root settings which are stored into file</typeparam>
    /// <typeparam name="TProvider">Provider</typeparam>
    /// <param name="serviceCollection"></param>
    /// <returns></returns>
    public static IServiceCollection AddSharedSettingsAccessor<TRoot, TProvider>(this IServiceCollection serviceCollection)
        where TRoot : IRoot, new()
        where TProvider : class, IReadOnlyProvider
    {
        // With one provider the key is just its type name, for example "JsonProvider".
        return serviceCollection.AddSharedSettingsAccessorInternal<TRoot>(
            typeof(TProvider));
    }

    /// <summary>
    /// Add symmetrical settings accessor
    /// To access values provider must implement IReadOnlyProvider and IWriteOnlyProvier interfaces
    /// </summary>
    /// <typeparam name="TRoot">Root settings which are stored into file</typeparam>
    /// <typeparam name="TProvider1">Provider</typeparam>
    /// <typeparam name="TProvider2">Provider</typeparam>
    /// <param name="serviceCollection"></param>
    /// <returns></returns>
    public static IServiceCollection AddSharedSettingsAccessor<TRoot, TProvider1, TProvider2>(this IServiceCollection serviceCollection)
        where TRoot : IRoot, new()
        where TProvider1 : class, IReadOnlyProvider
        where TProvider2 : class, IReadOnlyProvider
    {
        // Provider order sets both the key and the order of the array handed to Settings, so <A,
        // B> and <B, A> register two separate accessors.
        return serviceCollection.AddSharedSettingsAccessorInternal<TRoot>(
            typeof(TProvider1),
            typeof(TProvider2));
    }

    /// <summary>
    /// Add symmetrical settings accessor
    /// To access values provider must implement IReadOnlyProvider and IWriteOnlyProvier interfaces
    /// </summary>
    /// <typeparam name="TRoot">Root settings which are stored into file</typeparam>
    /// <typeparam name="TProvider1">Provider</typeparam>
    /// <typeparam name="TProvider2">Provider</typeparam>
    /// <typeparam name="TProvider3">Provider</typeparam>
    /// <param name="serviceCollection"></param>
    /// <returns></returns>
    public static IServiceCollection AddSharedSettingsAccessor<TRoot, TProvider1, TProvider2, TProvider3>(this IServiceCollection serviceCollection)
        where TRoot : IRoot, new()
        where TProvider1 : class, IReadOnlyProvider
        where TProvider2 : class, IReadOnlyProvider
        where TProvider3 : class, IReadOnlyProvider
    {
        return serviceCollection.AddSharedSettingsAccessorInternal<TRoot>(
            typeof(TProvider1),
            typeof(TProvider2),
            typeof(TProvider3));
    }

    /// <summary>
    /// Add symmetrical settings accessor
    /// To access values provider must implement IReadOnlyProvider and IWriteOnlyProvier interfaces
    /// </summary>
    /// <typeparam name="TRoot">Root settings which are stored into file</typeparam>
    /// <typeparam name="TProvider1">Provider</typeparam>
    /// <typeparam name="TProvider2">Provider</typeparam>
    /// <typeparam name="TProvider3">Provider</typeparam>
    /// <typeparam name="TProvider4">Provider</typeparam>
    /// <param name="serviceCollection"></param>
    /// <returns></returns>
    public static IServiceCollection AddSharedSettingsAccessor<TRoot, TProvider1, TProvider2, TProvider3, TProvider4>(this IServiceCollection serviceCollection)
        where TRoot : IRoot, new()
        where TProvider1 : class, IReadOnlyProvider
        where TProvider2 : class, IReadOnlyProvider
        where TProvider3 : class, IReadOnlyProvider
        where TProvider4 : class, IReadOnlyProvider
    {
        return serviceCollection.AddSharedSettingsAccessorInternal<TRoot>(
            typeof(TProvider1),
            typeof(TProvider2),
            typeof(TProvider3),
            typeof(TProvider4));
    }

    /// <summary>
    /// Adds the key builder, tree converter and converters provider alongside
    /// MigrationService&lt;TRoot&gt;, but no providers and no ISettings accessor.
    /// </summary>
    public static IServiceCollection AddMigrationService<TRoot>(this IServiceCollection serviceCollection)
        where TRoot : IRoot, new()
    {
        return serviceCollection
            .AddTransient<IConvertersProvider, ConvertersProvider>()
            .AddTransient<IKeyBuilder, KeyBuilder>()
            .AddTransient<IValuesToObjectTreeConverter, ValuesToObjectTreeConverter>()
            .AddTransient<IMigrationService<TRoot>, MigrationService<TRoot>>();
    }

    /// <summary>
    /// JsonProvider is registered only under its concrete type, which is the form
    /// AddSharedSettingsAccessorInternal resolves.
    /// </summary>
    public static IServiceCollection AddJsonProvider(this IServiceCollection serviceCollection)
    {
        return serviceCollection
            .AddTransient<IConvertersProvider, ConvertersProvider>()
            .AddTransient<ISerializerService, JsonSerializerService>()
            .AddTransient<JsonProvider>();
    }

    /// <summary>
    /// Besides the two TRoot unit-system providers, this adds a GeneralSettings accessor keyed
    /// "WindowsUserProvider.GeneralSettingsMetricFactoryProvider" but no accessor for TRoot;
    /// TFactoryProvider is only added as a transient.
    /// </summary>
    public static IServiceCollection AddFactoryProvider<TRoot, TMetricFactoryProvider, TImperialFactoryProvider, TFactoryProvider>(this IServiceCollection serviceCollection)
        where TRoot : IRoot, new()
        where TMetricFactoryProvider : UnitSystemFactoryProvider<TRoot>
        where TImperialFactoryProvider : UnitSystemFactoryProvider<TRoot>
        where TFactoryProvider : FactoryProvider<TRoot>
    {
        return serviceCollection
            .AddUnitSystemFactoryProvider<TRoot, TMetricFactoryProvider>()
            .AddUnitSystemFactoryProvider<TRoot, TImperialFactoryProvider>()
            .AddWindowsUserProvider()
            .AddUnitSystemFactoryProvider<GeneralSettings, GeneralSettingsMetricFactoryProvider>()
            .AddSharedSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsMetricFactoryProvider>()
            .AddTransient<TFactoryProvider>();
    }

    /// <summary>
    /// The unit-system provider is a singleton, so one instance per concrete type is shared by
    /// every accessor that resolves it; registering the same type twice adds a second descriptor
    /// and resolution uses the later one.
    /// </summary>
    public static IServiceCollection AddUnitSystemFactoryProvider<TRoot,TUnitSystemFactoryProvider>(this IServiceCollection serviceCollection)
        where TRoot : IRoot, new()
        where TUnitSystemFactoryProvider : UnitSystemFactoryProvider<TRoot>
    {
        return serviceCollection
            .AddTransient<IKeyBuilder, KeyBuilder>()
            .AddTransient<IValuesToObjectTreeConverter, ValuesToObjectTreeConverter>()
            .AddSingleton<TUnitSystemFactoryProvider>();
    }

    /// <summary>
    /// IConvertersProvider is a singleton here but transient in the other helpers; the descriptor
    /// added last decides what a single resolution gets, e.g. AddFactoryProvider calls
    /// AddWindowsUserProvider and then an accessor registration, ending with the transient one.
    /// </summary>
    public static IServiceCollection AddFileProvider(this IServiceCollection serviceCollection)
    {
        return serviceCollection
            .AddSingleton<IConvertersProvider, ConvertersProvider>()
            .AddTransient<ISerializerService, JsonSerializerService>()
            .AddTransient<FileProvider>();
    }

    /// <summary>
    /// The IProvider and concrete registrations are separate descriptors, so resolving each yields
    /// its own transient WindowsUserProvider instance.
    /// </summary>
    public static IServiceCollection AddWindowsUserProvider(this IServiceCollection serviceCollection)
    {
        return serviceCollection
            .AddFileProvider()
            .AddTransient<IProvider, WindowsUserProvider>()
            .AddTransient<WindowsUserProvider>();
    }

    /// <summary>
    /// InMemoryProvider is a singleton, so values written to it through one transient accessor are
    /// seen by later accessors; the key is "InMemoryProvider.WindowsUserProvider." plus
    /// TFactoryProvider's name, and the providers reach Settings in that order.
    /// </summary>
    public static IServiceCollection AddApiForProjectSettings<TRoot, TFactoryProvider>(this IServiceCollection serviceCollection)
        where TRoot : IRoot, new()
        where TFactoryProvider : FactoryProvider<TRoot>
    {
        return serviceCollection
            .AddSingleton<InMemoryProvider>()
            .AddTransient<WindowsUserProvider>()
            .AddTransient<TFactoryProvider>()
            .AddSharedSettingsAccessor<TRoot, InMemoryProvider, WindowsUserProvider, TFactoryProvider>();
    }

    /// <summary>
    /// Nothing is resolved at registration: the factory runs on each resolution of the keyed
    /// accessor and calls GetRequiredService for every provider type, so an unregistered provider
    /// surfaces then as InvalidOperationException, and a resolved object that is not an
    /// IReadOnlyProvider fails the Cast with InvalidCastException once ToArray enumerates it. The
    /// discarded parameter is the service key, unneeded because providers is captured.
    /// </summary>
    private static IServiceCollection AddSharedSettingsAccessorInternal<TRoot>(this IServiceCollection serviceCollection, params Type[] providers)
        where TRoot : IRoot, new()
    {
        return serviceCollection
            .AddTransient<JsonConverter, ColorConverter>()
            .AddTransient<JsonConverter, UnitSettingItemConverter>()
            .AddTransient<IConvertersProvider, ConvertersProvider>()
            .AddTransient<IKeyBuilder, KeyBuilder>()
            .AddTransient<IValuesToObjectTreeConverter, ValuesToObjectTreeConverter>()
            .AddSingleton<ISubscribersManager, SubscribersManager>()
            .AddKeyedTransient<ISettings<TRoot>>(
                serviceKey: string.Join(".", providers.Select(provider => provider.Name)),
                implementationFactory: (serviceProvider, _) => new Settings<TRoot>(
                    serviceProvider.GetRequiredService<IKeyBuilder>(),
                    providers.Select(provider => serviceProvider.GetRequiredService(provider)).Cast<IReadOnlyProvider>().ToArray(),
                    serviceProvider.GetRequiredService<IValuesToObjectTreeConverter>(),
                    serviceProvider.GetRequiredService<ISubscribersManager>()
                ));
    }

    public static IServiceCollection RegisterApiForProjectSettings<TRoot, TMetricFactoryProvider, TImperialFactoryProvider, TFactoryProvider>(this IServiceCollection container)
        where TRoot : IRoot, new()
        where TMetricFactoryProvider : UnitSystemFactoryProvider<TRoot>
        where TImperialFactoryProvider : UnitSystemFactoryProvider<TRoot>
        where TFactoryProvider : FactoryProvider<TRoot>
    {
        // WindowsUserProvider is registered both as IProvider and as its concrete type, since the
        // accessor resolves it by concrete type.
        return container
            .AddSingleton<InMemoryProvider>()
            .AddTransient<IProvider, WindowsUserProvider>()
            .AddTransient<WindowsUserProvider>()
            .AddUnitSystemFactoryProvider<TRoot, TMetricFactoryProvider>()
            .AddUnitSystemFactoryProvider<TRoot, TImperialFactoryProvider>()
            .AddTransient<TFactoryProvider>()
            .AddSharedSettingsAccessor<TRoot, InMemoryProvider, WindowsUserProvider, TFactoryProvider>();
    }

    /// <summary>
    /// The key is just TFactoryProvider's name, so this accessor and the one from
    /// RegisterApiForProjectSettings live under different keys and can coexist.
    /// </summary>
    public static IServiceCollection RegisterApiWithDefaultProviderForProjectSettings<TRoot, TMetricFactoryProvider, TImperialFactoryProvider, TFactoryProvider>(this IServiceCollection container)
        where TRoot : IRoot, new()
        where TMetricFactoryProvider : UnitSystemFactoryProvider<TRoot>
        where TImperialFactoryProvider : UnitSystemFactoryProvider<TRoot>
        where TFactoryProvider : FactoryProvider<TRoot>
    {
        return container
            .AddUnitSystemFactoryProvider<TRoot, TMetricFactoryProvider>()
            .AddUnitSystemFactoryProvider<TRoot, TImperialFactoryProvider>()
            .AddTransient<TFactoryProvider>()
            .AddSharedSettingsAccessor<TRoot, TFactoryProvider>();
    }

    /// <summary>
    /// Only the accessor is added; TFileProvider must already be registered under its own concrete
    /// type, since AddFileProvider registers only FileProvider.
    /// </summary>
    public static IServiceCollection RegisterApiWithFileProviderForProjectSettings<TRoot, TFileProvider>(this IServiceCollection container)
        where TRoot : IRoot, new()
        where TFileProvider : FileProvider
    {
        return container
            .AddSharedSettingsAccessor<TRoot, TFileProvider>();
    }

    /// <summary>
    /// The singleton factory resolves WindowsUserProvider once, so the cache wraps that single
    /// transient instance for the container's lifetime; it is registered only as
    /// CachingReadOnlyProvider, the type to name when building an accessor over it.
    /// </summary>
    public static IServiceCollection AddCachedWindowsUserProvider(this IServiceCollection serviceCollection)
    {
        return serviceCollection
            .AddFileProvider()
            .AddTransient<WindowsUserProvider>()
            .AddSingleton(sp => new CachingReadOnlyProvider(sp.GetRequiredService<WindowsUserProvider>()));
    }
}
