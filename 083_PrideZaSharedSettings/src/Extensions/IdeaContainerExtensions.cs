/*
 * Extension methods that register settings services in an IIdeaContainer and resolve settings
 * accessors back out of it. The public overloads turn their provider type arguments into a Type
 * array and pass it to one private registration helper or one private resolution helper. Both
 * helpers build the same registration name by joining the providers' simple type names with dots.
 * An accessor can therefore be resolved only after it has been registered with the same provider
 * types in the same order. The other registration methods are shortcuts that chain the converter,
 * key-builder and provider registrations that a given setup needs, and several of them call each
 * other.
 */
using System;
using System.Linq;
using PrideZa.IoC;
using PrideZa.SharedSettings.Services;
using PrideZa.SharedSettings.Models;
using Newtonsoft.Json;
using PrideZa.SharedSettings.Converters;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.Helpers;

namespace PrideZa.SharedSettings.Extensions
{
    /// <summary>
    /// Container registration shortcuts for settings accessors, migration, and the JSON, file,
    /// in-memory and Windows-user providers.
    /// </summary>
    public static class IdeaContainerExtensions
    {
        /// <summary>
        /// Registers an ISettings&lt;TRoot&gt; built over one provider; the registration name is
        /// that provider's simple type name.
        /// </summary>
        public static IIdeaContainer RegisterSharedSettingsAccessor<TRoot, TProvider>(this IIdeaContainer container)
            where TRoot : IRoot, new()
            where TProvider : class, IReadOnlyProvider
        {
            return container.RegisterSharedSettingsAccessorInternal<TRoot>(typeof(TProvider));
        }

        /// <summary>
        /// Same as the single-provider overload, with two providers; for example MyA and MyB give
        /// the name "MyA.MyB", and that order must be repeated when resolving.
        /// </summary>
        public static IIdeaContainer RegisterSharedSettingsAccessor<TRoot, TProvider1, TProvider2>(this IIdeaContainer container)
            where TRoot : IRoot, new()
            where TProvider1 : class, IReadOnlyProvider
            where TProvider2 : class, IReadOnlyProvider
        {
            return container.RegisterSharedSettingsAccessorInternal<TRoot>(typeof(TProvider1), typeof(TProvider2));
        }

        /// <summary>
        /// Three-provider form; the accessor receives the providers in the order of the type
        /// arguments.
        /// </summary>
        public static IIdeaContainer RegisterSharedSettingsAccessor<TRoot, TProvider1, TProvider2, TProvider3>(this IIdeaContainer container)
            where TRoot : IRoot, new()
            where TProvider1 : class, IReadOnlyProvider
            where TProvider2 : class, IReadOnlyProvider
            where TProvider3 : class, IReadOnlyProvider
        {
            return container.RegisterSharedSettingsAccessorInternal<TRoot>(typeof(TProvider1), typeof(TProvider2), typeof(TProvider3));
        }

        /// <summary>
        /// Four-provider form; more providers can only be passed through the private helper, which
        /// takes a params array.
        /// </summary>
        public static IIdeaContainer RegisterSharedSettingsAccessor<TRoot, TProvider1, TProvider2, TProvider3, TProvider4>(this IIdeaContainer container)
            where TRoot : IRoot, new()
            where TProvider1 : class, IReadOnlyProvider
            where TProvider2 : class, IReadOnlyProvider
            where TProvider3 : class, IReadOnlyProvider
            where TProvider4 : class, IReadOnlyProvider
        {
            return container.RegisterSharedSettingsAccessorInternal<TRoot>(typeof(TProvider1), typeof(TProvider2), typeof(TProvider3), typeof(TProvider4));
        }

        /// <summary>
        /// Registers what MigrationService&lt;TRoot&gt; needs: converters provider, key builder and
        /// values-to-tree converter.
        /// </summary>
        public static IIdeaContainer RegisterMigrationService<TRoot>(this IIdeaContainer container)
            where TRoot : IRoot, new()
        {
            return container.RegisterType<IConvertersProvider, ConvertersProvider>()
                .RegisterType<IKeyBuilder, KeyBuilder>()
                .RegisterType<IValuesToObjectTreeConverter, ValuesToObjectTreeConverter>()
                .RegisterType<IMigrationService<TRoot>, MigrationService<TRoot>>();
        }

        /// <summary>
        /// Registers JsonProvider as a concrete type, together with the converters provider and the
        /// JSON serializer service it is given here.
        /// </summary>
        public static IIdeaContainer RegisterJsonProvider(this IIdeaContainer container)
        {
            return container.RegisterType<IConvertersProvider, ConvertersProvider>()
                .RegisterType<ISerializerService, JsonSerializerService>()
                .RegisterType<JsonProvider>();
        }

