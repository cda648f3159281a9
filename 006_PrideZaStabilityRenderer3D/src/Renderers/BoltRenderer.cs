/*
 * Draws a set of bolts as Eyeshot block references. For every position in the view model it stacks
 * a shank, optional washers, a hex head and a hex nut along Z, each built by CreateCylinder and
 * placed by AddBoltComponent. All created references go into one list, which Cleanup, UpdateLayer,
 * UpdateColor and UpdateVisibility walk. Colour bindings only restyle that list. Any dimension or
 * position change queues RebuildEntities, which empties the list before recreating every
 * component.
 */
using System.Collections.Generic;
using System.Globalization;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;
using PrideZa.Stability.Presentation3D.ViewModels;
using PrideZa.Stability.Renderer3D.Renderers;
using Point3D = PrideZa.Geometry.Point3D;
using SystemColors = System.Drawing.Color;
using Vector3D = devDept.Geometry.Vector3D;

namespace PrideZa.Stability.Renderer3D.Renderers;

public sealed class BoltRenderer : RendererEyeshotBase<BoltViewModel3D>
{
    /// <summary>
    /// These are the facet counts for CreateCylinder. Round parts (shank and washers) get 24 sides,
    /// and head and nut get 6, so they render as hexagonal prisms.
    /// </summary>
    private const int RoundSlices = 24;
    private const int HexSlices = 6;
    /// <summary>
    /// Holds every reference for every position and component. Entries are added only when
    /// AddReference returns a BlockWithEdgeReference, and only Cleanup empties the list.
    /// </summary>
    private readonly List<BlockWithEdgeReference> references = [];

    public BoltRenderer(
        ISceneController sceneController,
        IBlockManager blockManager,
        IShapeManager shapeManager,
        BoltViewModel3D viewModel,
        IRendererEyeshotLogger logger)
        : base(sceneController, viewModel, blockManager, shapeManager, logger)
    {
    }

    protected override void SetupBinding()
    {
        // Selection, highlight and the palette colour only recolour existing references. Each
        // geometric property below forces a full rebuild, because it changes cache keys or
        // placements.
        Bind(x => x.IsHighlighted, UpdateColor);
        Bind(x => x.IsSelected, UpdateColor);
        Bind(SceneController.PresentationSettings, x => x.PaletteSettings.Bolts, UpdateColor);
        Bind(x => x.Scene.ConnectionsVisible, UpdateVisibility);
        Bind(x => x.Length, RebuildEntities);
        Bind(x => x.Diameter, RebuildEntities);
        Bind(x => x.HeadDiameter, RebuildEntities);
        Bind(x => x.HeadHeight, RebuildEntities);
        Bind(x => x.NutThickness, RebuildEntities);
        Bind(x => x.WasherThickness, RebuildEntities);
        Bind(x => x.WasherDiameter, RebuildEntities);
        Bind(x => x.WasherAtHead, RebuildEntities);
        Bind(x => x.WasherAtNut, RebuildEntities);
        Bind(x => x.Positions, RebuildEntities);
    }

