/*
 * Describes a viewport placed by an explicit camera: distance, rotation, location, target and zoom
 * values.
 */
using CI.Geometry3D;
using CI.GraphicModel;

namespace PrideZa.Connections.PresentationLogic.Dto
{
    public record CustomViewportSettings(
        double CameraDistance,
        CameraRotation CameraRotation,
        IPoint3D CameraLocation,
        IPoint3D CameraTarget,
        double ZoomFactor,
        double ZoomReferenceSize
    )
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
