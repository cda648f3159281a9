/*
 * Template for applying viewport settings to a viewport. ApplyTo sets the projection, hidden-line
 * colouring, display mode and coordinate symbol in a fixed order, then hands off to the subclass
 * hook for view-specific steps.
 */
using CI.GraphicModel;
using PrideZa.Connections.PresentationLogic.Dto;

namespace PrideZa.Connections.PresentationLogic.Strategies
{
    internal abstract class ViewportSettingsStrategyBase : IViewportSettingsStrategy
    {
        private ViewportSettings viewportSettings;

        protected ViewportSettingsStrategyBase(ViewportSettings viewportSettings)
        {
            this.viewportSettings = viewportSettings;
        }

        public ViewportSettings ViewportSettings { get => viewportSettings; }

        public void ApplyTo(IViewport viewport)
        {
            viewport.CameraProjectionType = ViewportSettings.CameraProjection;

            // Black-and-white replaces the configured display mode with a single-colour
            // hidden-line mode, so the configured mode applies only in colour.
            if (ViewportSettings.BlackAndWhite)
            {
                viewport.HiddenLinesSingleColor();
                viewport.DisplayTypeMode = DisplayTypeMode.ShadedWithHiddenLinesInOwnColorNoTransparent;
            }
            else
            {
                viewport.HiddenLinesEntityColor();
                viewport.DisplayTypeMode = ViewportSettings.DisplayTypeMode;
            }

            // The coordinate symbol is only ever hidden here, never shown, so a viewport that
            // already hides it stays hidden when the flag is false.
            if (ViewportSettings.HideCoordinates)
            {
                viewport.HideCoordinateSymbol();
            }

            // The subclass step runs last, after all shared settings are applied.
            ApplySpecific(viewport);
        }

        protected abstract void ApplySpecific(IViewport viewport);
    }
}
