/*
 * Draws stability-model loads in an Eyeshot scene as up to two block references: one holds a mesh
 * for each load glyph, and the other holds translucent extruded surface fills when the view model
 * has any. A glyph mesh is one of two static unit meshes mapped through the glyph's position and
 * axes: a square arrow for force glyphs and a curved arrow for all others. A fill outline is
 * flattened into a local plane frame, extruded with Eyeshot and sheared back into world space.
 * Bindings refresh colours and visibility on the existing references without rebuilding geometry.
 */
namespace PrideZa.Stability.Renderer3D.Renderers;

using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Stability.Presentation3D.ViewModels;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using GeometryPoint3D = PrideZa.Geometry.Point3D;
using GeometryVector3D = PrideZa.Geometry.Vector3D;

public sealed class LoadRenderer : RendererEyeshotBase<LoadViewModel3D>
{
	/// <summary>
	/// Used as the angular tolerance for both region regeneration and fill extrusion.
	/// </summary>
	private const double DeviationAngleRad = 20 * Math.PI / 180;
	private const double MaxTolerance = 0.1;
	/// <summary>
	/// Alpha out of 255, so fills are mostly transparent while edges stay opaque.
	/// </summary>
	private const int FillAlpha = 30;

	/// <summary>
	/// Built once and shared by every renderer; CreateLoadEntities only reads these arrays and
	/// writes transformed copies.
	/// </summary>
	private static readonly UnitMesh rectangularArrow = CreateRectangularArrowMesh();
	private static readonly UnitMesh circularArrow = CreateCircularArrowMesh();

	private BlockWithEdgeReference? loadReference;
	private BlockWithEdgeReference? fillReference;

	public LoadRenderer(
		ISceneController sceneController,
		LoadViewModel3D viewModel,
		IBlockManager blockManager,
		IShapeManager shapeManager,
		IRendererEyeshotLogger logger)
		: base(sceneController, viewModel, blockManager, shapeManager, logger)
	{
	}

	protected override void SetupBinding()
	{
		Bind(x => x.IsSelected, UpdateColors);
		Bind(x => x.IsHighlighted, UpdateColors);
		Bind(x => x.Scene.LoadsVisible, UpdateVisibility);
	}

	protected override void CreateSceneEntities(SceneUpdateItem updateItem)
	{
		// The factory wraps the block in a BlockWithEdgeReference so its edge colour can be set
		// below; the cast result may be null, hence the guard.
		loadReference = (BlockWithEdgeReference?)AddReference(
			GetCacheKey(),
			CreateLoadEntities,
			true,
			GetColor(),
			updateItem,
			null,
			layerName: ViewModel.Layer.Name,
			selectable: ViewModel.CanBePicked,
			visible: GetVisibility(),
			blockReferenceFactoryMethod: (key, name) => new BlockWithEdgeReference(key, ViewModel, name));

		if (loadReference is not null)
		{
			loadReference.EdgeColor = GetEdgeColor();
			loadReference.UnlitEdges = true;
		}

		// Loads without fills get no fill block, so fillReference stays null and every later
		// update has to tolerate that; the "_FILL" suffix keeps the two keys distinct.
		if (ViewModel.SurfaceFills.Count > 0)
		{
			fillReference = (BlockWithEdgeReference?)AddReference(
				GetCacheKey() + "_FILL",
				CreateFillEntities,
				true,
				GetFillColor(),
				updateItem,
				null,
				layerName: ViewModel.Layer.Name,
				selectable: ViewModel.CanBePicked,
				visible: GetVisibility(),
				blockReferenceFactoryMethod: (key, name) => new BlockWithEdgeReference(key, ViewModel, name));

			if (fillReference is not null)
			{
				fillReference.EdgeColor = GetEdgeColor();
				fillReference.UnlitEdges = true;
			}
		}
	}

	protected override void Cleanup(SceneUpdateItem updateItem)
	{
		RemoveReference(ref loadReference, updateItem);
		RemoveReference(ref fillReference, updateItem);
	}

	protected override void UpdateLayer(string layerName)
	{
		UpdateReferenceLayer(loadReference, layerName);
		UpdateReferenceLayer(fillReference, layerName);
	}

	protected override void OnHiddenChanged() => UpdateVisibility();

