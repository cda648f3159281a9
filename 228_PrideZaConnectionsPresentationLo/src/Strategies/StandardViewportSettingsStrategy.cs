/*
 * Applies standard viewport settings by setting the chosen view type after the shared base steps
 * and then fitting the zoom.
 */
using CI.GraphicModel;
using PrideZa.Connections.PresentationLogic.Dto;

namespace PrideZa.Connections.PresentationLogic.Strategies
{
    internal class StandardViewportSettingsStrategy : ViewportSettingsStrategyBase
    {
        private readonly StandardViewportSettings standardViewportSettings;

        public StandardViewportSettingsStrategy(StandardViewportSettings standardViewportSettings) : base(standardViewportSettings)
        {
            this.standardViewportSettings = standardViewportSettings;
        }

        protected override void ApplySpecific(IViewport viewport)
        {
            viewport.TypeOfView = standardViewportSettings.ViewType;
            // Zoom fit runs last, so the extents are computed for the view type just set.
            viewport.ZoomFit();
        }
    }
}
