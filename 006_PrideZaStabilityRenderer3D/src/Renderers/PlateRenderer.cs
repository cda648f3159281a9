using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Extensions;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;
using PrideZa.Stability.Presentation3D.ViewModels;
using devDept.Eyeshot.Entities;
using devDept.Geometry;

namespace PrideZa.Stability.Renderer3D.Renderers;

/// <summary>
/// Eyeshot renderer for a <see cref="PlateViewModel3D"/>.
/// Extrudes a mesh from the plate outline and its openings by the plate thickness.
/// </summary>
public sealed class PlateRenderer : RendererEyeshotBase<PlateViewModel3D>
{
    // Maximum deviation angle used for tessellation (20°)
    private const double DeviationAngleRad = 20.0 * System.Math.PI / 180.0; // 20°
    /// <summary>
    /// The chordal tolerance for the extrusion is 0.1 m. This is coarse, so tight curves may come
    /// out visibly faceted.
    /// </summary>
    private const double MaxTolerance      = 0.1;    // metres

    private BlockWithEdgeReference plateReference;

    // Name label displayed at the plate centre
    private global::PrideZa.Common.EyeshotRenderer.Core.Labels.Label3D label;

    public PlateRenderer(
        ISceneController sceneController,
        IBlockManager blockManager,
        IShapeManager shapeManager,
        PlateViewModel3D viewModel,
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
        // Palette changes trigger a recolour, because the default fill comes from these palette
        // entries.
        Bind(SceneController.PresentationSettings, x => x.PaletteSettings.Plates, UpdateColor);
        Bind(SceneController.PresentationSettings, x => x.PaletteSettings.Members, UpdateColor);
        // Changes to geometry or thickness alter the mesh itself, so the entity must be rebuilt,
        // not just recoloured.
        Bind(x => x.Geometry, RebuildEntity);
        Bind(x => x.Thickness, RebuildEntity);
        Bind(x => x.Name, UpdateLabelText);
        Bind(x => x.Scene.Members1DVisible, UpdateVisibility);
        Bind(x => x.Scene.PlateLabelsVisible, () => UpdateLabelVisibility(null));
        Bind(x => x.Scene.ViewType, OnViewTypeChanged);
    }

    private void OnViewTypeChanged()
    {
        UpdateColor();
        UpdateVisibility();
        UpdateLabelVisibility(null);
    }

    // -------------------------------------------------------------------------
    // Entity creation

    protected override void CreateSceneEntities(SceneUpdateItem updateItem)
    {
        // The cast is valid only if the blockFactory below is the one used. A cache hit with a
        // block of another type would throw here.
        plateReference = (BlockWithEdgeReference)AddReference(
            GetCacheKey(),
            CreatePlateEntity,
            cacheItem: true,
            color: GetColor(allowTransparency: true),
            updateItem: updateItem,
            layerName: ViewModel.Layer.Name,
            visible: GetVisibility(),
            lineWeight: 0.5f,
            blockFactory: (originalKey, blockName) =>
                new BlockWithEdgeReference(originalKey, ViewModel, blockName));

        if (plateReference is BlockWithEdgeReference edgeRef)
        {
            edgeRef.EdgeColor   = GetColor(allowTransparency: false);
            // Unlit edges keep the outline colour constant whatever the lighting angle.
            edgeRef.UnlitEdges  = true;
        }

        // Add the plate name label at the plate centre
        if (!string.IsNullOrEmpty(ViewModel.Name))
        {
            // A label is created only for a non-empty name. Renaming an unnamed plate therefore
            // shows no label until the next rebuild.
            label = AddFastLabel(
                ViewModel.Name,
                GetLabelPosition(),
                backgroundColor: StabilityLabelStyle.PlateLabelBackground,
                visible: GetLabelVisibility());
        }
    }

    // -------------------------------------------------------------------------
    // Cleanup

    protected override void Cleanup(SceneUpdateItem updateItem)
    {
        RemoveReference(ref plateReference, updateItem);
        RemoveFastLabel(ref label);
    }

    // -------------------------------------------------------------------------
    // Layer / visibility

    protected override void UpdateLayer(string layerName)
    {
        UpdateReferenceLayer(plateReference, layerName);
    }

    protected override void OnHiddenChanged()
    {
        UpdateVisibility();
        UpdateLabelVisibility(null);
        // Unlike the member renderer, hiding a plate also requests a regenerate, not just a
        // render.
        ScreenUpdateManager.RequestRegenerate();
    }

    // -------------------------------------------------------------------------
    // Cache key

