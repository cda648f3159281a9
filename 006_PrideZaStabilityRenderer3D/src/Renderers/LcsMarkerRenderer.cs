/*
 * Draws the coordinate-system axis marker as a mesh block reference under the fixed cache key
 * "lcs", shifted to x = -0.3 on the scene LCS layer, plus one fast label for each entry of the
 * axis label list. Visibility depends only on the scene LCS flag and the hidden state.
 * UpdateVisibility applies the same flag to the reference and to every label, then requests a
 * render. Cleanup removes the reference and each label and then empties the list.
 */
using System.Collections.Generic;
using System.Drawing;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.ShapeFactories;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Stability.Presentation3D.ViewModels;
using devDept.Eyeshot.Entities;

namespace PrideZa.Stability.Renderer3D.Renderers;

/// <summary>
/// Renders the global local coordinate system marker.
/// </summary>
public sealed class LcsMarkerRenderer : RendererEyeshotBase<LcsMarkerViewModel3D>
{
    /// <summary>
    /// Built once per renderer. The arguments match the 0.3 mesh size and the -0.3 origin shift
    /// used in CreateSceneEntities.
    /// </summary>
    private readonly IReadOnlyList<LcsAxisLabel> axisLabels = LcsAxisLabelFactory.Create(0.3, -0.3);

    private IdeaBlockReference? lcsReference;
    /// <summary>
    /// Starts empty, so calling UpdateVisibility or Cleanup before creation loops over nothing.
    /// </summary>
    private IReadOnlyList<Label3D> lcsLabels = [];

    public LcsMarkerRenderer(
        ISceneController sceneController,
        IBlockManager blockManager,
        IShapeManager shapeManager,
        LcsMarkerViewModel3D viewModel,
        IRendererEyeshotLogger logger)
        : base(sceneController, viewModel, blockManager, shapeManager, logger)
    {
    }

    /// <summary>
    /// Binds view-model property changes.
    /// </summary>
    protected override void SetupBinding()
    {
        this.Bind(x => x.Scene.LCSVisible, this.UpdateVisibility);
    }

    /// <summary>
    /// Creates LCS graphics.
    /// </summary>
    /// <param name="updateItem">Scene update item receiving created entities.</param>
    protected override void CreateSceneEntities(SceneUpdateItem updateItem)
    {
        this.lcsReference = this.AddReference(
            "lcs",
            () => LCSMeshFactory.CreateEntities(0.3, 1f, 32),
            false,
            this.SceneController.PresentationSettings.PaletteSettings.Members,
            updateItem,
            CoordinateSystem.Default with { Origin = new PrideZa.Geometry.Point3D(-0.3, 0, 0) },
            this.ViewModel.Scene.LcsLayer.Name,
            false,
            this.GetVisibility());

        // Sized to the axis label count, since exactly one label is added per entry.
        List<Label3D> labels = new(this.axisLabels.Count);

        foreach (LcsAxisLabel label in this.axisLabels)
        {
            labels.Add(this.AddFastLabel(
                label.Text,
                label.Position,
                label.Color,
                Color.Empty,
                this.GetVisibility(),
                "Tahoma",
                8.5,
                FontStyle.Regular));
        }

        this.lcsLabels = labels;
    }

    /// <summary>
    /// Removes LCS graphics.
    /// </summary>
    /// <param name="updateItem">Scene update item receiving removed entities.</param>
    protected override void Cleanup(SceneUpdateItem updateItem)
    {
        this.RemoveReference(ref this.lcsReference, updateItem);

        foreach (Label3D label in this.lcsLabels)
        {
            // A foreach iteration variable cannot be passed by ref, so each label is copied to a
            // local first.
            Label3D activeLabel = label;
            this.RemoveFastLabel(ref activeLabel);
        }

        // Reset so a later visibility update or cleanup does not touch labels that were already
        // removed.
        this.lcsLabels = [];
    }

    /// <summary>
    /// Does nothing: the reference is placed on the scene LCS layer when it is created.
    /// </summary>
    protected override void UpdateLayer(string layerName)
    {
    }

    /// <summary>
    /// Updates LCS visibility from the base renderer visibility property.
    /// </summary>
    protected override void OnHiddenChanged()
    {
        this.UpdateVisibility();
    }

    private void UpdateVisibility()
    {
        bool visible = this.GetVisibility();
        this.UpdateReferenceVisibility(this.lcsReference, visible);

        foreach (Label3D label in this.lcsLabels)
        {
            label.Visible = visible;
        }

        // Requested once, after the reference and every label have been updated.
        this.ScreenUpdateManager.RequestRender();
    }

    private bool GetVisibility()
    {
        // Unlike the hinge and member renderers, layer visibility is not checked here.
        return this.ViewModel.Scene.LCSVisible && !this.ViewModel.IsHidden;
    }
}
