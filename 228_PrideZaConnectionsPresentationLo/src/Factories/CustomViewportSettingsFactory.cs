/*
 * Restores saved viewport camera settings from a gallery item into a named CustomViewportSettings.
 * Distance, zoom values, rotation components and point coordinates are read under "Viewport."
 * keys, with 0.0 as the fallback for every number. The display mode falls back to Shaded.
 */
using CI.Geometry3D;
using CI.GraphicModel;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Services.GalleryProvider.Models;

namespace PrideZa.Connections.PresentationLogic.Factories;

public class CustomViewportSettingsFactory : ICustomViewportSettingsFactory
{
	public CustomViewportSettings Create(PictureGalleryItem pictureGallery, string name)
	{
		double cameraDistance = pictureGallery.GetSetup("Viewport.CameraDistance", 0.0);
		// The rotation is assembled from four separately stored components, X, Y, Z and W, in that
		// order. A missing component reads as 0.0 on its own, so a partly saved rotation mixes
		// stored and zero values.
		CameraRotation cameraRotation = new CameraRotation(pictureGallery.GetSetup("Viewport.CameraRotation.X", 0.0), pictureGallery.GetSetup("Viewport.CameraRotation.Y", 0.0), pictureGallery.GetSetup("Viewport.CameraRotation.Z", 0.0), pictureGallery.GetSetup("Viewport.CameraRotation.W", 0.0));
		Point3D cameraLocation = new Point3D(pictureGallery.GetSetup("Viewport.CameraLocation.X", 0.0), pictureGallery.GetSetup("Viewport.CameraLocation.Y", 0.0), pictureGallery.GetSetup("Viewport.CameraLocation.Z", 0.0));
		Point3D cameraTarget = new Point3D(pictureGallery.GetSetup("Viewport.CameraTarget.X", 0.0), pictureGallery.GetSetup("Viewport.CameraTarget.Y", 0.0), pictureGallery.GetSetup("Viewport.CameraTarget.Z", 0.0));
		double zoomFactor = pictureGallery.GetSetup("Viewport.ZoomFactor", 0.0);
		double zoomReferenceSize = pictureGallery.GetSetup("Viewport.ZoomReferenceSize", 0.0);
		DisplayTypeMode displayTypeMode = pictureGallery.GetSetup("Viewport.DisplayTypeMode", DisplayTypeMode.Shaded);
		// Name and DisplayTypeMode are not constructor parameters. They are set through the
		// initializer after the camera values are in place.
		return new CustomViewportSettings(cameraDistance, cameraRotation, cameraLocation, cameraTarget, zoomFactor, zoomReferenceSize)
		{
			Name = name,
			DisplayTypeMode = displayTypeMode
		};
	}
}