    private string GetCacheKey()
    {
        // Thickness and outline values are formatted with the invariant culture, so keys do not
        // depend on the user's locale.
        var sb = new StringBuilder("STABPLATE_T");
        sb.Append(ViewModel.Thickness.ToString("0.#####", System.Globalization.CultureInfo.InvariantCulture));

        foreach (var seg in ViewModel.Geometry.Outline.Segments)
        {
            // Outline points are rounded to 3 decimals (mm for metres). Start points and segment
            // types describe a closed chain.
            sb.Append("_O").Append(seg.GetType().Name).Append('(').Append(seg.StartPoint.X.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture));
            sb.Append(',').Append(seg.StartPoint.Y.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture)).Append(')');
        }
        foreach (var op in ViewModel.Geometry.Openings)
        {
            // An opening adds its segment count, segment types and start points to the key.
            sb.Append("_H").Append(op.Segments.Count);
            foreach (var hs in op.Segments)
            {
                sb.Append("_P").Append(hs.GetType().Name).Append('(').Append(hs.StartPoint.X.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture));
                sb.Append(',').Append(hs.StartPoint.Y.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture)).Append(')');
            }
        }

        return sb.ToString();
    }

    // -------------------------------------------------------------------------
    // Mesh construction

    private IEnumerable<Entity> CreatePlateEntity()
    {
        var region    = ViewModel.Geometry;
        double thickness = ViewModel.Thickness;

        // A missing region or a thickness of zero or less produces no entity instead of a flat or
        // inverted solid.
        if (region == null || thickness <= 0)
            yield break;

        // Build an Eyeshot Region from outline + openings, extrude it upward by `thickness`.
        var outlineCurve = region.Outline.ToCurve(PrideZa.Common.Presentation3D.ViewModels.Plane.XOY);

        if (outlineCurve == null)
            yield break;

        if (!outlineCurve.IsClosed)
        {
            // An open outline is closed with a straight segment back to its start, because Region
            // needs closed contours.
            outlineCurve.CurveList.Add(new Line(outlineCurve.EndPoint, outlineCurve.StartPoint));
        }

        var eye = new Region(outlineCurve);

        // Add each opening as an inner contour, closing it when needed
        foreach (var opening in region.Openings)
        {
            var hole = opening.ToCurve(PrideZa.Common.Presentation3D.ViewModels.Plane.XOY);
            if (hole != null)
            {
                if (!hole.IsClosed)
                {
                    hole.CurveList.Add(new Line(hole.EndPoint, hole.StartPoint));
                }
                // Openings that cannot be converted to a curve are skipped, and the plate is still
                // built without them.
                eye.ContourList.Add(hole);
            }
        }

        // Move the region down by half the thickness so the extruded plate
        // spans from -thickness/2 to +thickness/2.
        eye.Translate(new devDept.Geometry.Vector3D(0, 0, -thickness / 2.0));

        // Regenerate the region before extruding.
        eye.Regen(DeviationAngleRad);

        // MaxTolerance and DeviationAngleRad control how curved outlines are tessellated.
        Mesh mesh;
        try
        {
            mesh = eye.ExtrudeAsMesh(new devDept.Geometry.Vector3D(0, 0, thickness), MaxTolerance, DeviationAngleRad, Mesh.natureType.ColorSmooth);
        }
        catch (Exception)
        {
            // Any failure during extrusion produces no mesh instead of breaking the whole scene
            // update.
            yield break;
        }

        // SmoothingAngle = 0.79 ≈ 45°.
        mesh.SmoothingAngle = 0.79;

        // The SmoothingAngle of 0.79 rad keeps sharp normals at the 90° plate rims but smooths
        // tessellated curves.
        yield return new MeshWithEdge(mesh){ LightWeight = true };
    }

    private void RebuildEntity()
    {
        // Queued under the plate's identifier, so the old entity and label are removed inside the
        // same update before new ones are created.
        UpdateManager.AddWorkItem(
            ViewModel.UniqueIdentifier,
            "RebuildPlate",
            updateItem =>
            {
                RemoveReference(ref plateReference, updateItem);
                RemoveFastLabel(ref label);
                CreateSceneEntities(updateItem);
            });
    }

    // -------------------------------------------------------------------------
    // Label helpers

    private void UpdateLabelText()
    {
        UpdateLabelText(label, ViewModel.Name ?? string.Empty);
    }

    /// <summary>
    /// Returns the centre of the plate outline's bounding box, at half the thickness,
    /// as the label anchor point.
    /// </summary>
    private PrideZa.Geometry.Point3D GetLabelPosition()
    {
        // The bounding box takes start and end points from every segment. Arc bulges outside their
        // end points are not included.
        double minX = double.PositiveInfinity, maxX = double.NegativeInfinity;
        double minY = double.PositiveInfinity, maxY = double.NegativeInfinity;

        foreach (var seg in ViewModel.Geometry.Outline.Segments)
        {
            minX = System.Math.Min(minX, System.Math.Min(seg.StartPoint.X, seg.EndPoint.X));
            maxX = System.Math.Max(maxX, System.Math.Max(seg.StartPoint.X, seg.EndPoint.X));
            minY = System.Math.Min(minY, System.Math.Min(seg.StartPoint.Y, seg.EndPoint.Y));
            maxY = System.Math.Max(maxY, System.Math.Max(seg.StartPoint.Y, seg.EndPoint.Y));
        }

        // With no outline segments the bounds stay infinite, so the label falls back to the
        // origin.
        if (double.IsInfinity(minX) || double.IsInfinity(minY))
            return new PrideZa.Geometry.Point3D(0, 0, ViewModel.Thickness * 0.5);

        // Example: an outline from (0,0) to (4,2) at 0.2 m thickness gives (2, 1, 0.1). The plate
        // spans ±t/2 around z=0, so this is above the mid-plane.
        return new PrideZa.Geometry.Point3D(
            (minX + maxX) * 0.5,
            (minY + maxY) * 0.5,
            ViewModel.Thickness * 0.5);
    }

    private void UpdateLabelVisibility(bool? forcedValue = null)
    {
        if (label != null)
        {
            // A forced value overrides the computed rule. All callers shown here pass null.
            label.Visible = forcedValue ?? GetLabelVisibility();
            ScreenUpdateManager.RequestRender();
        }
    }

    private new bool GetLabelVisibility()
    {
        // Plate labels are never shown in TopView.
        return ViewModel.Scene.PlateLabelsVisible
            && ViewModel.Layer.Visible
            && !ViewModel.IsHidden
            && ViewModel.Scene.ViewType != SceneViewType.TopView;
    }

    // -------------------------------------------------------------------------
    // Color

    private void UpdateColor()
    {
        if (plateReference == null)
            return;

        plateReference.Color     = GetColor(allowTransparency: true);
        plateReference.EdgeColor = GetColor(allowTransparency: false);
        ScreenUpdateManager.RequestRender();
    }

    // -------------------------------------------------------------------------
    // Visibility

    private void UpdateVisibility()
    {
        UpdateReferenceVisibility(plateReference, GetVisibility());
    }

    private new bool GetVisibility()
    {
        // Plates follow the same 1D-members switch as member lines.
        if (!ViewModel.Scene.Members1DVisible || !ViewModel.Layer.Visible || ViewModel.IsHidden)
            return false;

        // Member plates (IsMemberPlate=true) are hidden in top view.
        if (ViewModel.Scene.ViewType == SceneViewType.TopView && ViewModel.IsMemberPlate)
            return false;

        return true;
    }

    /// <summary>
    /// Determines the colour based on view mode and application state.
    /// <list type="bullet">
    ///   <item><c>IsRigidSupportMember</c>: Gray (128,128,128), fill alpha at most 100.</item>
    ///   <item>Selected → <c>PaletteSettings.Selection</c></item>
    ///   <item>Highlighted → <c>PaletteSettings.Highlight</c></item>
    ///   <item>Otherwise: <c>PaletteSettings.Members</c> for member plates, <c>PaletteSettings.Plates</c> for other plates.</item>
    ///   <item>Without transparency the colour is fully opaque.</item>
    ///   <item>FemView, and TopView for non-member plates: fill alpha at most 45.</item>
    /// </list>
    /// </summary>
    private Color GetColor(bool allowTransparency = true)
    {
        Color baseColor;

        if (ViewModel.IsRigidSupportMember)
        {
            // Rigid support members ignore selection, highlight and palette. Their colour never
            // changes when picked.
            var c = Color.FromArgb(255, 128, 128, 128);
            if (!allowTransparency) return c;
            // The alpha cap is 100. The base colour is opaque, so the fill alpha is always exactly
            // 100.
            return Color.FromArgb(Math.Min(c.A, (byte)100), c);
        }

        if (ViewModel.IsSelected)
        {
            baseColor = SceneController.PresentationSettings.PaletteSettings.Selection;
        }
        else if (ViewModel.IsHighlighted)
        {
            baseColor = SceneController.PresentationSettings.PaletteSettings.Highlight;
        }
        else
        {
            baseColor = ViewModel.IsMemberPlate
                ? SceneController.PresentationSettings.PaletteSettings.Members
                : SceneController.PresentationSettings.PaletteSettings.Plates;
        }

        // Edges are always fully opaque.
        if (!allowTransparency)
            return baseColor.A >= 255 ? baseColor : Color.FromArgb(255, baseColor);

        // Fill transparency: FemView for all plates, TopView for non-member plates.
        if (ViewModel.Scene.ViewType == SceneViewType.FemView
            || (ViewModel.Scene.ViewType == SceneViewType.TopView && !ViewModel.IsMemberPlate))
        {
            // The alpha is capped, not set. A palette colour already below 45 keeps its own value.
            baseColor = Color.FromArgb(Math.Min(baseColor.A, (byte)45), baseColor);
        }

        return baseColor;
    }
}
