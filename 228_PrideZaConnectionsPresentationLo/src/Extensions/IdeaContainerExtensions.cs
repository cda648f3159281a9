/*
 * Registers four factory interfaces against their concrete classes in an IIdeaContainer, the same
 * four mappings that AddPresentationLogicServices adds to a service collection.
 */
using PrideZa.Connections.PresentationLogic.Factories;
using PrideZa.Connections.PresentationLogic.Helpers;
using PrideZa.IoC;

namespace PrideZa.Connections.PresentationLogic.Extensions
{
    public static class IdeaContainerExtensions
    {
        /// <summary>
        /// Returns the container it was given so startup code can chain more registrations.
        /// </summary>
        public static IIdeaContainer RegisterPresentationLogicServices(this IIdeaContainer container)
        {
            container.RegisterType<IConnectionDrawingSetupFactory, ConnectionDrawingSetupFactory>();
            container.RegisterType<ICheckSetupDataFactory, CheckSetupDataFactory>();
            container.RegisterType<ICustomViewportSettingsFactory, CustomViewportSettingsFactory>();
            container.RegisterType<IViewportSettingsStrategyFactory, ViewportSettingsStrategyFactory>();

            return container;
        }
    }
}