	/// <summary>
	/// Edge colour is set again because GetEdgeColor follows the same selection and highlight state
	/// as the body colour.
	/// </summary>
	private void UpdateColors()
	{
		UpdateReferenceColor(loadReference, GetColor());
		UpdateReferenceColor(fillReference, GetFillColor());
		if (loadReference is not null)
			loadReference.EdgeColor = GetEdgeColor();
		if (fillReference is not null)
			fillReference.EdgeColor = GetEdgeColor();
	}

	private void UpdateVisibility()
	{
		UpdateReferenceVisibility(loadReference, GetVisibility());
		UpdateReferenceVisibility(fillReference, GetVisibility());
	}

	/// <summary>
	/// Combines glyph and fill counts with a hash of every glyph and each fill's extrusion, normal
	/// and outline points; System.HashCode uses a per-process random seed, so a key is stable only
	/// within one run.
	/// </summary>
	private string GetCacheKey()
	{
		HashCode glyphHashCode = new();
		foreach (var glyph in ViewModel.Glyphs)
			glyphHashCode.Add(glyph);
		foreach (var fill in ViewModel.SurfaceFills)
		{
			glyphHashCode.Add(fill.Extrusion);
			glyphHashCode.Add(fill.Normal);
			foreach (var point in fill.Outline)
				glyphHashCode.Add(point);
		}
		return $"STABLOAD_{ViewModel.Glyphs.Count}_{ViewModel.SurfaceFills.Count}_{glyphHashCode.ToHashCode():X8}";
	}

	private IEnumerable<Entity> CreateLoadEntities()
	{
		foreach (var glyph in ViewModel.Glyphs)
		{
			UnitMesh unitMesh = glyph.Type == LoadGlyphType.ForceArrow ? rectangularArrow : circularArrow;
			// The scalar triple product of the glyph axes is negative for a mirrored frame, e.g.
			// axes (1,0,0), (0,1,0), (0,0,-1) give -1; swapping V2 and V3 then keeps the winding
			// consistent after the reflection.
			bool mirrored = (glyph.AxisX | glyph.AxisY * glyph.AxisZ) < 0;

			Mesh mesh = new(unitMesh.Vertices.Length, unitMesh.Triangles.Length, Mesh.natureType.Smooth)
			{
				Vertices = unitMesh.Vertices
					.Select(vertex => Transform(glyph.Position, glyph.AxisX, glyph.AxisY, glyph.AxisZ, vertex.X, vertex.Y, vertex.Z))
					.ToArray(),
				Triangles = unitMesh.Triangles
					.Select(triangle => mirrored
						? new IndexTriangle(triangle.V1, triangle.V3, triangle.V2)
						: new IndexTriangle(triangle.V1, triangle.V2, triangle.V3))
					.ToArray(),
			};

			var entity = new MeshWithEdge(mesh);
			entity.LightWeight = true;
			yield return entity;
		}
	}

	/// <summary>
	/// Maps unit-mesh coordinates into world space as origin + x·axisX + y·axisY + z·axisZ, so the
	/// axis lengths scale the glyph.
	/// </summary>
	private static Point3D Transform(GeometryPoint3D origin, GeometryVector3D axisX, GeometryVector3D axisY, GeometryVector3D axisZ, double x, double y, double z)
	{
		var point = origin + axisX * x + axisY * y + axisZ * z;
		return new Point3D(point.X, point.Y, point.Z);
	}

