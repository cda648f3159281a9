/*
 * Builds the 3D scene geometry for an anchor bolt view model and keeps it in step with that model.
 * Every point in Positions gets the same stack of parts: a shank, an optional foundation plate, an
 * optional washer, a nut, an optional jam nut and an optional hook. Each part is added as a block
 * reference under a dimension-based cache key, and the created blocks are kept in one list.
 * Appearance changes recolour or hide those blocks in place. Geometry changes queue a work item
 * that removes every block and then builds them again.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using Eyeshot = devDept.Eyeshot.Entities;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;
using PrideZa.Stability.Presentation3D.ViewModels;

namespace PrideZa.Stability.Renderer3D.Renderers;

/// <summary>
/// Renders a single <see cref="AnchorViewModel3D"/> as a cylindrical shank, optional washer
/// plate at the foundation, optional washer, nut(s) and optional hook.
/// </summary>
public sealed class AnchorRenderer : RendererEyeshotBase<AnchorViewModel3D>
{
    /// <summary>
    /// Segment count for the round parts: the shank, washer, round plate, hook leg and each ring of
    /// the hook bend.
    /// </summary>
    private const int RoundSlices = 24;
    /// <summary>
    /// Six slices turn the cylinder factory's output into a hexagonal prism for the nuts.
    /// </summary>
    private const int HexSlices = 6;
    /// <summary>
    /// The quarter bend is split into 12 steps of 7.5 degrees, which gives 13 rings of vertices.
    /// </summary>
    private const int HookArcSegments = 12;

    /// <summary>
    /// Holds every block this renderer has added. Cleanup, UpdateLayer, UpdateColor and
    /// UpdateVisibility all work only on the blocks in this list.
    /// </summary>
    private readonly List<BlockWithEdgeReference> references = new();

    public AnchorRenderer(ISceneController sceneController, IBlockManager blockManager, IShapeManager shapeManager, AnchorViewModel3D viewModel, IRendererEyeshotLogger logger)
        : base(sceneController, viewModel, blockManager, shapeManager, logger)
    { }

    /// <summary>
    /// Highlight, selection, palette and connection-visibility changes are applied to the existing
    /// blocks. Every dimensional or structural property instead triggers a full rebuild.
    /// </summary>
    protected override void SetupBinding()
    {
        Bind(x => x.IsHighlighted, UpdateColor);
        Bind(x => x.IsSelected, UpdateColor);
        Bind(SceneController.PresentationSettings, x => x.PaletteSettings.Bolts, UpdateColor);
        Bind(x => x.Scene.ConnectionsVisible, UpdateVisibility);

        Bind(x => x.Length, RebuildEntities);
        Bind(x => x.Diameter, RebuildEntities);
        Bind(x => x.NutThickness, RebuildEntities);
        Bind(x => x.NutDiameter, RebuildEntities);
        Bind(x => x.WasherThickness, RebuildEntities);
        Bind(x => x.WasherDiameter, RebuildEntities);
        Bind(x => x.WasherAtNut, RebuildEntities);
        Bind(x => x.WasherPlateThickness, RebuildEntities);
        Bind(x => x.WasherPlateDimension, RebuildEntities);
        Bind(x => x.DrawWasherPlate, RebuildEntities);
        Bind(x => x.IsRectangularWasherPlate, RebuildEntities);
        Bind(x => x.DrawHook, RebuildEntities);
        Bind(x => x.HookLength, RebuildEntities);
        Bind(x => x.DrawJamNut, RebuildEntities);
        Bind(x => x.JamNutPosition, RebuildEntities);
        Bind(x => x.Positions, RebuildEntities);
    }

    protected override void CreateSceneEntities(SceneUpdateItem updateItem)
    {
        double length = ViewModel.Length;
        double diameter = ViewModel.Diameter;

        // With a non-positive length or diameter nothing is added, so references stays empty and
        // later colour, visibility and layer updates do nothing.
        if (diameter <= 0 || length <= 0)
        {
            return;
        }

        double shankRadius = diameter * 0.5;
        double nutThickness = ViewModel.NutThickness;
        // When no nut diameter is given, it defaults to 1.8 times the shank radius. For example,
        // diameter 20 gives radius 10 and a nut diameter of 36.
        double nutRadius = ViewModel.NutDiameter > 0 ? ViewModel.NutDiameter * 0.5 : shankRadius * 1.8;

        double plateThickness = ViewModel.WasherPlateThickness;
        // The plate is drawn only when it is switched on and both its thickness and its dimension
        // are positive.
        bool hasPlate = ViewModel.DrawWasherPlate && plateThickness > 0 && ViewModel.WasherPlateDimension > 0;

        double washerThickness = ViewModel.WasherThickness;
        // When no washer diameter is given, the washer is twice the shank diameter, for example 40
        // for a 20 shank.
        double washerOuterDiameter = ViewModel.WasherDiameter > 0
            ? ViewModel.WasherDiameter
            : diameter * 2.0;
        bool hasWasherAtNut = ViewModel.WasherAtNut && washerThickness > 0 && washerOuterDiameter > 0;

        // Plate sits just below z=0; the shank starts at its bottom.
        double plateZ = hasPlate ? -plateThickness : 0;

        // With a hook, the shank starts one radius above the plate bottom. The bend then drops by
        // that radius, so the hook leg's axis lies at plateZ.
        double shankBeginning = plateZ + (ViewModel.DrawHook ? shankRadius : 0);
        // Worked example: length 300, diameter 20, washer 4, nut 16, plate 10 and a hook. Then
        // plateZ is -10 and the shank starts at 0. The washer spans 300 to 304 and the nut spans
        // 304 to 320. hookEndAt is 330, so the shank is 330 long and sticks out one radius above
        // the nut.
        double washerAtNutZ = hasWasherAtNut ? length + washerThickness : length;

        double nutZ = washerAtNutZ;
        double topZ = nutZ + nutThickness;
        double hookEndAt = topZ + shankRadius;
        double shankLength = hookEndAt - shankBeginning;

        // All positions share the dimensions computed above; only the origin of each block changes
        // per position.
        foreach (Point3D position in ViewModel.Positions)
        {
            // Component 1: shank (always present)
            AddCylinderComponent(updateItem, position, shankBeginning,
                $"STABANCHOR_SHANK_D{Fmt(diameter)}_L{Fmt(shankLength)}",
                () => CreateCylinder(shankRadius, shankLength, RoundSlices, Eyeshot.Mesh.natureType.Smooth));

            // Component 2: washer plate at the foundation (optional)
            if (hasPlate)
            {
                // The plate's bottom face is placed at plateZ (minus its thickness), so its top
                // face lies at z = 0.
                AddWasherPlate(updateItem, position, plateZ, plateThickness);
            }

            // Component: washer at the nut (optional)
            if (hasWasherAtNut)
            {
                // The washer starts at the anchor length rather than at nutZ, so it fills the gap
                // between the length and the raised nut.
                AddCylinderComponent(updateItem, position, length,
                    $"STABANCHOR_WASHER_D{Fmt(washerOuterDiameter)}_H{Fmt(washerThickness)}",
                    () => CreateCylinder(washerOuterDiameter * 0.5, washerThickness, RoundSlices, Eyeshot.Mesh.natureType.Smooth));
            }

            // Component 3: end nut, sitting on top of the washer (or the shank end without one).
            if (nutRadius > 0 && nutThickness > 0)
            {
                AddCylinderComponent(updateItem, position, nutZ,
                    $"STABANCHOR_NUT_D{Fmt(nutRadius * 2)}_H{Fmt(nutThickness)}",
                    () => CreateCylinder(nutRadius, nutThickness, HexSlices, Eyeshot.Mesh.natureType.Plain));
            }

            // Component 4 (optional): jam nut
            if (ViewModel.DrawJamNut && nutRadius > 0 && nutThickness > 0)
            {
                // The jam nut's z offset comes straight from JamNutPosition, measured from the
                // position point. It does not depend on the shank or the end nut.
                AddCylinderComponent(updateItem, position, ViewModel.JamNutPosition,
                    $"STABANCHOR_JAMNUT_D{Fmt(nutRadius * 2)}_H{Fmt(nutThickness)}",
                    () => CreateCylinder(nutRadius, nutThickness, HexSlices, Eyeshot.Mesh.natureType.Plain));
            }

            // Component 5 (optional): hook at the bottom of the shank.
            if (ViewModel.DrawHook && ViewModel.HookLength > 0)
            {
                // Nothing is drawn when HookLength is zero or negative; AddHook also skips a hook
                // whose leg would have no length.
                AddHook(updateItem, position, shankRadius, shankBeginning);
            }
        }
    }

    /// <summary>
    /// Each reference is passed by ref to RemoveReference before the list is cleared, so a rebuild
    /// starts with no tracked blocks.
    /// </summary>
    protected override void Cleanup(SceneUpdateItem updateItem)
    {
        for (int i = 0; i < references.Count; i++)
        {
            var block = references[i];
            RemoveReference(ref block, updateItem);
        }

        references.Clear();
    }

    /// <summary>
    /// Moves each tracked block onto the new layer without rebuilding it.
    /// </summary>
    protected override void UpdateLayer(string layerName)
    {
        foreach (var reference in references)
        {
            UpdateReferenceLayer(reference, layerName);
        }
    }

    /// <summary>
    /// Hiding changes only visibility, yet a regenerate is requested here. UpdateVisibility on its
    /// own requests no screen update.
    /// </summary>
    protected override void OnHiddenChanged()
    {
        UpdateVisibility();
        ScreenUpdateManager.RequestRegenerate();
    }

    /// <summary>
    /// Washer plate under the anchor's foundation point with its bottom face at <paramref name="zOffset"/>.
    /// A rectangular plate is a square box with side WasherPlateDimension; otherwise it is a
    /// cylinder with radius WasherPlateDimension.
    /// </summary>
    private void AddWasherPlate(SceneUpdateItem updateItem, Point3D position, double zOffset, double thickness)
    {
        // WasherPlateDimension is a side length for a rectangular plate and a radius for a round
        // one.
        double dimension = ViewModel.WasherPlateDimension;

        if (ViewModel.IsRectangularWasherPlate)
        {
            AddComponent(updateItem, position, new devDept.Geometry.Vector3D(0, 0, zOffset),
                $"STABANCHOR_PLATE_S{Fmt(dimension)}_H{Fmt(thickness)}",
                () => CreateBox(dimension, thickness));
        }
        else
        {
            // The key records twice the dimension as D, because the dimension is passed to the
            // cylinder factory as its radius.
            AddCylinderComponent(updateItem, position, zOffset,
                $"STABANCHOR_PLATE_D{Fmt(dimension * 2)}_H{Fmt(thickness)}",
                () => CreateCylinder(dimension, thickness, RoundSlices, Eyeshot.Mesh.natureType.Smooth));
        }
    }

    /// <summary>
    /// Hook = 90° bend at the bottom of the shank + horizontal leg going in -X. The leg is
    /// <c>HookLength * D - R</c> long, where R is the shank radius.
    /// </summary>
    private void AddHook(SceneUpdateItem updateItem, Point3D position, double shankRadius, double shankBeginning)
    {
        // Example: HookLength 4 with diameter 20 gives a leg of 80 - 10 = 70. A zero or negative
        // result adds neither the bend nor the leg.
        double hookLegLength = (ViewModel.HookLength * ViewModel.Diameter) - shankRadius;

        if (hookLegLength <= 0)
        {
            return;
        }

        // Hook bend: a quarter torus of radius R leaving the shank bottom downward and
        // turning toward -X.
        AddComponent(updateItem, position, new devDept.Geometry.Vector3D(0, 0, 0),
            $"STABANCHOR_HOOKBEND_R{Fmt(shankRadius)}_Z{Fmt(shankBeginning)}",
            () => CreateHookBend(shankRadius, shankBeginning));

        // The horizontal leg continues from the bend's end cross-section at
        // (-R, 0, shankBeginning - R) and grows in -X.
        AddComponent(updateItem, position, new devDept.Geometry.Vector3D(-shankRadius, 0, shankBeginning - shankRadius),
            $"STABANCHOR_HOOKLEG_R{Fmt(shankRadius)}_L{Fmt(hookLegLength)}",
            () => CreateHorizontalCylinder(shankRadius, hookLegLength, RoundSlices));
    }

    /// <summary>
    /// A shortcut for components that sit on the anchor's vertical axis and differ only in height.
    /// </summary>
    private void AddCylinderComponent(SceneUpdateItem updateItem, Point3D position, double zOffset, string cacheKey, System.Func<IEnumerable<Eyeshot.Entity>> factory)
    {
        AddComponent(updateItem, position, new devDept.Geometry.Vector3D(0, 0, zOffset), cacheKey, factory);
    }

    /// <summary>
    /// The block origin is the anchor position plus the local offset, and the axes stay at the
    /// default coordinate system's. Edges are shown only when the block is visible. A null result
    /// is neither coloured nor tracked, so later updates never touch it.
    /// </summary>
    private void AddComponent(SceneUpdateItem updateItem, Point3D position, devDept.Geometry.Vector3D localOffset, string cacheKey, System.Func<IEnumerable<Eyeshot.Entity>> factory)
    {
        var cs = CoordinateSystem.Default with
        {
            Origin = new Point3D(position.X + localOffset.X, position.Y + localOffset.Y, position.Z + localOffset.Z),
        };

        // The cache key and factory are passed together; anchors with the same dimensions produce
        // the same key string.
        BlockWithEdgeReference? block = (BlockWithEdgeReference?)AddReference(
            cacheKey,
            factory,
            createEdgeEntity: true,
            color: GetColor(),
            updateItem: updateItem,
            coordinateSystem: cs,
            layer: ViewModel.Layer.Name,
            visible: GetVisibility(),
            showEdges: GetVisibility(),
            edgeWidth: 0.5f,
            xScale: 1.0,
            yScale: 1.0,
            zScale: 1.0,
            createReference: (orig, name) => new BlockWithEdgeReference(orig, ViewModel, name));

        if (block != null)
        {
            // The edge colour is set after creation to match the body colour, as UpdateColor does
            // later.
            block.EdgeColor = GetColor();
            block.UnlitEdges = true;
            references.Add(block);
        }
    }

    /// <summary>
    /// Cylinder along +Z starting at the origin, turned a quarter turn around its own axis.
    /// </summary>
    private static IEnumerable<Eyeshot.Entity> CreateCylinder(double radius, double height, int slices, Eyeshot.Mesh.natureType nature)
    {
        // Eyeshot builds the cylinder upward from z = 0. For the six-slice nut, the quarter turn
        // about Z changes which way the hexagon's corners face.
        var cylinder = Eyeshot.Mesh.CreateCylinder(radius, height, slices, nature);
        cylinder.Rotate(System.Math.PI / 2, devDept.Geometry.Vector3D.AxisZ);
        yield return new MeshWithEdge(cylinder, null, shrinkEdge: true) { LightWeight = true };
    }

    /// <summary>
    /// Horizontal cylinder starting at the origin and extending <paramref name="length"/> in -X.
    /// Eyeshot's CreateCylinder builds it along +Z; a -90° rotation around Y turns it into -X.
    /// </summary>
    private static IEnumerable<Eyeshot.Entity> CreateHorizontalCylinder(double radius, double length, int slices)
    {
        var cylinder = Eyeshot.Mesh.CreateCylinder(radius, length, slices, Eyeshot.Mesh.natureType.Smooth);
        // The -90° turn about Y moves the +Z axis onto -X, so the leg grows away from the bend's
        // end in -X.
        cylinder.Rotate(-System.Math.PI / 2, devDept.Geometry.Vector3D.AxisY);
        yield return new MeshWithEdge(cylinder, null, shrinkEdge: true) { LightWeight = true };
    }

    private static IEnumerable<Eyeshot.Entity> CreateBox(double side, double thickness)
    {
        var cylinder = Eyeshot.Mesh.CreateBox(side, side, thickness);
        // Moving by half the side centres the box on the local origin in X and Y. Its bottom face
        // stays at z = 0.
        cylinder.Translate(new devDept.Geometry.Vector3D(-side / 2, -side / 2, 0));
        yield return new MeshWithEdge(cylinder, null, shrinkEdge: true) { LightWeight = true };
    }

    /// <summary>
    /// Triangulated quarter torus bent around Y, with its arc centered at
    /// (-radius, 0, shankBeginning), so that it starts at (0, 0, shankBeginning) and
    /// ends at (-radius, 0, shankBeginning - radius).
    /// </summary>
    private static IEnumerable<Eyeshot.Entity> CreateHookBend(double radius, double shankBeginning)
    {

        // Each ring centre lies on an arc around this point. At step 0 (angle 0) the centre is (0,
        // 0, shankBeginning); at step 12 (angle -90°) it is (-radius, 0, shankBeginning - radius).
        // The tube radius equals the bend radius.
        var center = new devDept.Geometry.Point3D(-radius, 0, shankBeginning);
        var offset = new System.Collections.Generic.List<devDept.Geometry.Point3D[]>(HookArcSegments + 1);

        for (int i = 0; i <= HookArcSegments; i++)
        {
            double angle = -System.Math.PI / 2 * i / HookArcSegments;
            double ca = System.Math.Cos(angle);
            double sa = System.Math.Sin(angle);
            // Point on the arc where this ring is centered.
            var ringCenter = new devDept.Geometry.Point3D(center.X + radius * ca, 0, center.Z + radius * sa);
            var ringVertices = new devDept.Geometry.Point3D[RoundSlices];
            for (int t = 0; t < RoundSlices; t++)
            {
                double theta = 2 * System.Math.PI * t / RoundSlices;
                double crossX = radius * System.Math.Cos(theta);
                double crossY = radius * System.Math.Sin(theta);
                // Cross-section lies in the plane spanned by the arc's radial direction and Y.
                ringVertices[t] = new devDept.Geometry.Point3D(ringCenter.X + crossX * ca, crossY, ringCenter.Z + crossX * sa);
            }
            offset.Add(ringVertices);
        }

        // The rings are flattened in order, so ring i occupies indices i*24 to i*24+23. That gives
        // 312 vertices in total.
        var vertices = new System.Collections.Generic.List<devDept.Geometry.Point3D>(offset.Count * RoundSlices);
        foreach (var ring in offset)
        {
            vertices.AddRange(ring);
        }

        var triangles = new System.Collections.Generic.List<devDept.Geometry.IndexTriangle>(HookArcSegments * RoundSlices * 2);
        for (int i = 0; i < HookArcSegments; i++)
        {
            int rowOffset = i * RoundSlices;
            int rowOffsetNext = (i + 1) * RoundSlices;
            for (int t = 0; t < RoundSlices; t++)
            {
                // The modulo closes each ring, joining the last slice back to slice 0.
                int nt = (t + 1) % RoundSlices;
                // Each quad between two neighbouring rings is split into two triangles. This gives
                // 12 × 24 × 2 = 576 triangles. No caps are added, so the tube's ends are open.
                triangles.Add(new devDept.Geometry.IndexTriangle(rowOffset + t, rowOffsetNext + t, rowOffsetNext + nt));
                triangles.Add(new devDept.Geometry.IndexTriangle(rowOffset + t, rowOffsetNext + nt, rowOffset + nt));
            }
        }

        var mesh = new Eyeshot.Mesh(vertices, triangles);
        mesh.SmoothingAngle = 0.79;
        yield return new MeshWithEdge(mesh, null, shrinkEdge: true) { LightWeight = true };
    }

    private void RebuildEntities()
    {
        // The work item is keyed by the model's identifier. Cleanup runs before creation so that
        // old blocks are removed before new ones are tracked.
        UpdateManager.AddWorkItem(ViewModel.UniqueIdentifier, "RebuildAnchors", delegate (SceneUpdateItem updateItem)
        {
            Cleanup(updateItem);
            CreateSceneEntities(updateItem);
        });
    }

    private void UpdateColor()
    {
        // With no blocks there is nothing to recolour, so no render is requested.
        if (references.Count == 0)
        {
            return;
        }

        Color color = GetColor();
        foreach (BlockWithEdgeReference reference in references)
        {
            reference.Color = color;
            reference.EdgeColor = color;
        }

        ScreenUpdateManager.RequestRender();
    }

    private void UpdateVisibility()
    {
        bool visible = GetVisibility();
        foreach (BlockWithEdgeReference reference in references)
        {
            UpdateReferenceVisibility(reference, visible);
        }
    }

    /// <summary>
    /// A block is visible only when connections are shown, its layer is visible and the model is
    /// not hidden.
    /// </summary>
    private bool GetVisibility() => ViewModel.Scene.ConnectionsVisible && ViewModel.Layer.Visible && !ViewModel.IsHidden;

    /// <summary>
    /// Selection takes priority over highlight, and the bolt palette colour is used otherwise.
    /// </summary>
    private Color GetColor()
    {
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

    /// <summary>
    /// Keys are written with the invariant culture and at most five decimals. For example,
    /// 12.3456789 becomes "12.34568" and 20 becomes "20", so keys do not depend on the user's
    /// locale.
    /// </summary>
    private static string Fmt(double value) => value.ToString("0.#####", CultureInfo.InvariantCulture);
}