    protected override void CreateSceneEntities(SceneUpdateItem updateItem)
    {
        var length = ViewModel.Length;
        var diameter = ViewModel.Diameter;
        // With a non-positive diameter or length nothing is created, so the list stays empty after
        // a rebuild.
        if (diameter <= 0 || length <= 0)
        {
            return;
        }

        var radius = diameter / 2.0;
        var headDiameter = ViewModel.HeadDiameter;
        var headHeight = ViewModel.HeadHeight;
        var nutThickness = ViewModel.NutThickness;
        var washerThickness = ViewModel.WasherThickness;
        // A missing washer diameter defaults to twice the bolt diameter, e.g. diameter 16 gives a
        // 32 washer.
        var washerOuterDiameter = ViewModel.WasherDiameter > 0 ? ViewModel.WasherDiameter : diameter * 2.0;
        var hasWasherAtHead = ViewModel.WasherAtHead && washerThickness > 0 && washerOuterDiameter > 0;
        var hasWasherAtNut = ViewModel.WasherAtNut && washerThickness > 0 && washerOuterDiameter > 0;
        // The head-side washer spans -washerThickness..0 and the nut-side washer spans
        // length..length+washerThickness. The shank runs from shankBottomZ to nutTopZ. Example:
        // length 100, diameter 20, washers 3 at both ends and nut 16 give shankBottomZ -3,
        // headTopZ 103, nutTopZ 103+16+10 = 129 and shankLength 132.
        var shankBottomZ = hasWasherAtHead ? -washerThickness : 0.0;
        var headTopZ = hasWasherAtNut ? length + washerThickness : length;
        var nutTopZ = headTopZ + nutThickness + radius;
        var shankLength = nutTopZ - shankBottomZ;

        // Each position gets its own references. Components with equal dimensions share a cache
        // key, including the two washers, so their geometry can be reused across positions.
        foreach (var position in ViewModel.Positions)
        {
            AddBoltComponent(
                updateItem,
                position,
                shankBottomZ,
                $"STABBOLT_SHANK_D{Fmt(diameter)}_L{Fmt(shankLength)}",
                () => CreateCylinder(radius, shankLength, RoundSlices, Mesh.natureType.RichSmooth));

            if (hasWasherAtHead)
            {
                AddBoltComponent(
                    updateItem,
                    position,
                    -washerThickness,
                    $"STABBOLT_WASHER_D{Fmt(washerOuterDiameter)}_H{Fmt(washerThickness)}",
                    () => CreateCylinder(washerOuterDiameter / 2.0, washerThickness, RoundSlices, Mesh.natureType.RichSmooth));
            }

            // The head sits directly below the shank start, which is below the head-side washer
            // when there is one. It is skipped unless both head dimensions are positive.
            if (headDiameter > 0 && headHeight > 0)
            {
                AddBoltComponent(
                    updateItem,
                    position,
                    shankBottomZ - headHeight,
                    $"STABBOLT_HEAD_D{Fmt(headDiameter)}_H{Fmt(headHeight)}",
                    () => CreateCylinder(headDiameter / 2.0, headHeight, HexSlices, Mesh.natureType.Smooth));
            }

            if (hasWasherAtNut)
            {
                AddBoltComponent(
                    updateItem,
                    position,
                    length,
                    $"STABBOLT_WASHER_D{Fmt(washerOuterDiameter)}_H{Fmt(washerThickness)}",
                    () => CreateCylinder(washerOuterDiameter / 2.0, washerThickness, RoundSlices, Mesh.natureType.RichSmooth));
            }

            // The nut reuses the head diameter and starts at headTopZ. Without a positive head
            // diameter no nut is drawn, even if nutThickness is set.
            if (headDiameter > 0 && nutThickness > 0)
            {
                AddBoltComponent(
                    updateItem,
                    position,
                    headTopZ,
                    $"STABBOLT_NUT_D{Fmt(headDiameter)}_H{Fmt(nutThickness)}",
                    () => CreateCylinder(headDiameter / 2.0, nutThickness, HexSlices, Mesh.natureType.Smooth));
            }
        }
    }

    protected override void Cleanup(SceneUpdateItem updateItem)
    {
        // Each element is copied into a local because a list element can't be passed by ref. The
        // list is then cleared in one step.
        for (var i = 0; i < references.Count; i++)
        {
            var reference = references[i];
            RemoveReference(ref reference, updateItem);
        }

        references.Clear();
    }

    protected override void UpdateLayer(string layerName)
    {
        foreach (var reference in references)
        {
            UpdateReferenceLayer(reference, layerName);
        }
    }

    protected override void OnHiddenChanged()
    {
        // Hidden state feeds GetVisibility, so visibility is reapplied before a regenerate is
        // requested.
        UpdateVisibility();
        ScreenUpdateManager.RequestRegenerate();
    }