	private IEnumerable<Entity> CreateFillEntities()
	{
		foreach (var fill in ViewModel.SurfaceFills)
		{
			// Fewer than three points cannot bound an area.
			if (fill.Outline.Count < 3)
				continue;

			GeometryVector3D normal = fill.Normal;
			GeometryPoint3D origin = fill.Outline[0];

			GeometryVector3D axisX = default;
			// Takes the first outline offset whose part perpendicular to the normal is not near
			// zero as the in-plane X axis.
			for (int i = 1; i < fill.Outline.Count; i++)
			{
				var candidate = fill.Outline[i] - origin;
				var component = candidate - normal * (candidate | normal);
				if (component.MagnitudeSquared > 1e-18)
				{
					axisX = component.Normalize;
					break;
				}
			}
			// axisX keeps its default value when every point lies along the normal from the
			// origin.
			if (axisX == default)
				continue; // collinear/degenerate outline

			// The cross product of the normal and axisX completes the in-plane frame.
			GeometryVector3D axisY = (normal * axisX).Normalize;

			List<Point3D> profile = new(fill.Outline.Count + 1);
			foreach (var point in fill.Outline)
			{
				var delta = point - origin;
				profile.Add(new Point3D(delta | axisX, delta | axisY, 0));
			}
			// Repeats the first point so the LinearPath is closed.
			profile.Add(new Point3D(profile[0].X, profile[0].Y, 0));

			// Only the part of the extrusion along the normal sets the straight extrusion height,
			// e.g. Extrusion (1,0,2) with normal (0,0,1) gives 2.
			double extrusionHeight = fill.Extrusion | normal;
			Mesh mesh;
			// An exception from region building or extrusion drops only this fill; later fills are
			// still yielded.
			try
			{
				devDept.Eyeshot.Entities.Region region = new(new LinearPath(profile));
				region.Regen(DeviationAngleRad);
				mesh = region.ExtrudeAsMesh(new Vector3D(0, 0, extrusionHeight), MaxTolerance, DeviationAngleRad, Mesh.natureType.Smooth);
			}
			catch (Exception)
			{
				continue;
			}

			// Sheared profile with thickness along fill.Extrusion.
			var slant = fill.Extrusion / extrusionHeight;
			// A vertex at local height z moves by z·slant, so the top face lands at origin +
			// Extrusion; with Extrusion (1,0,2) and height 2, slant is (0.5,0,1).
			mesh.Vertices = mesh.Vertices
				.Select(vertex => Transform(origin, axisX, axisY, slant, vertex.X, vertex.Y, vertex.Z))
				.ToArray();
			// Normals are recomputed because the shear moved the vertices.
			mesh.UpdateNormals();

			var entity = new MeshWithEdge(mesh);
			entity.LightWeight = true;
			yield return entity;
		}
	}

	/// <summary>
	/// Tip at the origin with a square head of half-width 0.5 at z 0.375, then a square shaft of
	/// half-width 1/6 up to z 1.
	/// </summary>
	private static UnitMesh CreateRectangularArrowMesh()
	{
		GeometryPoint3D[] vertices =
		[
			new(0, 0, 0),
			new(0.5, +0.5, +0.375),
			new(-0.5, +0.5, +0.375),
			new(-0.5, -0.5, +0.375),
			new(0.5, -0.5, +0.375),
			new(+0.5 / 3, +0.5 / 3, +0.375),
			new(-0.5 / 3, +0.5 / 3, +0.375),
			new(-0.5 / 3, -0.5 / 3, +0.375),
			new(+0.5 / 3, -0.5 / 3, +0.375),
			new(+0.5 / 3, +0.5 / 3, +1.000),
			new(-0.5 / 3, +0.5 / 3, +1.000),
			new(-0.5 / 3, -0.5 / 3, +1.000),
			new(+0.5 / 3, -0.5 / 3, +1.000),
		];
		// Four head faces, eight in the ring between the head base and the shaft, eight shaft
		// sides and two for the end cap.
		IndexTriangle[] triangles =
		[
			new(0, 1, 4),
			new(0, 2, 1),
			new(0, 3, 2),
			new(0, 4, 3),
			new(4, 1, 5),
			new(4, 5, 8),
			new(1, 2, 6),
			new(1, 6, 5),
			new(2, 3, 7),
			new(2, 7, 6),
			new(3, 4, 8),
			new(3, 8, 7),
			new(8, 5, 9),
			new(8, 9, 12),
			new(5, 6, 10),
			new(5, 10, 9),
			new(6, 7, 11),
			new(6, 11, 10),
			new(7, 8, 12),
			new(7, 12, 11),
			new(12, 9, 10),
			new(12, 10, 11),
		];
		return new UnitMesh(vertices, triangles);
	}

