/*
 * Adds four factory mappings to a Microsoft.Extensions.DependencyInjection service collection as
 * transients, so every resolution builds a new factory instance; IdeaContainerExtensions makes the
 * same mappings for the other container.
 */
using PrideZa.Connections.PresentationLogic.Factories;
using PrideZa.Connections.PresentationLogic.Helpers;
using Microsoft.Extensions.DependencyInjection;

namespace PrideZa.Connections.PresentationLogic.Extensions
{
    public static class ServiceCollectionExtensions
    {
        /// <summary>
        /// Returns the collection passed in so calls can be chained; calling it twice adds
        /// duplicate descriptors, and resolving a single service then yields the last one added.
        /// </summary>
        public static IServiceCollection AddPresentationLogicServices(this IServiceCollection serviceCollection)
        {
            serviceCollection.AddTransient<IConnectionDrawingSetupFactory, ConnectionDrawingSetupFactory>();

            serviceCollection.AddTransient<ICheckSetupDataFactory, CheckSetupDataFactory>();
            serviceCollection.AddTransient<ICustomViewportSettingsFactory, CustomViewportSettingsFactory>();
            serviceCollection.AddTransient<IViewportSettingsStrategyFactory, ViewportSettingsStrategyFactory>();

            return serviceCollection;
        }
    }
}