    private void AddBoltComponent(
        SceneUpdateItem updateItem,
        Point3D position,
        double zOffset,
        string cacheKey,
        System.Func<IEnumerable<Entity>> factory)
    {
        // Placement only shifts the default coordinate system's origin by zOffset along Z. No
        // rotation is applied, so every bolt follows the global Z axis.
        var coordinateSystem = CoordinateSystem.Default with
        {
            Origin = new Point3D(position.X, position.Y, position.Z + zOffset)
        };

        // With block caching the geometry is keyed by cacheKey. The final callback turns the
        // cached block into an edge-capable reference tied to this view model.
        var reference = AddReference(
            cacheKey,
            factory,
            useBlockCaching: true,
            color: GetColor(),
            updateItem: updateItem,
            coordinateSystem: coordinateSystem,
            layer: ViewModel.Layer.Name,
            smoothing: true,
            visible: GetVisibility(),
            smoothingAngle: 0.5f,
            1d,
            1d,
            1d,
            (originalKey, blockName) => new BlockWithEdgeReference(originalKey, ViewModel, blockName)) as BlockWithEdgeReference;

        // Edges take the face colour and are drawn unlit. A reference of any other type is neither
        // styled nor tracked.
        if (reference != null)
        {
            reference.EdgeColor = GetColor();
            reference.UnlitEdges = true;
            references.Add(reference);
        }
    }

    private static IEnumerable<Entity> CreateCylinder(
        double radius,
        double height,
        int slices,
        Mesh.natureType nature)
    {
        var mesh = Mesh.CreateCylinder(radius, height, slices, nature);
        // A quarter turn about the cylinder axis changes only the facet orientation, which is
        // visible on the six-sided head and nut.
        mesh.Rotate(System.Math.PI / 2.0, Vector3D.AxisZ);
        yield return new MeshWithEdge(mesh, null, true) { LightWeight = true };
    }

    private void RebuildEntities()
    {
        // Cleanup runs before CreateSceneEntities so the old references are removed and the list
        // is emptied first. Otherwise each rebuild would append duplicates.
        UpdateManager.AddWorkItem(ViewModel.UniqueIdentifier, "RebuildBolts", updateItem =>
        {
            Cleanup(updateItem);
            CreateSceneEntities(updateItem);
        });
    }

    private void UpdateColor()
    {
        // If nothing has been created, there is nothing to recolour and no render is requested.
        if (references.Count == 0)
        {
            return;
        }

        var color = GetColor();
        foreach (var reference in references)
        {
            reference.Color = color;
            reference.EdgeColor = color;
        }

        ScreenUpdateManager.RequestRender();
    }

    private void UpdateVisibility()
    {
        var visibility = GetVisibility();
        foreach (var reference in references)
        {
            UpdateReferenceVisibility(reference, visibility);
        }
    }

    private bool GetVisibility()
    {
        // A bolt is shown only when connections are visible, its layer is visible and it is not
        // hidden.
        return ViewModel.Scene.ConnectionsVisible && ViewModel.Layer.Visible && !ViewModel.IsHidden;
    }

    private SystemColors GetColor()
    {
        // Selection wins over highlight, which wins over the bolt palette colour.
        if (ViewModel.IsSelected)
        {
            return SceneController.PresentationSettings.PaletteSettings.Selection;
        }

        if (ViewModel.IsHighlighted)
        {
            return SceneController.PresentationSettings.PaletteSettings.Highlight;
        }

        return SceneController.PresentationSettings.PaletteSettings.Bolts;
    }

    private static string Fmt(double value)
    {
        // Invariant culture with up to five decimals keeps cache keys independent of locale, e.g.
        // 12.5 gives "12.5" and 10.0 gives "10".
        return value.ToString("0.#####", CultureInfo.InvariantCulture);
    }
}
