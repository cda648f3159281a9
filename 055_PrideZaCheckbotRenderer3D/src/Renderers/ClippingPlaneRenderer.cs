/*
 * Drives one of the Eyeshot model's clipping planes from a clipping-plane view model and draws a
 * translucent 30 by 30 marker for it. Bindings keep the target plane's position, its on/off state
 * and the marker's selection in step with the view model. The marker is created as a block
 * reference that Cleanup removes.
 */
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using System.Drawing;
using System.Linq.Expressions;
using PrideZa.Common.EyeshotRenderer.Core.Extensions;
using Plane = devDept.Geometry.Plane;

namespace PrideZa.Checkbot.Renderer3D.Renderers;
public class ClippingPlaneRenderer : RendererEyeshotBase<ClippingPlaneViewModel3D>
{
    private IdeaBlockReference _planeReference;
    private readonly ClippingPlane _targetPlane;

    public ClippingPlaneRenderer(
        ISceneController sceneController,
        ClippingPlaneViewModel3D viewModel,
        ClippingPlane targetPlane,
        IIdeaDesign model,
        IBlockManager blockManager,
        IShapeManager shapeManager,
        IRendererEyeshotLogger logger)
        : base(sceneController, viewModel, blockManager, shapeManager, logger)
    {
        _targetPlane = targetPlane;
        // Applied at construction, before any scene entities exist, so the clipping state matches
        // the settings even without a marker.
        _targetPlane.Active = viewModel.Settings.Active;
    }

    protected override void SetupBinding()
    {
        Bind<CoordinateSystem>(x => x.LCS, UpdatePlane);
        Bind<bool>(x => x.Settings.Active, UpdateVisibility);
        Bind<bool>(x => x.IsSelected, OnSelected);
    }

    protected override void CreateSceneEntities(SceneUpdateItem updateItem)
    {
        // The marker is red at alpha 40 of 255, lifted 0.01 along Z, selectable, and starts
        // visible only when the plane is active.
        _planeReference = AddReference(
            "clipping_plane",
            CreateCrossEntity,
            true,
            Color.FromArgb(40, Color.Red),
            updateItem,
            CoordinateSystem.Default with { Origin = new PrideZa.Geometry.Point3D(0, 0, 0.01) },
            ViewModel.Layer.Name,
            selectable: true,
            visible: ViewModel.Settings.Active,
            lineThickness: 2);

        // Sets the target plane from the current LCS as part of entity creation.
        UpdatePlane();
    }

    private IEnumerable<Entity> CreateCrossEntity()
    {
        var planeVisual = devDept.Eyeshot.Entities.Region.CreateRectangle(Plane.XY, 30, 30, true);
        planeVisual.ColorMethod = colorMethodType.byLayer;

        yield return planeVisual;
    }

    protected override void UpdateLayer(string layerName)
    {
        // Clipping plane does not need layer override
    }

    protected override void Cleanup(SceneUpdateItem? updateItem)
    {
        RemoveReference(ref _planeReference, updateItem);
    }

    private void UpdatePlane()
    {
        // The normal is the LCS Z axis reversed; for example, an axis of (0, 0, 1) gives a plane
        // through the LCS origin with normal (0, 0, -1).
        var plane = new Plane(ViewModel.LCS.Origin.ToEyeshot(), ViewModel.LCS.AxisZ.ToEyeshot() * -1);
        _targetPlane.Plane = plane;
    }

    private void UpdateVisibility()
    {
        _targetPlane.Active = ViewModel.Settings.Active;
        UpdateReferenceVisibility(_planeReference, ViewModel.Settings.Active);
    }

    protected override void OnHiddenChanged()
    {
        // Reapplies the Active setting to both the clipping plane and the marker.
        UpdateVisibility();
    }

    private void OnSelected()
    {
        // The reference is null before entities are created, so a selection change at that point
        // is ignored; otherwise a render is requested so the new selection state is drawn.
        if (_planeReference != null)
        {
            _planeReference.Selected = ViewModel.IsSelected;
            ScreenUpdateManager.RequestRender();
        }
    }
}
