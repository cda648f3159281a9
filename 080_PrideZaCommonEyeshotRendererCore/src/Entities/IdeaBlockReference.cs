using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using PrideZa.Common.EyeshotRenderer.Core.Extensions;
using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Common.EyeshotRenderer.Core.Entities;

/// <summary>
/// A block reference that keeps its viewmodel and key so picks can be mapped back to viewmodel
/// objects.
/// </summary>
public class IdeaBlockReference : BlockReference, IIdeaEntity
{
    public IdeaBlockReference(string originalKey, ViewModel3DBase viewModel, string blockName) : base(blockName)
    {
        OriginalKey = originalKey;
        ViewModel = viewModel;
    }

    public string OriginalKey { get; }

    public ViewModel3DBase ViewModel { get; }

    /// <summary>
    /// Explicit implementation that forwards to the block's own transformation.
    /// </summary>
    Transformation IIdeaEntity.Transformation
    {
        get => base.Transformation;
        set => base.Transformation = value;
    }

    /// <summary>
    /// Returns <c>true</c> if this block reference crosses or lies inside
    /// the given screen polygon.
    /// </summary>
    /// <remarks>
    /// Used to filter the results of the visible-only polygon selection
    /// in crossing mode.
    /// </remarks>
    public bool IsCrossingOrInsideScreenPolygon(ScreenPolygonParams data)
        => ((Entity)this).IsCrossingScreenPolygon(data);
}
