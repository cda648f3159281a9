/*
 * Builds a ConnectionDrawingSetup from the setup values stored on a gallery item. Each field is
 * read under a "DrawingSetup." key, with the value set by the constructor as the fallback.
 * SceneAction is the one field that is not read directly: it is derived at the end from the
 * clipping-box flag, so the order of the reads matters.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Services.GalleryProvider.Models;

namespace PrideZa.Connections.PresentationLogic.Factories;

public class ConnectionDrawingSetupFactory : IConnectionDrawingSetupFactory
{
	public ConnectionDrawingSetup Create(PictureGalleryItem pictureGallery)
	{
		ConnectionDrawingSetup connectionDrawingSetup = new ConnectionDrawingSetup();
		// Every read follows the same pattern, passing the new object's current field value. A key
		// added to the gallery only takes effect once a matching line exists here, and a field
		// without one keeps its constructor default.
		connectionDrawingSetup.ActualTaskID = pictureGallery.GetSetup("DrawingSetup.ActualTaskID", connectionDrawingSetup.ActualTaskID);
		// The fallback here is ActualViewType, so a missing view type keeps its own
		// default.
		connectionDrawingSetup.ActualViewType = pictureGallery.GetSetup("DrawingSetup.ActualViewType", connectionDrawingSetup.ActualViewType);
		connectionDrawingSetup.AnalysisModelDeformed = pictureGallery.GetSetup("DrawingSetup.AnalysisModelDeformed", connectionDrawingSetup.AnalysisModelDeformed);
		connectionDrawingSetup.DisplayLoad = pictureGallery.GetSetup("DrawingSetup.DisplayLoad", connectionDrawingSetup.DisplayLoad);
		connectionDrawingSetup.DisplayMemberLabel = pictureGallery.GetSetup("DrawingSetup.DisplayMemberLabel", connectionDrawingSetup.DisplayMemberLabel);
		connectionDrawingSetup.DisplayPlateLabel = pictureGallery.GetSetup("DrawingSetup.DisplayPlateLabel", connectionDrawingSetup.DisplayPlateLabel);
		connectionDrawingSetup.DrawBeamLCS = pictureGallery.GetSetup("DrawingSetup.DrawBeamLCS", connectionDrawingSetup.DrawBeamLCS);
		connectionDrawingSetup.PerspectiveProjection = pictureGallery.GetSetup("DrawingSetup.PerspectiveProjection", connectionDrawingSetup.PerspectiveProjection);
		connectionDrawingSetup.SceneView = pictureGallery.GetSetup("DrawingSetup.SceneView", connectionDrawingSetup.SceneView);
		connectionDrawingSetup.SelectedPresentation = pictureGallery.GetSetup("DrawingSetup.SelectedPresentation", connectionDrawingSetup.SelectedPresentation);
		connectionDrawingSetup.Transparency = pictureGallery.GetSetup("DrawingSetup.Transparency", connectionDrawingSetup.Transparency);
		// These three IDs pick the active load effect, load case and operation command. Each is
		// read independently, so nothing here checks that they refer to the same analysis.
		connectionDrawingSetup.ActualIdOfLoadEffect = pictureGallery.GetSetup("DrawingSetup.ActualIdOfLoadEffect", connectionDrawingSetup.ActualIdOfLoadEffect);
		connectionDrawingSetup.ActualIdLoadCase = pictureGallery.GetSetup("DrawingSetup.ActualIdLoadCase", connectionDrawingSetup.ActualIdLoadCase);
		connectionDrawingSetup.ActualIdOfOPCommand = pictureGallery.GetSetup("DrawingSetup.ActualIdOfOPCommand", connectionDrawingSetup.ActualIdOfOPCommand);
		connectionDrawingSetup.BoltForces = pictureGallery.GetSetup("DrawingSetup.BoltForces", connectionDrawingSetup.BoltForces);
		connectionDrawingSetup.DeformationIncrease = pictureGallery.GetSetup("DrawingSetup.DeformationIncrease", connectionDrawingSetup.DeformationIncrease);
		connectionDrawingSetup.DrawMesh = pictureGallery.GetSetup("DrawingSetup.DrawMesh", connectionDrawingSetup.DrawMesh);
		// IsClippingBox has to be read before the SceneAction line below, because that line
		// branches on it. Moving this read after it would make the derived action see the default
		// flag instead of the stored one.
		connectionDrawingSetup.IsClippingBox = pictureGallery.GetSetup("DrawingSetup.IsClippingBox", connectionDrawingSetup.IsClippingBox);
		connectionDrawingSetup.ActualClippingBoxId = pictureGallery.GetSetup("DrawingSetup.ActualClippingBoxId", connectionDrawingSetup.ActualClippingBoxId);
		connectionDrawingSetup.ResultNodesElements = pictureGallery.GetSetup("DrawingSetup.ResultNodesElements", connectionDrawingSetup.ResultNodesElements);
		// SceneAction has no stored key of its own. When the clipping box is on, it is forced to
		// PlanarShearingCamera; otherwise it keeps the value the constructor set. For example, a
		// stored IsClippingBox of true yields PlanarShearingCamera whatever the default was.
		connectionDrawingSetup.SceneAction = (connectionDrawingSetup.IsClippingBox ? eSceneAction.PlanarShearingCamera : connectionDrawingSetup.SceneAction);
		return connectionDrawingSetup;
	}
}