	private static UnitMesh CreateCircularArrowMesh()
	{
		// The body arc sweeps 145 degrees in 16 equal steps.
		double step = 145 * Math.PI / 180 / 16;
		List<GeometryPoint3D> points = [];
		List<IndexTriangle> triangles = [];
		// Start ring of four points at angle zero: outer bottom, inner bottom, inner top, outer
		// top, with z at ±0.1.
		points.Add(new(0, +0.5, -0.1));
		points.Add(new(0, +0.5 * (1 - 0.005), -0.1));
		points.Add(new(0, +0.5 * (1 - 0.005), +0.1));
		points.Add(new(0, +0.5, +0.1));
		(double Y, double Z) u = (0, +0.5 * (1 + 0.005));
		(double Y, double Z) v = (0, +0.5 * (1 - 0.005));
		int i = 0;
		// Each segment adds a ring in that same order and joins it to the previous ring.
		for (int segment = 0; segment < 16; segment++)
		{
			u = Rotate(u, step);
			v = Rotate(v, step);
			points.Add(new(u.Y, u.Z, -0.1));
			points.Add(new(v.Y, v.Z, -0.1));
			points.Add(new(v.Y, v.Z, +0.1));
			points.Add(new(u.Y, u.Z, +0.1));
			AddRingTriangles(triangles, i);
			i += 4;
		}
		// The head starts at the body's final angle, so its first ring forms a flange wider and
		// deeper than the body.
		double angle = 16 * step;
		double radius = 1.0;
		// Each ring narrows as radius falls 1, 0.751, 0.502, 0.253, 0.004 while the angle advances
		// one step.
		for (int quarter = 0; quarter < 5; quarter++)
		{
			u = Rotate((0, +0.5 + +0.015 * radius), angle);
			v = Rotate((0, +0.5 + -0.015 * radius), angle);
			points.Add(new(u.Y, u.Z, -0.2 * radius));
			points.Add(new(v.Y, v.Z, -0.2 * radius));
			points.Add(new(v.Y, v.Z, +0.2 * radius));
			points.Add(new(u.Y, u.Z, +0.2 * radius));
			AddRingTriangles(triangles, i);
			radius -= 0.249;
			i += 4;
			angle += step;
		}
		// Two points at z 0 at the last ring's outer and inner radii form the tip edge.
		points.Add(new(u.Y, u.Z, +0));
		points.Add(new(v.Y, v.Z, +0));
		// Joins the last head ring, indices i to i+3, to the tip points at i+4 and i+5.
		triangles.Add(new(i + 0 + 1, i + 0 + 5, i + 0 + 2));
		triangles.Add(new(i + 0 + 2, i + 0 + 5, i + 0 + 4));
		triangles.Add(new(i + 0 + 3, i + 0 + 2, i + 0 + 4));
		triangles.Add(new(i + 0 + 0, i + 0 + 4, i + 0 + 3));
		triangles.Add(new(i + 0 + 0, i + 0 + 1, i + 0 + 4));
		triangles.Add(new(i + 0 + 1, i + 0 + 5, i + 0 + 4));
		// Closes the tail of the arc with the start ring.
		triangles.Add(new(0, 1, 2));
		triangles.Add(new(0, 2, 3));
		return new UnitMesh(points.ToArray(), triangles.ToArray());
	}

	/// <summary>
	/// Joins the ring at i..i+3 to the ring at i+4..i+7 with two triangles on each of the four
	/// faces: top, inner, outer and bottom.
	/// </summary>
	private static void AddRingTriangles(List<IndexTriangle> triangles, int i)
	{
		triangles.Add(new(i + 3, i + 2, i + 6));
		triangles.Add(new(i + 3, i + 6, i + 7));
		triangles.Add(new(i + 1, i + 5, i + 2));
		triangles.Add(new(i + 2, i + 5, i + 6));
		triangles.Add(new(i + 0, i + 3, i + 4));
		triangles.Add(new(i + 3, i + 7, i + 4));
		triangles.Add(new(i + 0, i + 5, i + 1));
		triangles.Add(new(i + 0, i + 4, i + 5));
	}

	/// <summary>
	/// Rotates counterclockwise in the (Y, Z) plane, e.g. (0, 0.5) by 90 degrees gives (-0.5, 0).
	/// </summary>
	private static (double Y, double Z) Rotate((double Y, double Z) point, double angle)
	{
		var cos = Math.Cos(angle);
		var sin = Math.Sin(angle);
		return (point.Y * cos - point.Z * sin, point.Y * sin + point.Z * cos);
	}

	/// <summary>
	/// Loads are shown only when the scene shows loads, the layer is visible and this load is not
	/// hidden.
	/// </summary>
	private bool GetVisibility()
	{
		return ViewModel.Scene.LoadsVisible
			&& ViewModel.Layer.Visible
			&& !ViewModel.IsHidden;
	}

	/// <summary>
	/// Selection takes priority over highlight, which takes priority over the default load colour.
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

		return SceneController.PresentationSettings.PaletteSettings.SteelLoad;
	}

	private Color GetFillColor()
	{
		Color source = GetColor();
		return Color.FromArgb(FillAlpha, source.R, source.G, source.B);
	}

	private Color GetEdgeColor()
	{
		Color source = GetColor();
		return Color.FromArgb(255, source.R, source.G, source.B);
	}

	private sealed record UnitMesh(GeometryPoint3D[] Vertices, IndexTriangle[] Triangles);
}
