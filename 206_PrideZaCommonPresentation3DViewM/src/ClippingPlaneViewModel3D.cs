/*
 * Describes a clipping plane in the 3D scene by its index and its shared settings, and sets up
 * manipulation so the plane can be moved but not spun about Z.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels
{
	public class ClippingPlaneViewModel3D : ViewModel3DBase
	{
		public ClippingPlaneViewModel3D(int planeIndex, ClippingPlaneSettingsViewModel settings,
			SceneViewModel3DBase root, IIdeaStructuredLogger logger)
			: base(root, logger)
		{
			PlaneIndex = planeIndex;
			Settings = settings;

			ObjectManipulation.Allowed = true;
			ObjectManipulation.RotateZAllowed = false;
			ObjectManipulation.TranslateOnViewAllowed = false;
		}

		public ClippingPlaneSettingsViewModel Settings { get; }

		public override string GetName()
		{
			// The name includes the index, so index 2 gives "ClippingPlane 2".
			return $"ClippingPlane {PlaneIndex}";
		}

		public int PlaneIndex { get; }
	}
}
