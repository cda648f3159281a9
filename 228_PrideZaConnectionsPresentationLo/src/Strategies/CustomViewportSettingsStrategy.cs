/*
 * Copies a stored custom camera setup onto a viewport: distance, the X/Y/Z/W rotation components
 * as a four-value tuple, location and target. The zoom is rescaled to the viewport's current
 * reference size when the stored reference size is positive, so a view saved at one viewport size
 * keeps its apparent zoom at another. The constructor passes the same settings to the base class
 * and keeps its own typed reference for the override.
 */
using CI.GraphicModel;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.PresentationLogic.Helpers;

namespace PrideZa.Connections.PresentationLogic.Strategies
{
    internal class CustomViewportSettingsStrategy : ViewportSettingsStrategyBase
    {
        private readonly CustomViewportSettings customViewportSettings;

        public CustomViewportSettingsStrategy(CustomViewportSettings customViewportSettings)
            : base(customViewportSettings)
        {
            this.customViewportSettings = customViewportSettings;
        }

        protected override void ApplySpecific(IViewport viewport)
        {
            viewport.CameraDistance = customViewportSettings.CameraDistance;
            viewport.CameraRotation = new Tuple<double, double, double, double>(
                customViewportSettings.CameraRotation.X,
                customViewportSettings.CameraRotation.Y,
                customViewportSettings.CameraRotation.Z,
                customViewportSettings.CameraRotation.W);
            viewport.CameraLocation = customViewportSettings.CameraLocation;
            viewport.CameraTarget = customViewportSettings.CameraTarget;
            if (customViewportSettings.ZoomReferenceSize > 0)
            {
                // The stored zoom is scaled by current size over stored size: ZoomFactor 2, stored
                // size 100 and current size 50 give 2 * 50 / 100 = 1. Zero or negative stored
                // sizes take the else branch, which also avoids a division by zero.
                viewport.ZoomFactor = customViewportSettings.ZoomFactor * viewport.GetZoomReferenceSize() / customViewportSettings.ZoomReferenceSize;
            }
            else
            {
                // Just set the old value
                viewport.ZoomFactor = customViewportSettings.ZoomFactor;
            }
        }
    }
}
