/*
 * Picks a viewport settings strategy by overload: custom settings get a
 * CustomViewportSettingsStrategy and standard settings a StandardViewportSettingsStrategy. The
 * compiler chooses the overload from the argument's static type, and each call returns a new
 * strategy.
 */
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.PresentationLogic.Strategies;

namespace PrideZa.Connections.PresentationLogic.Factories
{
    public class ViewportSettingsStrategyFactory : IViewportSettingsStrategyFactory
    {
        public IViewportSettingsStrategy Create(CustomViewportSettings customViewportSettings)
        {
            return new CustomViewportSettingsStrategy(customViewportSettings);
        }

        public IViewportSettingsStrategy Create(StandardViewportSettings standardViewportSettings)
        {
            return new StandardViewportSettingsStrategy(standardViewportSettings);
        }
    }
}
