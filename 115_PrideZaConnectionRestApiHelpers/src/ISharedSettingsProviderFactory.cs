/*
 * Keeps one settings provider per project id, building it on first request and reusing it
 * afterwards. Each new provider wraps its own dependency-injection container, which registers the
 * steel project settings plus two initialization accessors for each of eight steel root types.
 * Remove takes a project's provider out of the cache and disposes it if it is disposable.
 */
using System;
using System.Collections.Concurrent;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Extensions;
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using Microsoft.Extensions.DependencyInjection;

namespace PrideZa.ConnectionRestApi.Helpers
{
    public interface ISharedSettingsProviderFactory
    {
        ISharedSettingsProvider GetOrCreate(Guid projectId);

        void Remove(Guid projectId);
    }

    public class SharedSettingsProviderFactory : ISharedSettingsProviderFactory
    {
        /// <summary>
        /// Keyed by project id; an entry stays cached until Remove is called for that id.
        /// </summary>
        private readonly ConcurrentDictionary<Guid, ISharedSettingsProvider> _instances = new();

        public ISharedSettingsProvider GetOrCreate(Guid projectId)
        {
            return _instances.GetOrAdd(projectId, _ =>
            {
                // A fresh ServiceCollection per project means no registered service instance is
                // shared between projects.
                var services = new ServiceCollection();

                services.AddSteelProjectSettings();
                services.AddProjectSettingsInitializationAccessors();

                return new SharedSettingsServiceProvider(services.BuildServiceProvider());
            });
        }

        public void Remove(Guid projectId)
        {
            // An unknown id is a no-op, and the next GetOrCreate for a removed id builds a new
            // container.
            if (_instances.TryRemove(projectId, out var provider) && provider is IDisposable disposable)
            {
                disposable.Dispose();
            }
        }
    }

    internal static class ProjectSettingsInitializationExtensions
    {
        /// <summary>
        /// Each root type is paired with its own factory provider type, checked by the constraints
        /// on AddInitializationAccessors.
        /// </summary>
        internal static IServiceCollection AddProjectSettingsInitializationAccessors(this IServiceCollection services)
        {
            return services
                .AddInitializationAccessors<SteelEN, SteelENFactoryProvider>()
                .AddInitializationAccessors<SteelUS, SteelUSFactoryProvider>()
                .AddInitializationAccessors<SteelCAN, SteelCANFactoryProvider>()
                .AddInitializationAccessors<SteelAUS, SteelAUSFactoryProvider>()
                .AddInitializationAccessors<SteelRU, SteelRUFactoryProvider>()
                .AddInitializationAccessors<SteelCHN, SteelCHNFactoryProvider>()
                .AddInitializationAccessors<SteelIND, SteelINDFactoryProvider>()
                .AddInitializationAccessors<SteelHKG, SteelHKGFactoryProvider>();
        }

        private static IServiceCollection AddInitializationAccessors<TRoot, TFactoryProvider>(this IServiceCollection services)
            where TRoot : IRoot, new()
            where TFactoryProvider : FactoryProvider<TRoot>
        {
            // The first accessor is backed by WindowsUserProvider with the root's factory
            // provider, the second by InMemoryProvider without one.
            return services.AddSharedSettingsAccessor<TRoot, WindowsUserProvider, TFactoryProvider>().AddSharedSettingsAccessor<TRoot, InMemoryProvider>();
        }
    }
}
