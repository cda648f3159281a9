/*
 * Registers the gallery provider's repositories and its service with a dependency injection
 * container, and returns the same collection so calls can be chained.
 */
using PrideZa.Services.GalleryProvider.Repositories;
using PrideZa.Services.GalleryProvider.Services;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;

namespace PrideZa.Services.GalleryProvider.Extensions;

public static class ServiceCollectionExtensions
{
    public static IServiceCollection AddGalleryProvider(this IServiceCollection services)
    {
        services.AddTransient<IManifestRepository, ManifestXmlRepository>();
        services.AddTransient<IPictureGalleryRepository, PictureGalleryXmlRepository>();
        // TryAdd keeps any earlier registration of these two interfaces, so a host can supply its
        // own order logic.
        services.TryAddTransient<IGalleryOrderFallback, ThumbnailTimeGalleryOrder>();
        services.TryAddTransient<IGalleryOrderRepository, JsonGalleryOrderRepository>();

        services.AddSingleton<IGalleryProviderService, GalleryProviderService>();

        return services;
    }
}
