/*
 * String keys that name drawing-setup values, each starting with the prefix "DrawingSetup.". The
 * prefix keeps them apart from the "CheckSetup." keys even where the suffix is the same.
 */
namespace PrideZa.Connections.PresentationLogic.Helpers
{
    using ConModeler.ConnectionPlugIn;
    using PrideZa.ConnectionBasicTypes;

    /// <summary>
    /// Every key is a compile-time constant, so callers compile its text in directly. If a text
    /// changes, a value saved under the old text is no longer found under the new key.
    /// </summary>
    public static class DrawingSetupKeys
    {
        public const string ActualTaskID = "DrawingSetup.ActualTaskID";

        public const string ActualViewType = "DrawingSetup.ActualViewType";

        public const string AnalysisModelDeformed = "DrawingSetup.AnalysisModelDeformed";

        public const string DisplayLoad = "DrawingSetup.DisplayLoad";

        public const string DisplayMemberLabel = "DrawingSetup.DisplayMemberLabel";

        public const string DisplayPlateLabel = "DrawingSetup.DisplayPlateLabel";

        public const string DrawBeamLCS = "DrawingSetup.DrawBeamLCS";

        public const string PerspectiveProjection = "DrawingSetup.PerspectiveProjection";

        public const string SceneView = "DrawingSetup.SceneView";

        public const string SelectedPresentation = "DrawingSetup.SelectedPresentation";

        public const string Transparency = "DrawingSetup.Transparency";

        public const string ActualIdOfLoadEffect = "DrawingSetup.ActualIdOfLoadEffect";

        /// <summary>
        /// Its suffix matches CheckSetupKeys.ActualIdLoadCase, so only the prefix separates the two
        /// keys.
        /// </summary>
        public const string ActualIdLoadCase = "DrawingSetup.ActualIdLoadCase";

        public const string ActualIdOfOPCommand = "DrawingSetup.ActualIdOfOPCommand";

        public const string BoltForces = "DrawingSetup.BoltForces";

        public const string DeformationIncrease = "DrawingSetup.DeformationIncrease";

        public const string DrawMesh = "DrawingSetup.DrawMesh";

        /// <summary>
        /// IsClippingBox and ActualClippingBoxId are separate keys, so the flag and the box id are
        /// stored and read on their own.
        /// </summary>
        public const string IsClippingBox = "DrawingSetup.IsClippingBox";

        public const string ActualClippingBoxId = "DrawingSetup.ActualClippingBoxId";

        public const string ResultNodesElements = "DrawingSetup.ResultNodesElements";
    }
}
