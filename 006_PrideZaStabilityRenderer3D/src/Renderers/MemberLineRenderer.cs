using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.ShapeFactories;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;
using PrideZa.Stability.Presentation3D.ViewModels;
using devDept.Eyeshot.Entities;
using devDept.Geometry;

namespace PrideZa.Stability.Renderer3D.Renderers;

/// <summary>
/// Eyeshot renderer for a <see cref="MemberLineViewModel3D"/>.
/// Supports both reference lines (thin geometry axis) and struts
/// (cylindrical mesh representation using <see cref="BlockWithEdgeReference"/>).
/// </summary>
public sealed class MemberLineRenderer : RendererEyeshotBase<MemberLineViewModel3D>
{
    /// <summary>
    /// Strut fill is a translucent dark grey (alpha 45 of 255), so the strut outline edges stay
    /// readable through the cylinder.
    /// </summary>
    private static readonly Color StrutColor = Color.FromArgb(45, 50, 50, 50);
    /// <summary>
    /// Each strut cylinder is 0.04 m across.
    /// </summary>
    private const double StrutRadius   = 0.02; // metres
    /// <summary>
    /// Six slices make a hexagonal prism, which keeps the triangle count low when many struts are
    /// drawn.
    /// </summary>
    private const int    StrutSlices    = 6;

    // The entity added to the scene – either a BlockReference or a BlockWithEdgeReference
    private IdeaBlockReference lineReference;

    public MemberLineRenderer(
        ISceneController sceneController,
        MemberLineViewModel3D viewModel,
        IBlockManager blockManager,
        IShapeManager shapeManager,
        IRendererEyeshotLogger logger)
        : base(sceneController, viewModel, blockManager, shapeManager, logger)
    {
    }

    // -------------------------------------------------------------------------
    // Binding

    protected override void SetupBinding()
    {
        Bind(x => x.IsHighlighted, UpdateColor);
        Bind(x => x.IsSelected, UpdateColor);
        Bind(x => x.Scene.Members1DVisible, UpdateVisibility);
        Bind(x => x.Scene.ViewType, UpdateVisibility);
    }

    // -------------------------------------------------------------------------
    // Entity creation

    protected override void CreateSceneEntities(SceneUpdateItem updateItem)
    {
        // Only ReferenceLine takes the thin-line path; every other kind is drawn as a strut mesh.
        if (ViewModel.Kind == MemberLineKind.ReferenceLine)
        {
            // Lightweight thin-line representation
            lineReference = AddReference(
                GetCacheKey(),
                CreateAxisEntities,
                cacheItem: true,
                color: GetColor(),
                updateItem: updateItem,
                layerName: ViewModel.Layer.Name,
                visible: GetVisibility(),
                lineWeight: 1);
        }
        else
        {
            // Mesh representation using BlockWithEdgeReference (outline overlay)
            lineReference = AddReference(
                GetCacheKey(),
                CreateStrutEntities,
                cacheItem: true,
                color: GetColor(),
                updateItem: updateItem,
                layerName: ViewModel.Layer.Name,
                visible: GetVisibility(),
                lineWeight: 2,
                blockFactory: (originalKey, blockName) =>
                    new BlockWithEdgeReference(originalKey, ViewModel, blockName));

            // The edge colour has to be set again after creation, because AddReference only takes
            // the fill colour.
            if (lineReference is BlockWithEdgeReference edgeRef)
                edgeRef.EdgeColor = GetColor();
        }
    }

    // -------------------------------------------------------------------------
    // Color

    private void UpdateColor()
    {
        // Binding callbacks can fire before the entity is created or after cleanup, so a null
        // reference means there is nothing to recolour yet.
        if (lineReference == null)
            return;

        var color = GetColor();
        lineReference.Color = color;

        if (lineReference is BlockWithEdgeReference edgeRef)
            edgeRef.EdgeColor = color;

        // A colour change needs only a render, not a regenerate, because the block geometry is
        // unchanged.
        ScreenUpdateManager.RequestRender();
    }

    /// <summary>
    /// Priority is selection, then highlight, then kind. A selected strut therefore takes the
    /// palette selection colour instead of StrutColor.
    /// </summary>
    private Color GetColor()
    {
        if (ViewModel.IsSelected)
            return SceneController.PresentationSettings.PaletteSettings.Selection;

        if (ViewModel.IsHighlighted)
            return SceneController.PresentationSettings.PaletteSettings.Highlight;

        if (ViewModel.Kind != MemberLineKind.ReferenceLine)
            return StrutColor;

        // Element reference lines outside the deformed results view use the members colour
        if (!ViewModel.IsRod && !ViewModel.Scene.DeformedResultsView)
            return SceneController.PresentationSettings.PaletteSettings.Members;

        // Rod reference lines, and every reference line in the deformed results view, are drawn
        // black.
        return Color.Black;
    }

    // -------------------------------------------------------------------------
    // Cleanup

    protected override void Cleanup(SceneUpdateItem updateItem)
    {
        RemoveReference(ref lineReference, updateItem);
    }

