using System.Collections.Generic;
using System.Drawing;
using System.Text;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.ShapeFactories;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Stability.Presentation3D.ViewModels;
using devDept.Eyeshot.Entities;

namespace PrideZa.Stability.Renderer3D.Renderers;

/// <summary>
/// Renders one deformed 1D member as a line.
/// </summary>
public sealed class DeformedMember1DRenderer : RendererEyeshotBase<DeformedMember1DViewModel3D>
{
    private IdeaBlockReference? lineReference;

    /// <summary>
    /// Initializes a new instance of the <see cref="DeformedMember1DRenderer"/> class.
    /// </summary>
    /// <param name="sceneController">Eyeshot-backed scene controller.</param>
    /// <param name="blockManager">Cached block manager.</param>
    /// <param name="shapeManager">Cached shape manager.</param>
    /// <param name="viewModel">Deformed 1D member view model.</param>
    /// <param name="logger">Renderer diagnostic logger.</param>
    public DeformedMember1DRenderer(
        ISceneController sceneController,
        IBlockManager blockManager,
        IShapeManager shapeManager,
        DeformedMember1DViewModel3D viewModel,
        IRendererEyeshotLogger logger)
        : base(sceneController, viewModel, blockManager, shapeManager, logger)
    {
    }

    /// <summary>
    /// Binds view-model property changes.
    /// </summary>
    protected override void SetupBinding()
    {
        // Only the scene toggle is bound; layer visibility and the hidden flag are picked up
        // through their own overrides.
        Bind(x => x.Scene.Members1DVisible, UpdateVisibility);
    }

    /// <summary>
    /// Creates deformed member line entities.
    /// </summary>
    /// <param name="updateItem">Scene update item receiving created entities.</param>
    protected override void CreateSceneEntities(SceneUpdateItem updateItem)
    {
        // Built with the current combined visibility, so a renderer created while hidden starts
        // hidden rather than flashing on.
        this.lineReference = this.AddReference(
            this.GetCacheKey(),
            this.CreateLineEntities,
            true,
            GetColor(),
            updateItem,
            null,
            this.ViewModel.Layer.Name,
            true,
            this.GetVisibility());
    }

    /// <summary>
    /// Removes deformed member line entities.
    /// </summary>
    /// <param name="updateItem">Scene update item receiving removed entities.</param>
    protected override void Cleanup(SceneUpdateItem updateItem)
    {
        this.RemoveReference(ref this.lineReference, updateItem);
    }

    /// <summary>
    /// Updates deformed line layer.
    /// </summary>
    /// <param name="layerName">Target layer name.</param>
    protected override void UpdateLayer(string layerName)
    {
        this.UpdateReferenceLayer(this.lineReference, layerName);
    }

    /// <summary>
    /// Updates deformed line visibility from the base renderer visibility property.
    /// </summary>
    protected override void OnHiddenChanged()
    {
        this.UpdateVisibility();
    }

    private IEnumerable<Entity> CreateLineEntities()
    {
        // Line geometry comes straight from the view-model geometry; the cache key must change
        // whenever that geometry does, or a stale block is reused.
        return PolyLineToPointCloudFactory.CreateRefLine(this.ViewModel, default(IdeaLineType), this.ViewModel.Geometry);
    }

    /// <summary>
    /// Fixed black; the line does not follow selection or highlight.
    /// </summary>
    private static Color GetColor()
    {
        return Color.Black;
    }

    private void UpdateVisibility()
    {
        this.UpdateReferenceVisibility(this.lineReference, this.GetVisibility());
    }

    /// <summary>
    /// Visible only when the scene toggle, the layer and the renderer's own hidden flag all allow
    /// it.
    /// </summary>
    private bool GetVisibility()
    {
        return this.ViewModel.Scene.Members1DVisible && this.ViewModel.Layer.Visible && !this.ViewModel.IsHidden;
    }

    private string GetCacheKey()
    {
        // The key encodes member id and every segment endpoint rounded to five decimals, so a
        // member whose deformed shape changes gets a new cached block, while shapes equal to that
        // precision share one.
        StringBuilder key = new("STABDEFMEMBER1D_");
        key.Append(this.ViewModel.MemberId);

        // An empty segment list yields a key of prefix and id only.
        foreach (Geometry.Segment3D segment in this.ViewModel.Geometry.Segments)
        {
            key.Append(System.FormattableString.Invariant($"_S{segment.StartPoint.X:0.#####},{segment.StartPoint.Y:0.#####},{segment.StartPoint.Z:0.#####}"));
            key.Append(System.FormattableString.Invariant($"E{segment.EndPoint.X:0.#####},{segment.EndPoint.Y:0.#####},{segment.EndPoint.Z:0.#####}"));
        }

        return key.ToString();
    }
}
