/*
 * Viewport interaction modes; NoActivity is zero, so it is the default value.
 */
namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity;

public enum InteractionActivity
{
    NoActivity,
    AreaSelection,
    PolygonSelection,
    Pan,
    Rotate,
    Zoom,
    ZoomInRegion,
    ObjectManipulation
}
