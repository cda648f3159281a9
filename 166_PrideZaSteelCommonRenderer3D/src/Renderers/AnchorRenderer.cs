/*
 * Builds the 3D scene geometry for a group of steel anchors, one assembly at each point in the
 * view model's positions. Every anchor is stacked along local Z. An optional washer plate sits
 * just below zero. The shank rises from there, with a quarter-torus bend and a horizontal leg
 * added when hooked. A washer, nut and optional jam nut sit near the top. Each part is added as a
 * cached block reference, keyed by its dimensions, and the reference is kept in a list. Colour,
 * layer and visibility updates later walk that list, and rebuilds clear it before creating the
 * parts again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.SteelCommon.Presentation3D.ViewModels;
using Mesh = devDept.Eyeshot.Entities.Mesh;
using Point3D = PrideZa.Geometry.Point3D;
using Vector3D = devDept.Geometry.Vector3D;

namespace PrideZa.SteelCommon.Renderer3D.Renderers
{
	public sealed class AnchorRenderer : RendererEyeshotBase<AnchorViewModel3D>
	{
		/// <summary>
		/// Tessellation counts: round parts use 24 facets, nuts use 6 so the cylinder comes out
		/// hexagonal, and the hook bend is split into 12 rings.
		/// </summary>
		private const int RoundSlices = 24;
		private const int HexSlices = 6;
		private const int HookArcSegments = 12;
		/// <summary>
		/// Every block reference this renderer has added since the last cleanup. Only non-null
		/// results of AddReference are stored.
		/// </summary>
		private readonly List<BlockWithEdgeReference> references = new();

		public AnchorRenderer(ISceneController sceneController, IBlockManager blockManager, IShapeManager shapeManager, AnchorViewModel3D viewModel, IRendererEyeshotLogger logger)
			: base(sceneController, viewModel, blockManager, shapeManager, logger)
		{
		}

		/// <summary>
		/// Appearance properties only recolour or show and hide the existing references. Any
		/// dimensional or positional property queues a full rebuild.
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

		/// <summary>
		/// Worked example: length 300, diameter 20, nut 16, washer 4 at the nut, plate 10, hook on.
		/// Then washerZOffset is -10, shankBeginning is -10 + 10 = 0, nutOffset is 304, shankEnd is
		/// 304 + 16 + 10 = 330 and shankLength is 330.
		/// </summary>
		protected override void CreateSceneEntities(SceneUpdateItem updateItem)
		{
			double length = ViewModel.Length;
			double diameter = ViewModel.Diameter;
			// A non-positive length or diameter adds no entities at all, so the reference list
			// stays empty.
			if (diameter <= 0 || length <= 0)
			{
				return;
			}

			double shankRadius = diameter / 2.0;
			double nutThickness = ViewModel.NutThickness;
			// A missing nut diameter falls back to 1.8 times the shank radius, and a missing
			// washer diameter falls back to twice the bolt diameter.
			double nutRadius = ViewModel.NutDiameter > 0 ? ViewModel.NutDiameter / 2.0 : shankRadius * 1.8;
			double washerPlateThickness = ViewModel.WasherPlateThickness;
			bool drawWasherPlate = ViewModel.DrawWasherPlate && washerPlateThickness > 0
				&& ViewModel.WasherPlateDimension > 0;
			double washerThickness = ViewModel.WasherThickness;
			double washerOuterDiameter = ViewModel.WasherDiameter > 0 ? ViewModel.WasherDiameter : diameter * 2.0;
			bool drawWasherAtNut = ViewModel.WasherAtNut && washerThickness > 0 && washerOuterDiameter > 0;

			double washerZOffset = drawWasherPlate ? -washerPlateThickness : 0.0;
			// With a hook, the straight shank starts one radius higher so the bend fills the gap
			// below it.
			double shankBeginning = washerZOffset + (ViewModel.DrawHook ? shankRadius : 0.0);
			double nutOffset = drawWasherAtNut ? length + washerThickness : length;
			// The shank sticks out one radius beyond the top of the nut.
			double shankEnd = nutOffset + nutThickness + shankRadius;
			double shankLength = shankEnd - shankBeginning;

			foreach (Point3D position in ViewModel.Positions)
			{
				// Keys contain only dimensions, so anchors with equal sizes share one cached block
				// and differ only by the origin of their reference.
				string shankKey = $"STEELANCHOR_SHANK_D{Fmt(diameter)}_L{Fmt(shankLength)}";
				AddCylinderComponent(updateItem, position, shankBeginning, shankKey, () => CreateCylinder(shankRadius, shankLength, RoundSlices, (Mesh.natureType)5));

				if (drawWasherPlate)
				{
					AddWasherPlate(updateItem, position, washerZOffset, washerPlateThickness);
				}

				if (drawWasherAtNut)
				{
					string washerKey = $"STEELANCHOR_WASHER_D{Fmt(washerOuterDiameter)}_H{Fmt(washerThickness)}";
					AddCylinderComponent(updateItem, position, length, washerKey, () => CreateCylinder(washerOuterDiameter / 2.0, washerThickness, RoundSlices, (Mesh.natureType)5));
				}

				if (nutRadius > 0 && nutThickness > 0)
				{
					string nutKey = $"STEELANCHOR_NUT_D{Fmt(nutRadius * 2.0)}_H{Fmt(nutThickness)}";
					AddCylinderComponent(updateItem, position, nutOffset, nutKey, () => CreateCylinder(nutRadius, nutThickness, HexSlices, (Mesh.natureType)1));
				}

				if (ViewModel.DrawJamNut && nutRadius > 0 && nutThickness > 0)
				{
					string jamNutKey = $"STEELANCHOR_JAMNUT_D{Fmt(nutRadius * 2.0)}_H{Fmt(nutThickness)}";
					// The jam nut's Z comes straight from JamNutPosition, measured from the anchor
					// position. It does not depend on the main nut.
					AddCylinderComponent(updateItem, position, ViewModel.JamNutPosition, jamNutKey, () => CreateCylinder(nutRadius, nutThickness, HexSlices, (Mesh.natureType)1));
				}

				if (ViewModel.DrawHook && ViewModel.HookLength > 0)
				{
					AddHook(updateItem, position, shankRadius, shankBeginning);
				}
			}
		}


		protected override void Cleanup(SceneUpdateItem updateItem)
		{
			for (int i = 0; i < references.Count; i++)
			{
				BlockWithEdgeReference reference = references[i];
				RemoveReference(ref reference, updateItem);
			}

			references.Clear();
		}

		protected override void UpdateLayer(string layerName)
		{
			foreach (BlockReference reference in references)
			{
				UpdateReferenceLayer(reference, layerName);
			}
		}

		protected override void OnHiddenChanged()
		{
			UpdateVisibility();
			ScreenUpdateManager.RequestRegenerate();
		}

		/// <summary>
		/// A rectangular plate is a square of side WasherPlateDimension, while a round plate uses
		/// that value as its radius. That is why the round plate's key doubles it. In both cases
		/// the plate occupies zOffset to zOffset + thickness.
		/// </summary>
		private void AddWasherPlate(SceneUpdateItem updateItem, Point3D position, double zOffset, double thickness)
		{
			double plateDimension = ViewModel.WasherPlateDimension;

			if (ViewModel.IsRectangularWasherPlate)
			{
				string boxKey = $"STEELANCHOR_PLATE_S{Fmt(plateDimension)}_H{Fmt(thickness)}";
				AddComponent(updateItem, position, new Vector3D(0, 0, zOffset), boxKey, () => CreateBox(plateDimension, thickness));
				return;
			}

			string cylinderKey = $"STEELANCHOR_PLATE_D{Fmt(plateDimension * 2.0)}_H{Fmt(thickness)}";
			AddCylinderComponent(updateItem, position, zOffset, cylinderKey, () => CreateCylinder(plateDimension, thickness, RoundSlices, (Mesh.natureType)5));
		}

		/// <summary>
		/// HookLength is a multiple of the diameter, and one radius is taken off because the bend
		/// covers it. For example, 4 × 20 − 10 gives a 70 leg. A non-positive result skips both the
		/// bend and the leg.
		/// </summary>
		private void AddHook(SceneUpdateItem updateItem, Point3D position, double shankRadius, double shankBeginning)
		{
			double diameter = ViewModel.Diameter;
			double hookLegLength = ViewModel.HookLength * diameter - shankRadius;

			if (hookLegLength <= 0)
			{
				return;
			}

			// The bend mesh already holds shankBeginning in its vertices, so it is placed with a
			// zero offset and its key must include Z.
			string bendKey = $"STEELANCHOR_HOOKBEND_R{Fmt(shankRadius)}_Z{Fmt(shankBeginning)}";
			AddComponent(updateItem, position, new Vector3D(0, 0, 0), bendKey, () => CreateHookBend(shankRadius, shankBeginning));

			string legKey = $"STEELANCHOR_HOOKLEG_R{Fmt(shankRadius)}_L{Fmt(hookLegLength)}";
			// The leg starts where the bend's last ring ends, one radius back in X and one radius
			// down.
			AddComponent(updateItem, position, new Vector3D(-shankRadius, 0, shankBeginning - shankRadius), legKey, () => CreateHorizontalCylinder(shankRadius, hookLegLength, RoundSlices));
		}

		private void AddCylinderComponent(SceneUpdateItem updateItem, Point3D position, double zOffset, string cacheKey, Func<IEnumerable<Entity>> factory)
		{
			AddComponent(updateItem, position, new Vector3D(0, 0, zOffset), cacheKey, factory);
		}

		/// <summary>
		/// The reference is a translated default coordinate system, so parts are never rotated per
		/// anchor. Edge colour is set separately because AddReference receives only the face
		/// colour.
		/// </summary>
		private void AddComponent(SceneUpdateItem updateItem, Point3D position, Vector3D localOffset, string cacheKey, Func<IEnumerable<Entity>> factory)
		{
			CoordinateSystem coordinateSystem = CoordinateSystem.Default with
			{
				Origin = new Point3D(position.X + localOffset.X, position.Y + localOffset.Y, position.Z + localOffset.Z)
			};

			BlockWithEdgeReference reference = (BlockWithEdgeReference)AddReference(cacheKey, factory, applyParentColor: true, color: GetColor(), updateItem, coordinateSystem,
				layerName: ViewModel.Layer.Name, selectable: true, visible: GetVisibility(),
				blockReferenceFactoryMethod: (originalKey, blockName) => new BlockWithEdgeReference(originalKey, ViewModel, blockName));

			if (reference != null)
			{
				reference.EdgeColor = GetColor();
				reference.UnlitEdges = true;
				references.Add(reference);
			}
		}

		private static IEnumerable<Entity> CreateCylinder(double radius, double height, int slices, Mesh.natureType nature)
		{
			Mesh mesh = Mesh.CreateCylinder(radius, height, slices, nature);
			// The quarter turn about Z changes where the hexagon corners of 6-slice nuts fall. The
			// change is applied once, when the mesh is cached.
			mesh.Rotate(Math.PI / 2, Vector3D.AxisZ);
			yield return new MeshWithEdge(mesh) { LightWeight = true };
		}

		private static IEnumerable<Entity> CreateHorizontalCylinder(double radius, double length, int slices)
		{
			Mesh mesh = Mesh.CreateCylinder(radius, length, slices, (Mesh.natureType)5);
			// Turning −90° about Y maps the cylinder's +Z axis onto −X, so the leg runs away from
			// the shank toward negative X.
			mesh.Rotate(-Math.PI / 2, Vector3D.AxisY);
			yield return new MeshWithEdge(mesh) { LightWeight = true };
		}

		private static IEnumerable<Entity> CreateBox(double side, double thickness)
		{
			Mesh mesh = Mesh.CreateBox(side, side, thickness);
			// The translation centres the square on the anchor axis, leaving its base at z = 0.
			mesh.Translate(new Vector3D(-side / 2.0, -side / 2.0, 0));
			yield return new MeshWithEdge(mesh) { LightWeight = true };
		}

		/// <summary>
		/// The bend is a quarter torus whose bend radius equals the tube radius. It is centred at
		/// (−r, 0, shankBeginning). Ring 0, at angle 0, sits on the shank axis at shankBeginning.
		/// Ring 12, at −90°, sits at (−r, 0, shankBeginning − r), facing along X.
		/// </summary>
		private static IEnumerable<Entity> CreateHookBend(double radius, double shankBeginning)
		{
			devDept.Geometry.Point3D torusCenter = new devDept.Geometry.Point3D(-radius, 0, shankBeginning);
			List<devDept.Geometry.Point3D[]> rings = new List<devDept.Geometry.Point3D[]>(HookArcSegments + 1);

			for (int i = 0; i <= HookArcSegments; i++)
			{
				double ringAngle = -(Math.PI / 2) * i / HookArcSegments;
				double cosR = Math.Cos(ringAngle);
				double sinR = Math.Sin(ringAngle);

				devDept.Geometry.Point3D ringCenter = new devDept.Geometry.Point3D(torusCenter.X + radius * cosR, 0,
					torusCenter.Z + radius * sinR);

				devDept.Geometry.Point3D[] ring = new devDept.Geometry.Point3D[RoundSlices];
				for (int j = 0; j < RoundSlices; j++)
				{
					double tubeAngle = 2 * Math.PI * j / RoundSlices;
					double dx = radius * Math.Cos(tubeAngle);
					double dy = radius * Math.Sin(tubeAngle);
					// Each tube point is offset in the ring's own plane, perpendicular to the arc
					// tangent, using the same cos and sin as the ring angle.
					ring[j] = new devDept.Geometry.Point3D(ringCenter.X + dx * cosR, dy, ringCenter.Z + dx * sinR);
				}

				rings.Add(ring);
			}

			List<devDept.Geometry.Point3D> vertexList = new List<devDept.Geometry.Point3D>(rings.Count * RoundSlices);
			foreach (devDept.Geometry.Point3D[] ring in rings)
			{
				vertexList.AddRange(ring);
			}

			// Each pair of neighbouring rings is joined by 24 quads, each split into two
			// triangles. That gives 576 triangles over 13 × 24 = 312 vertices, with the tube ends
			// left open.
			List<IndexTriangle> faceIndices = new List<IndexTriangle>(HookArcSegments * RoundSlices * 2);

			for (int i = 0; i < HookArcSegments; i++)
			{
				int currBase = i * RoundSlices;
				int nextBase = (i + 1) * RoundSlices;

				for (int j = 0; j < RoundSlices; j++)
				{
					// The modulo wraps the last facet back to vertex 0 of the ring.
					int jn = (j + 1) % RoundSlices;

					faceIndices.Add(new IndexTriangle(currBase + j, nextBase + j, nextBase + jn));
					faceIndices.Add(new IndexTriangle(currBase + j, nextBase + jn, currBase + jn));
				}
			}

			Mesh mesh = new Mesh(vertexList, faceIndices) { SmoothingAngle = 0.79 };
			yield return new MeshWithEdge(mesh) { LightWeight = true };
		}

		/// <summary>
		/// The rebuild runs as a queued work item keyed by the view model. Removal must come first,
		/// or the old references would remain in the scene next to the new ones.
		/// </summary>
		private void RebuildEntities() => UpdateManager.AddWorkItem(ViewModel.UniqueIdentifier, "RebuildAnchors", updateItem =>
				{
					Cleanup(updateItem);
					CreateSceneEntities(updateItem);
				});

		/// <summary>
		/// Before any entities exist there is nothing to recolour and no render is requested.
		/// </summary>
		private void UpdateColor()
		{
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
		/// An anchor is visible only when connections are shown, its layer is visible and it is not
		/// hidden.
		/// </summary>
		private bool GetVisibility() => ViewModel.Scene.ConnectionsVisible && ViewModel.Layer.Visible && !ViewModel.IsHidden;

		/// <summary>
		/// Selection takes precedence over highlight, and both take precedence over the bolt
		/// palette colour.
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
		/// Invariant culture with up to five decimals gives stable keys in any locale. For example,
		/// 12.5 becomes "12.5" and 20.0 becomes "20".
		/// </summary>
		private static string Fmt(double value) => value.ToString("0.#####", System.Globalization.CultureInfo.InvariantCulture);
	}
}
