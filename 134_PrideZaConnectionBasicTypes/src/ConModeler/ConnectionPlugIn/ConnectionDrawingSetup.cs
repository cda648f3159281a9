/*
 * Holds the scene choices as independent settable values: which task, view, load effect, load case
 * and operation are shown, display toggles, and clipping and result options; it has no logic, so
 * each reader sees whatever was last assigned.
 */
using PrideZa.ConnectionBasicTypes;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// How a connection is drawn in the 3D scene and in report pictures; a new instance is the
	/// default drawing.
	/// </summary>
	public class ConnectionDrawingSetup
	{
		public TaskIdent ActualTaskID { get; set; }
		public TaskIdent ActualViewType { get; set; }
		public bool AnalysisModelDeformed { get; set; }
		public bool DisplayLoad { get; set; }
		public bool DisplayMemberLabel { get; set; }
		public bool DisplayPlateLabel { get; set; }
		public bool DrawBeamLCS { get; set; }
		public bool PerspectiveProjection { get; set; }
		public int SceneView { get; set; }
		public eSelectedPresentation SelectedPresentation { get; set; }
		public eConnectionTransparency Transparency { get; set; }
		/// <summary>
		/// These ids start at 0 in a new instance, like every int here.
		/// </summary>
		public int ActualIdOfLoadEffect { get; set; }
		public int ActualIdLoadCase { get; set; }
		public int ActualIdOfOPCommand { get; set; }
		public bool BoltForces { get; set; }
		public double DeformationIncrease { get; set; }
		public bool DrawMesh { get; set; }
		/// <summary>
		/// The flag and the box id are set separately, so the id is kept when the flag is cleared.
		/// </summary>
		public bool IsClippingBox { get; set; }
		public int ActualClippingBoxId { get; set; }
		public eResultNodesElements ResultNodesElements { get; set; }
		public eSceneAction SceneAction { get; set; }
	}
}