        /// <summary>
        /// Registers the metric and imperial factory providers for TRoot, and a GeneralSettings
        /// setup: its metric factory provider, the Windows user provider, and an accessor named
        /// "WindowsUserProvider.GeneralSettingsMetricFactoryProvider". TFactoryProvider is
        /// registered last as a concrete type.
        /// </summary>
        public static IIdeaContainer RegisterFactoryProvider<TRoot, TMetricFactoryProvider, TImperialFactoryProvider, TFactoryProvider>(this IIdeaContainer container)
           where TRoot : IRoot, new()
           where TMetricFactoryProvider : UnitSystemFactoryProvider<TRoot>
           where TImperialFactoryProvider : UnitSystemFactoryProvider<TRoot>
           where TFactoryProvider : FactoryProvider<TRoot>
        {
            return container.RegisterUnitSystemFactoryProvider<TRoot, TMetricFactoryProvider>()
                .RegisterUnitSystemFactoryProvider<TRoot, TImperialFactoryProvider>()
                .RegisterUnitSystemFactoryProvider<GeneralSettings, GeneralSettingsMetricFactoryProvider>()
                .RegisterWindowsUserProvider()
                .RegisterSharedSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsMetricFactoryProvider>()
                .RegisterType<TFactoryProvider>();
        }

        /// <summary>
        /// Key builder and tree converter are registered again on every call, so this can be
        /// chained several times, as RegisterFactoryProvider does; the unit-system provider itself
        /// gets the PerResolve lifetime.
        /// </summary>
        public static IIdeaContainer RegisterUnitSystemFactoryProvider<TRoot, TUnitSystemFactoryProvider>(this IIdeaContainer container)
           where TRoot : IRoot, new()
           where TUnitSystemFactoryProvider : UnitSystemFactoryProvider<TRoot>
        {
            return container.RegisterType<IKeyBuilder, KeyBuilder>()
                .RegisterType<IValuesToObjectTreeConverter, ValuesToObjectTreeConverter>()
                .RegisterType<TUnitSystemFactoryProvider>(TypeLifetimeManager.PerResolve);
        }

        /// <summary>
        /// Here the converters provider is registered with PerResolve, unlike in
        /// RegisterJsonProvider and the other methods, which use the default lifetime.
        /// </summary>
        public static IIdeaContainer RegisterFileProvider(this IIdeaContainer container)
        {
            return container.RegisterType<IConvertersProvider, ConvertersProvider>(TypeLifetimeManager.PerResolve)
                .RegisterType<ISerializerService, JsonSerializerService>()
                .RegisterType<FileProvider>();
        }

        /// <summary>
        /// Calls RegisterFileProvider first, then registers WindowsUserProvider both as the
        /// IProvider mapping and as a concrete type, so both lookups can be resolved.
        /// </summary>
        public static IIdeaContainer RegisterWindowsUserProvider(this IIdeaContainer container)
        {
            return container.RegisterFileProvider()
                .RegisterType<IProvider, WindowsUserProvider>()
                .RegisterType<WindowsUserProvider>();
        }

        /// <summary>
        /// Maps requests for WindowsUserProvider to CachedWindowsUserProvider. Accessor names are
        /// built from the requested type name, so an accessor listing WindowsUserProvider keeps the
        /// name "WindowsUserProvider" while the container supplies the cached type.
        /// </summary>
        public static IIdeaContainer RegisterCachedWindowsUserProvider(this IIdeaContainer container)
        {
            return container.RegisterType<WindowsUserProvider, CachedWindowsUserProvider>(TypeLifetimeManager.PerResolve);
        }

        /// <summary>
        /// Resolves the accessor registered under the single provider's name; the matching
        /// RegisterSharedSettingsAccessor call must have come first.
        /// </summary>
        public static ISettings<TRoot> ResolveSettingsAccessor<TRoot, TProvider>(this IIdeaContainer container)
            where TRoot : IRoot, new()
            where TProvider : class, IReadOnlyProvider
        {
            return container.ResolveSettingsAccessorInternal<TRoot>(typeof(TProvider));
        }

        /// <summary>
        /// The order of TProvider1 and TProvider2 must match the registration, because swapping
        /// them gives a different name.
        /// </summary>
        public static ISettings<TRoot> ResolveSettingsAccessor<TRoot, TProvider1, TProvider2>(this IIdeaContainer container)
            where TRoot : IRoot, new()
            where TProvider1 : class, IReadOnlyProvider
            where TProvider2 : class, IReadOnlyProvider
        {
            return container.ResolveSettingsAccessorInternal<TRoot>(typeof(TProvider1), typeof(TProvider2));
        }

