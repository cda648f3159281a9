/*
 * Renders a concrete block as one translucent extruded mesh. CreateBlockEntity closes the outline
 * and opening curves, builds a region with holes and extrudes it by Thickness, centred on Z = 0.
 * The result is added through AddReference with block caching under a key from GetCacheKey. The
 * single reference is stored in blockReference, which the colour, visibility, layer and cleanup
 * methods all use. Geometry or thickness changes queue RebuildEntities, which removes the old
 * reference before creating a new one; colour changes only restyle the existing one.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Extensions;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Stability.Presentation3D.ViewModels;
using PrideZa.Stability.Renderer3D.Renderers;
using Plane = PrideZa.Common.Presentation3D.ViewModels.Plane;

namespace PrideZa.Stability.Renderer3D.Renderers;

/// <summary>
/// Renderer for <see cref="ConcreteBlockViewModel3D"/>.
/// </summary>
public sealed class ConcreteBlockRenderer : RendererEyeshotBase<ConcreteBlockViewModel3D>
{
    /// <summary>
    /// These tessellation settings are passed to Regen and ExtrudeAsMesh. MaxConcreteAlpha caps
    /// face opacity in GetColor.
    /// </summary>
    private const double DeviationAngleRad = 0.3490658503988659;
    private const double MaxTolerance = 0.1;
    private const byte MaxConcreteAlpha = 45;

    /// <summary>
    /// This stays null before the first build, or when AddReference returns something other than a
    /// BlockWithEdgeReference. UpdateColor checks for null before using it.
    /// </summary>
    private BlockWithEdgeReference blockReference;

    /// <summary>
    /// Initializes a new instance of the <see cref="ConcreteBlockRenderer"/> class.
    /// </summary>
    public ConcreteBlockRenderer(
        ISceneController sceneController,
        IBlockManager blockManager,
        IShapeManager shapeManager,
        ConcreteBlockViewModel3D viewModel,
        IRendererEyeshotLogger logger)
        : base(sceneController, viewModel, blockManager, shapeManager, logger)
    {
    }

    /// <inheritdoc/>
    protected override void SetupBinding()
    {
        Bind(x => x.IsHighlighted, this.UpdateColor);
        Bind(x => x.IsSelected, this.UpdateColor);
        Bind(SceneController.PresentationSettings, x => x.PaletteSettings.Concrete, this.UpdateColor);
        Bind(x => x.Geometry, this.RebuildEntity);
        Bind(x => x.Thickness, this.RebuildEntity);
        Bind(x => x.Scene.ConnectionsVisible, this.UpdateVisibility);
    }

    /// <inheritdoc/>
    protected override void CreateSceneEntities(SceneUpdateItem updateItem)
    {
        // No coordinate system is passed, so the mesh keeps the coordinates produced by
        // CreateBlockEntity. CreateBlockEntity is passed as a factory rather than called here.
        this.blockReference = this.AddReference(
            this.GetCacheKey(),
            this.CreateBlockEntity,
            useBlockCaching: true,
            color: this.GetColor(),
            updateItem: updateItem,
            coordinateSystem: null,
            layer: ViewModel.Layer.Name,
            smoothing: true,
            visible: this.GetVisibility(),
            0.5f,
            1d,
            1d,
            1d,
            (originalKey, blockName) => new BlockWithEdgeReference(originalKey, this.ViewModel, blockName)) as BlockWithEdgeReference;

        if (this.blockReference != null)
        {
            // Faces use the alpha-capped colour and edges use the opaque variant, so outlines stay
            // crisp on the translucent volume.
            this.blockReference.EdgeColor = GetColor(allowTransparency: false);
            this.blockReference.UnlitEdges = true;
        }
    }

    /// <inheritdoc/>
    protected override void Cleanup(SceneUpdateItem updateItem)
    {
        // Passed by ref so the base method can write to the field itself.
        this.RemoveReference(ref this.blockReference, updateItem);
    }

    /// <inheritdoc/>
    protected override void UpdateLayer(string layerName)
    {
        this.UpdateReferenceLayer(this.blockReference, layerName);
    }

    /// <inheritdoc/>
    protected override void OnHiddenChanged()
    {
        this.UpdateVisibility();
        this.ScreenUpdateManager.RequestRegenerate();
    }

    // ------------------------------------------------------------------ helpers

    private string GetCacheKey()
    {
        // Include geometry fingerprint so the cache invalidates when Geometry or Thickness changes
        var sb = new System.Text.StringBuilder("STABCONCRETE_T");
        // Thickness uses five decimals but point coordinates below use three. Outlines whose start
        // points agree to three decimals therefore produce the same key.
        sb.Append(ViewModel.Thickness.ToString("0.#####", CultureInfo.InvariantCulture));
        if (ViewModel.Geometry == null)
        {
            return sb.ToString();
        }

        foreach (var segment in ViewModel.Geometry.Outline.Segments)
        {
            // Only each segment's type name and start point enter the key; end points and other
            // segment data do not.
            sb.Append("_O").Append(segment.GetType().Name).Append('(')
              .Append(segment.StartPoint.X.ToString("0.###", CultureInfo.InvariantCulture))
              .Append(',')
              .Append(segment.StartPoint.Y.ToString("0.###", CultureInfo.InvariantCulture))
              .Append(')');
        }

        foreach (var opening in ViewModel.Geometry.Openings)
        {
            // Openings contribute their segment count, segment types and start points to the key.
            sb.Append("_H").Append(opening.Segments.Count);
            foreach (var segment in opening.Segments)
            {
                sb.Append("_P").Append(segment.GetType().Name).Append('(')
                  .Append(segment.StartPoint.X.ToString("0.###", CultureInfo.InvariantCulture))
                  .Append(',')
                  .Append(segment.StartPoint.Y.ToString("0.###", CultureInfo.InvariantCulture))
                  .Append(')');
            }
        }

        return sb.ToString();
    }

    private IEnumerable<Entity> CreateBlockEntity()
    {
        var region = ViewModel.Geometry;
        var zHeight = ViewModel.Thickness;

        // A missing region or non-positive thickness yields no entity, so the factory returns an
        // empty sequence.
        if (region == null || zHeight <= 0)
        {
            yield break;
        }

        var outerCurve = region.Outline.ToCurve(Plane.XY);
        if (outerCurve == null)
        {
            yield break;
        }

        // An open outline is closed by appending a straight line from its end back to its start,
        // so it can form a region.
        if (!outerCurve.IsClosed)
        {
            outerCurve.CurveList.Add(new Line(outerCurve.EndPoint, outerCurve.StartPoint));
        }

        var extrusionRegion = new Region(outerCurve);
        foreach (var opening in region.Openings)
        {
            var openingCurve = opening.ToCurve(Plane.XY);
            if (openingCurve == null)
            {
                continue;
            }

            if (!openingCurve.IsClosed)
            {
                openingCurve.CurveList.Add(new Line(openingCurve.EndPoint, openingCurve.StartPoint));
            }

            // Each opening becomes an extra contour of the region. Openings whose curve conversion
            // returns null are skipped.
            extrusionRegion.ContourList.Add(openingCurve);
        }

        // Center the block vertically around the origin before extruding.
        extrusionRegion.Translate(new Vector3D(0, 0, -zHeight / 2));
        // After the shift by -h/2, extruding by +h spans -h/2..h/2, e.g. thickness 300 gives
        // -150..150. Regen tessellates the contours before extrusion.
        extrusionRegion.Regen(DeviationAngleRad);

        Mesh mesh;
        try
        {
            // Any exception ends the sequence without an entity, so a failed extrusion produces no
            // geometry instead of propagating.
            mesh = extrusionRegion.ExtrudeAsMesh(new Vector3D(0, 0, zHeight), MaxTolerance, DeviationAngleRad, Mesh.natureType.RichSmooth);
        }
        catch (Exception)
        {
            // Extrusion fails for certain geometry configurations
            yield break;
        }

        mesh.SmoothingAngle = 0.79;
        yield return new MeshWithEdge(mesh, null, true) { LightWeight = true };
    }

    private void RebuildEntity()
    {
        // The rebuild is deferred to a work item, which supplies the SceneUpdateItem that removal
        // and creation need.
        UpdateManager.AddWorkItem(ViewModel.UniqueIdentifier, "RebuildConcreteBlock", this.RebuildEntities);
    }

    private void UpdateColor()
    {
        if (this.blockReference == null)
        {
            return;
        }

        // Faces and edges are restyled together so the edges stay opaque after a colour change.
        this.blockReference.Color = this.GetColor();
        this.blockReference.EdgeColor = GetColor(allowTransparency: false);
        this.ScreenUpdateManager.RequestRender();
    }

    private void UpdateVisibility()
    {
        this.UpdateReferenceVisibility(this.blockReference, this.GetVisibility());
    }

    private bool GetVisibility()
    {
        // The block is shown only when connections are visible, its layer is visible and it is not
        // hidden.
        return this.ViewModel.Scene.ConnectionsVisible && this.ViewModel.Layer.Visible && !this.ViewModel.IsHidden;
    }

    private Color GetColor(bool allowTransparency = true)
    {
        // Priority is selection, then highlight, then the concrete palette colour. Example: an
        // opaque palette colour (alpha 255) gives faces alpha 45 and edges alpha 255, while a
        // palette alpha of 30 stays 30 for faces.
        Color baseColor;
        if (this.ViewModel.IsSelected)
        {
            baseColor = this.SceneController.PresentationSettings.PaletteSettings.Selection;
        }
        else if (this.ViewModel.IsHighlighted)
        {
            baseColor = this.SceneController.PresentationSettings.PaletteSettings.Highlight;
        }
        else
        {
            baseColor = this.SceneController.PresentationSettings.PaletteSettings.Concrete;
        }

        if (!allowTransparency)
        {
            // Edge color must be opaque to ensure visible, crisp outlines on the translucent mesh.
            return baseColor.A >= 255 ? baseColor : Color.FromArgb(255, baseColor);
        }

        // Limit the alpha so the concrete volume stays translucent.
        return Color.FromArgb(Math.Min(baseColor.A, MaxConcreteAlpha), baseColor);
    }

    private void RebuildEntities(SceneUpdateItem updateItem)
    {
        // The old reference is removed first because the new one may use a different cache key
        // after a geometry or thickness change.
        this.RemoveReference(ref this.blockReference, updateItem);
        this.CreateSceneEntities(updateItem);
    }
}
