namespace PrideZa.Connections.PresentationLogic.Scene
{
using SyneLin.Connections.Model;
    using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.SteelCommon.Presentation3D.ViewModels;
using PrideZa.SteelCommon.Scene3D;

    /// <summary>
    /// Scene of one connection: the new scene (plates, bolts, welds, concrete blocks), built straight from the model.
    /// </summary>
    public sealed class ConnectionSceneViewModel3D : SceneViewModel3DBase, ISteelComponentSceneViewModel3D
    {
        public ConnectionSceneViewModel3D(IIdeaStructuredLogger logger)
            : base(logger)
        {
        }

        /// <summary>
        /// Always on.
        /// </summary>
        public bool ConnectionsVisible => true;

        /// <summary>
        /// Always on.
        /// </summary>
        public bool PlatesVisible => true;

        /// <summary>
        /// Never shown.
        /// </summary>
        public bool PlateLabelsVisible => false;

        /// <summary>
        /// Highlighting a part has no effect on this scene.
        /// </summary>
        public void OnPartHighlightChanged(SteelComponentViewModel3DBase part, bool isHighlighted)
        {
        }
    }
}