        /// <summary>
        /// Three-provider lookup; the name is built as "TProvider1.TProvider2.TProvider3" from the
        /// simple type names.
        /// </summary>
        public static ISettings<TRoot> ResolveSettingsAccessor<TRoot, TProvider1, TProvider2, TProvider3>(this IIdeaContainer container)
            where TRoot : IRoot, new()
            where TProvider1 : class, IReadOnlyProvider
            where TProvider2 : class, IReadOnlyProvider
            where TProvider3 : class, IReadOnlyProvider
        {
            return container.ResolveSettingsAccessorInternal<TRoot>(typeof(TProvider1), typeof(TProvider2), typeof(TProvider3));
        }

        /// <summary>
        /// Four-provider lookup, built the same way as the other overloads.
        /// </summary>
        public static ISettings<TRoot> ResolveSettingsAccessor<TRoot, TProvider1, TProvider2, TProvider3, TProvider4>(this IIdeaContainer container)
           where TRoot : IRoot, new()
           where TProvider1 : class, IReadOnlyProvider
           where TProvider2 : class, IReadOnlyProvider
           where TProvider3 : class, IReadOnlyProvider
           where TProvider4 : class, IReadOnlyProvider
        {
            return container.ResolveSettingsAccessorInternal<TRoot>(typeof(TProvider1), typeof(TProvider2), typeof(TProvider3), typeof(TProvider4));
        }

        /// <summary>
        /// Registers the shared services and a named factory for ISettings&lt;TRoot&gt;. The
        /// factory resolves each provider Type when it runs, so the provider types must already be
        /// registered in the container, or be resolvable by it, at that point.
        /// </summary>
        private static IIdeaContainer RegisterSharedSettingsAccessorInternal<TRoot>(this IIdeaContainer container, params Type[] providers)
            where TRoot : IRoot, new()
        {
            // Both JSON converters are registered against the JsonConverter service type before
            // the converters provider.
            return container
                .RegisterType<JsonConverter, ColorConverter>()
                .RegisterType<JsonConverter, UnitSettingItemConverter>()
                .RegisterType<IConvertersProvider, ConvertersProvider>()
                .RegisterType<IKeyBuilder, KeyBuilder>()
                .RegisterType<IValuesToObjectTreeConverter, ValuesToObjectTreeConverter>()
                .RegisterType<ISubscribersManager, SubscribersManager>(TypeLifetimeManager.PerResolve)
                .RegisterFactory<ISettings<TRoot>>(string.Join(".", providers.Select(provider => provider.Name)), c =>
                {
                    // Providers are passed as an array in registration order. The cast cannot fail
                    // for the public overloads, because their constraints require
                    // IReadOnlyProvider.
                    var settingsAccessor = new Settings<TRoot>(c.Resolve<IKeyBuilder>(), 
                        providers.Select(provider => (IReadOnlyProvider)c.Resolve(provider)).ToArray(), 
                        c.Resolve<IValuesToObjectTreeConverter>(), 
                        c.Resolve<ISubscribersManager>());
                    // Each resolution of ISettings<TRoot> goes through this factory; the
                    // subscribers manager it gets comes from the PerResolve registration above.
                    return settingsAccessor;
                }, FactoryLifetimeManager.ContainerScoped)
                .RegisterType<FromKeyedServicesUnityExtension>()
                .AddExtension<FromKeyedServicesUnityExtension>();
        }

        /// <summary>
        /// Rebuilds the same dot-joined name as the registration helper and asks the container for
        /// that named ISettings&lt;TRoot&gt;.
        /// </summary>
        private static ISettings<TRoot> ResolveSettingsAccessorInternal<TRoot>(this IIdeaContainer container, params Type[] providers)
            where TRoot : IRoot, new()
        {
            return container.Resolve<ISettings<TRoot>>(string.Join(".", providers.Select(provider => provider.Name)));
        }

        /// <summary>
        /// Sets up project settings over three providers in this order: in-memory (PerResolve),
        /// Windows user, and the project factory provider. FactoryProvider&lt;TRoot&gt; is also
        /// mapped to TFactoryProvider, and the accessor is named
        /// "InMemoryProvider.WindowsUserProvider.&lt;TFactoryProvider name&gt;".
        /// </summary>
        public static IIdeaContainer RegisterApiForProjectSettings<TRoot, TFactoryProvider>(this IIdeaContainer container)
            where TRoot : IRoot, new()
            where TFactoryProvider : FactoryProvider<TRoot>
        {
            return container.RegisterType<InMemoryProvider>(TypeLifetimeManager.PerResolve)
                .RegisterType<WindowsUserProvider>()
                .RegisterType<FactoryProvider<TRoot>, TFactoryProvider>()
                .RegisterSharedSettingsAccessor<TRoot, InMemoryProvider, WindowsUserProvider, TFactoryProvider>();
        }
    }
}
