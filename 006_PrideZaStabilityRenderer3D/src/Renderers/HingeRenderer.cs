/*
 * Draws the release symbol for one beam end as a cached block reference. Each released translation
 * adds a pair of parallel lines along its axis, and each released rotation adds a circle whose
 * normal is that axis, all built in local coordinates around a centre one radius from the origin.
 * The cache key depends only on which end this is and the six release flags, so the geometry must
 * depend on nothing else. Colour follows selection, then highlight, then the default green, and
 * bindings reapply colour and visibility when the view model changes.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Stability.Presentation3D.ViewModels;
using devDept.Eyeshot.Entities;
using devDept.Geometry;

namespace PrideZa.Stability.Renderer3D.Renderers;

/// <summary>
/// Renders one beam end hinge transition symbol.
/// </summary>
public sealed class HingeRenderer : RendererEyeshotBase<HingeViewModel3D>
{
    /// <summary>
    /// Default colour, used only when the hinge is neither selected nor highlighted.
    /// </summary>
    private static readonly Color HingeColor = Color.FromArgb(0, 90, 10);
    /// <summary>
    /// Used as the circle radius and the centre offset, and scaled by 2.5 to give the 0.2 length of
    /// each slide line.
    /// </summary>
    private const double Radius = 0.08;
    /// <summary>
    /// Set by CreateSceneEntities and cleared through the ref passed to RemoveReference in Cleanup.
    /// </summary>
    private IdeaBlockReference? hingeReference;

    /// <summary>
    /// Initializes a new instance of the <see cref="HingeRenderer"/> class.
    /// </summary>
    /// <param name="sceneController">Eyeshot-backed scene controller.</param>
    /// <param name="viewModel">Hinge view model.</param>
    /// <param name="blockManager">Cached block manager.</param>
    /// <param name="shapeManager">Cached shape manager.</param>
    /// <param name="logger">Renderer diagnostic logger.</param>
    public HingeRenderer(
        ISceneController sceneController,
        HingeViewModel3D viewModel,
        IBlockManager blockManager,
        IShapeManager shapeManager,
        IRendererEyeshotLogger logger)
        : base(sceneController, viewModel, blockManager, shapeManager, logger)
    {
    }

    /// <summary>
    /// Binds view-model property changes.
    /// </summary>
    protected override void SetupBinding()
    {
        // Selection and highlight both recompute the whole colour, because GetColor ranks
        // selection above highlight.
        this.Bind(x => x.IsSelected, () => this.UpdateReferenceColor(this.hingeReference, GetColor()));
        this.Bind(x => x.IsHighlighted, () => this.UpdateReferenceColor(this.hingeReference, GetColor()));
        this.Bind(x => x.Scene.HingesVisible, () => this.UpdateReferenceVisibility(this.hingeReference, this.GetVisibility()));
    }

    /// <summary>
    /// Creates hinge graphics.
    /// </summary>
    /// <param name="updateItem">Scene update item receiving created entities.</param>
    protected override void CreateSceneEntities(SceneUpdateItem updateItem)
    {
        this.hingeReference = this.AddReference(
            this.GetCacheKey(),
            this.CreateHingeEntity,
            true,
            GetColor(),
            updateItem,
            null,
            this.ViewModel.Layer.Name,
            true,
            this.GetVisibility(),
            2f);
    }

    /// <summary>
    /// Removes hinge graphics.
    /// </summary>
    /// <param name="updateItem">Scene update item receiving removed entities.</param>
    protected override void Cleanup(SceneUpdateItem updateItem)
    {
        this.RemoveReference(ref this.hingeReference, updateItem);
    }

    /// <summary>
    /// Updates hinge layer.
    /// </summary>
    /// <param name="layerName">Target layer name.</param>
    protected override void UpdateLayer(string layerName)
    {
        this.UpdateReferenceLayer(this.hingeReference, layerName);
    }

    /// <summary>
    /// Updates hinge visibility from the base renderer visibility property.
    /// </summary>
    protected override void OnHiddenChanged()
    {
        this.UpdateReferenceVisibility(this.hingeReference, this.GetVisibility());
    }

    /// <summary>
    /// For example, a begin end releasing Y and Rz gives "STABHINGE_B-Y---z". Lowercase letters
    /// keep rotation flags apart from the translation letters.
    /// </summary>
    private string GetCacheKey()
    {
        StringBuilder key = new("STABHINGE_");
        key.Append(this.ViewModel.IsBegin ? 'B' : 'E');
        key.Append(this.ViewModel.ReleaseX ? 'X' : '-');
        key.Append(this.ViewModel.ReleaseY ? 'Y' : '-');
        key.Append(this.ViewModel.ReleaseZ ? 'Z' : '-');
        key.Append(this.ViewModel.ReleaseRx ? 'x' : '-');
        key.Append(this.ViewModel.ReleaseRy ? 'y' : '-');
        key.Append(this.ViewModel.ReleaseRz ? 'z' : '-');
        return key.ToString();
    }

    private IEnumerable<Entity> CreateHingeEntity()
    {
        Vector3D axisX = new(1, 0, 0);
        Vector3D axisY = new(0, 1, 0);
        Vector3D axisZ = new(0, 0, 1);
        // A begin end puts the centre at (0.08, 0, 0) and the other end puts it at (-0.08, 0, 0).
        int end = this.ViewModel.IsBegin ? 1 : -1;
        Point3D center = new(Radius * end, 0, 0);

        if (this.ViewModel.ReleaseX)
        {
            foreach (Entity entity in CreateSlide(center, Radius, axisX, axisZ))
            {
                yield return entity;
            }
        }

        if (this.ViewModel.ReleaseY)
        {
            foreach (Entity entity in CreateSlide(center, Radius, axisY, axisZ))
            {
                yield return entity;
            }
        }

        // The offset axis must differ from the line axis, so the Z slide uses Y for its offset
        // while the X and Y slides use Z.
        if (this.ViewModel.ReleaseZ)
        {
            foreach (Entity entity in CreateSlide(center, Radius, axisZ, axisY))
            {
                yield return entity;
            }
        }

        if (this.ViewModel.ReleaseRx)
        {
            yield return CreateCircle(center, Radius, axisX);
        }

        if (this.ViewModel.ReleaseRy)
        {
            yield return CreateCircle(center, Radius, axisY);
        }

        if (this.ViewModel.ReleaseRz)
        {
            yield return CreateCircle(center, Radius, axisZ);
        }
    }

    /// <summary>
    /// With size 0.08 this gives a length of 0.2 and a gap of 0.04. The first line runs from -0.1
    /// to +0.1 along lineAxis at -0.02 along offsetAxis, and the second is the same line shifted by
    /// the gap to +0.02, so the pair is centred on the given point.
    /// </summary>
    private static IEnumerable<Entity> CreateSlide(
        Point3D center, double size, Vector3D lineAxis, Vector3D offsetAxis)
    {
        size *= 2.5;
        double gap = size / 5.0;
        Point3D begin = Offset(center, lineAxis, -size / 2, offsetAxis, -gap / 2);
        Point3D end = Offset(center, lineAxis, size / 2, offsetAxis, -gap / 2);
        yield return new Line(begin, end);
        yield return new Line(Offset(begin, offsetAxis, gap), Offset(end, offsetAxis, gap));
    }

    private static Circle CreateCircle(Point3D center, double radius, Vector3D normal)
    {
        return new Circle(new Plane(center, normal), center, radius);
    }

    /// <summary>
    /// Moves the point by scaleA along axisA and by scaleB along axisB in one step.
    /// </summary>
    private static Point3D Offset(
        Point3D point, Vector3D axisA, double scaleA, Vector3D axisB, double scaleB)
    {
        return new Point3D(
            point.X + axisA.X * scaleA + axisB.X * scaleB,
            point.Y + axisA.Y * scaleA + axisB.Y * scaleB,
            point.Z + axisA.Z * scaleA + axisB.Z * scaleB);
    }

    private static Point3D Offset(Point3D point, Vector3D axis, double scale)
    {
        return new Point3D(point.X + axis.X * scale, point.Y + axis.Y * scale, point.Z + axis.Z * scale);
    }

    private bool GetVisibility()
    {
        return this.ViewModel.Scene.HingesVisible && this.ViewModel.Layer.Visible && !this.ViewModel.IsHidden;
    }

    /// <summary>
    /// Selection wins when a hinge is both selected and highlighted.
    /// </summary>
    private Color GetColor()
    {
        if (this.ViewModel.IsSelected)
        {
            return this.SceneController.PresentationSettings.PaletteSettings.Selection;
        }

        if (this.ViewModel.IsHighlighted)
        {
            return this.SceneController.PresentationSettings.PaletteSettings.Highlight;
        }

        return HingeColor;
    }
}
