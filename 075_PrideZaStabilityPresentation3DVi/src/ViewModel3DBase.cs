/*
 * Generic base that keeps the scene under its concrete type, so derived view models reach its
 * stability members without casts.
 */
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Stability.Presentation3D.ViewModels;

public abstract class ViewModel3DBase<TScene> : Common.Presentation3D.ViewModels.ViewModel3DBase
    where TScene : class, ISceneViewModel3D
{
    protected ViewModel3DBase(TScene scene, IIdeaStructuredLogger logger)
        : base(scene, logger)
    {
        Scene = scene;
    }

    /// <summary>
    /// The new modifier hides the base Scene, so code typed as the base class still sees the
    /// untyped property.
    /// </summary>
    public new TScene Scene { get; }
}