    // -------------------------------------------------------------------------
    // Layer / visibility

    protected override void UpdateLayer(string layerName)
    {
        UpdateReferenceLayer(lineReference, layerName);
    }

    protected override void OnHiddenChanged()
    {
        UpdateVisibility();
    }

    // -------------------------------------------------------------------------
    // Shape helpers

    /// <summary>
    /// Returns thin Eyeshot Line entities representing the geometry axis.
    /// </summary>
    private IEnumerable<Entity> CreateAxisEntities()
    {
        var lineType = ViewModel.IsRod ? IdeaLineType.Rod : IdeaLineType.Element;
        return PolyLineToPointCloudFactory.CreateRefLine(ViewModel, lineType, ViewModel.Geometry);
    }

    /// <summary>
    /// Returns a cylindrical mesh for each segment and marks it as LightWeight.
    /// Segments of negligible length are skipped.
    /// </summary>
    private IEnumerable<Entity> CreateStrutEntities()
    {
        foreach (var segment in ViewModel.Geometry.Segments)
        {
            var delta  = segment.EndPoint - segment.StartPoint;
            double len = delta.Magnitude;
            // Segments shorter than 1e-6 m are skipped. Normalising a zero-length delta would give
            // an undefined direction and a degenerate cylinder.
            if (len < 1e-6)
                continue;

            // The cylinder is built on the Z axis with height len, so only the direction is needed
            // to orient it.
            var unit = delta.Normalize;

            // Create a cylinder along the Z axis
            var mesh = Mesh.CreateCylinder(StrutRadius, len, StrutSlices, Mesh.natureType.Smooth);

            // Orient along segment direction then translate to start point
            OrientAlongSegment(mesh, segment, unit);

            // Both the mesh and the wrapping MeshWithEdge are flagged LightWeight.
            mesh.LightWeight = true;
            yield return new MeshWithEdge(mesh) { LightWeight = true };
        }
    }

    /// <summary>
    /// Rotates <paramref name="entity"/> from the default Z-axis direction to align with
    /// <paramref name="direction"/>, then translates it to the segment start.
    /// </summary>
    private static void OrientAlongSegment(Entity entity, PrideZa.Geometry.Segment3D segment, PrideZa.Geometry.Vector3D direction)
    {
        // Angle between the Z axis and the segment direction
        double angle = Math.Acos(Math.Clamp(direction.DirectionZ, -1.0, 1.0));

        // When the direction is already +Z the angle is about 0 and no rotation is needed.
        if (angle > 1e-9)
        {
            // The axis is Z × direction = (-dy, dx, 0). Rotating by the angle about it turns +Z
            // onto the direction. For example, direction (1,0,0) gives axis (0,1,0) and angle π/2.
            var rotAxis = new devDept.Geometry.Vector3D(-direction.DirectionY, direction.DirectionX, 0);
            // For a segment pointing straight down (-Z), the cross product is zero while the angle
            // is π. Any horizontal axis then works, so X is used.
            if (rotAxis.Length < 1e-9)
                rotAxis = new devDept.Geometry.Vector3D(1, 0, 0);
            rotAxis.Normalize();
            entity.Rotate(angle, rotAxis, new devDept.Geometry.Point3D(0, 0, 0));
        }

        // Rotation happens about the origin before this translate. Reversing the two steps would
        // swing the strut around the origin, away from its start point.
        entity.Translate(segment.StartPoint.X, segment.StartPoint.Y, segment.StartPoint.Z);
    }

    // -------------------------------------------------------------------------
    // Visibility helpers

    private void UpdateVisibility()
    {
        UpdateReferenceVisibility(lineReference, GetVisibility());
    }

    private bool GetVisibility()
    {
        // Struts are hidden in TopView
        if (ViewModel.Kind == MemberLineKind.Strut && ViewModel.Scene.ViewType == SceneViewType.TopView)
            return false;
        // Outside the strut/TopView case, the global 1D switch, the layer and the item's own
        // hidden flag must all allow display.
        return ViewModel.Scene.Members1DVisible && ViewModel.Layer.Visible && !ViewModel.IsHidden;
    }

    // -------------------------------------------------------------------------
    // Cache key

    private string GetCacheKey()
    {
        // The kind is part of the key, so a reference line and a strut over the same geometry
        // never share a cached block.
        var sb = new StringBuilder("STABMEMBERLINE_");
        sb.Append(ViewModel.Kind);
        foreach (var seg in ViewModel.Geometry.Segments)
        {
            // Coordinates are rounded to 5 decimals. Geometries that differ by less than this
            // share one cached block.
            sb.Append(System.FormattableString.Invariant($"_S{seg.StartPoint.X:0.#####},{seg.StartPoint.Y:0.#####},{seg.StartPoint.Z:0.#####}"));
            sb.Append(System.FormattableString.Invariant($"E{seg.EndPoint.X:0.#####},{seg.EndPoint.Y:0.#####},{seg.EndPoint.Z:0.#####}"));
        }
        return sb.ToString();
    }
}
