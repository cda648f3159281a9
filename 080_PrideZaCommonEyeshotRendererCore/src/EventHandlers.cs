/*
 * Declares delegate types for keyboard, mouse and camera-move notifications. The camera delegate
 * passes position, target, view direction, four rotation components, zoom factor and an
 * orthographic-projection flag.
 */
using PrideZa.Common.EyeshotRenderer.Core.Interactivity;
using PrideZa.Geometry;

namespace PrideZa.Common.EyeshotRenderer.Core
{
	public delegate void KeyDownEventHandler(KeyDownEventArgs e);

	public delegate void KeyUpEventHandler(KeyUpEventArgs e);

	public delegate void MouseEventHandler(MouseEventArgs e);

	public delegate void OnCameraMoveEventHandler(Point3D cameraPosition, Point3D lookAtTarget, Vector3D cameraDirection, double rotX, double rotY, double rotZ, double rotW, double zoomFactor, bool isOrtho);
}
