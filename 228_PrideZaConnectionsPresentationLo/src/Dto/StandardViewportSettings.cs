/*
 * Picks a viewport by view type, with the same constant base arguments as the custom-camera
 * record.
 */
using CI.GraphicModel;

namespace PrideZa.Connections.PresentationLogic.Dto
{
    public record StandardViewportSettings(ViewType ViewType)
        : ViewportSettings(
            3000,
            3000,
            false,
            false,
            false,
            DisplayTypeMode.WireframeWithHiddenLines,
            CameraProjection.Perspective
        );
}
