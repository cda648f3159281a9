/*
 * Registers the gallery provider with a dependency injection container. The two XML repositories
 * and the order repository are transient, and the gallery service is a singleton, so the
 * repositories it receives at construction live as long as it does.
 */
using PrideZa.Services.Connections.GalleryProvider.Repositories;
using PrideZa.Services.Connections.GalleryProvider.Services;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;

namespace PrideZa.Services.Connections.GalleryProvider.Extensions;

/// <summary>
/// Dependency injection extensions for GalleryProvider services.
/// </summary>
public static class ServiceCollectionExtensions
{
    /// <summary>
    /// Registers GalleryProvider services and their dependencies.
    /// </summary>
    public static IServiceCollection AddGalleryProvider(this IServiceCollection services)
    {
        // Repositories
        services.AddTransient<IManifestRepository, ManifestXmlRepository>();
        services.AddTransient<IPictureGalleryRepository, PictureGalleryXmlRepository>();
        // TryAdd keeps any ordering fallback or order repository registered before this call, so a
        // caller can supply its own; the two plain Add calls above add another registration each
        // time.
        services.TryAddTransient<IGalleryOrderFallback, ThumbnailTimeGalleryOrder>();
        services.TryAddTransient<IGalleryOrderRepository, JsonGalleryOrderRepository>();

        // Services
        services.AddSingleton<IGalleryProviderService, GalleryProviderService>();

        return services;
    }
}
