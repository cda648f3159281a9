/*
 * Whether a snap target is a point or a plane.
 */
namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity;

public enum SnapTargetKind
{
    Point,
    Plane,
}
