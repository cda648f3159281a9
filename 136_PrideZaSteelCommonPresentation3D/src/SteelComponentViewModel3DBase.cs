/*
 * Common base for steel parts: it keeps the scene under its steel-specific type and passes every
 * highlight change, together with the part itself, to the scene's OnPartHighlightChanged.
 */
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;

namespace PrideZa.SteelCommon.Presentation3D.ViewModels
{
    public abstract class SteelComponentViewModel3DBase : ViewModel3DBase
    {
        protected SteelComponentViewModel3DBase(ISteelComponentSceneViewModel3D scene, IIdeaStructuredLogger logger)
            : base(scene, logger)
        {
            Scene = scene;
        }

        public ISteelComponentSceneViewModel3D Scene { get; }

        protected override void OnHighlightedChanged(bool value)
        {
            Scene.OnPartHighlightChanged(this, value);
        }
    }
}
