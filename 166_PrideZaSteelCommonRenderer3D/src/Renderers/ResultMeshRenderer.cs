/*
 * Builds one scene block for a result view model that holds a colored triangle mesh and a set of
 * line segments. CreateSceneEntities registers the block under a key made from the view model's
 * identifier. The block's entities come from CreateMeshEntities, which draws on the color groups
 * and the mesh line points. Layer and hidden changes are applied to the existing block instead of
 * rebuilding it, and Cleanup removes it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.SteelCommon.Presentation3D.ViewModels;
using GeomPoint3D = PrideZa.Geometry.Point3D;

namespace PrideZa.SteelCommon.Renderer3D.Renderers
{
	public sealed class ResultMeshRenderer : RendererEyeshotBase<ResultMeshViewModel3D>
	{
		private static readonly Color MeshLineColor = Color.FromArgb(64, 64, 64);

		private BlockWithEdgeReference meshReference;

		public ResultMeshRenderer(
			ISceneController sceneController,
			IBlockManager blockManager,
			IShapeManager shapeManager,
			ResultMeshViewModel3D viewModel,
			IRendererEyeshotLogger logger)
			: base(sceneController, viewModel, blockManager, shapeManager, logger)
		{
		}

		protected override void SetupBinding() { }

		protected override void CreateSceneEntities(SceneUpdateItem updateItem)
		{
			// The cast depends on the factory lambda below, which builds a BlockWithEdgeReference.
			// Initial visibility needs both a visible layer and a view model that is not hidden.
			meshReference = (BlockWithEdgeReference)AddReference(
				"STEELRESMESH_" + ViewModel.UniqueIdentifier,
				CreateMeshEntities,
				false,
				Color.White,
				updateItem,
				null,
				ViewModel.Layer.Name,
				false,
				ViewModel.Layer.Visible && !ViewModel.IsHidden,
				0.5f, 1.0f, 1.0f, 1.0f,
				(key, name) => new BlockWithEdgeReference(key, ViewModel, name));
		}

		protected override void Cleanup(SceneUpdateItem updateItem)
		{
			RemoveReference(ref meshReference, updateItem);
		}

		protected override void UpdateLayer(string layerName)
		{
			UpdateReferenceLayer(meshReference, layerName);
		}

		protected override void OnHiddenChanged()
		{
			UpdateReferenceVisibility(meshReference, ViewModel.Layer.Visible && !ViewModel.IsHidden);
			// The changed visibility only reaches the view once a regenerate is requested.
			ScreenUpdateManager.RequestRegenerate();
		}

		private IEnumerable<Entity> CreateMeshEntities()
		{
			// Either part may be null when its input is empty. The block then holds only the other
			// part, or nothing at all.
			var mesh = CreateColorMesh(ViewModel.ColorGroups);
			if (mesh != null)
			{
				yield return new MeshWithEdge(mesh, null, false);
			}

			var line = CreateMeshLineEntity(ViewModel, ViewModel.MeshLines);
			if (line != null)
			{
				yield return line;
			}
		}

		internal static Mesh CreateColorMesh(IReadOnlyList<ResultMeshColorGroup> colorGroups)
		{
			var points = new List<PointRGB>();
			var triangles = new List<IndexTriangle>();

			foreach (var group in colorGroups)
			{
				var vertices = group.TriangleVertices;
				// Vertices are read in consecutive triples and any remainder is dropped. For
				// example, seven vertices give two triangles and the seventh vertex is ignored.
				for (int i = 0; i + 2 < vertices.Count; i += 3)
				{
					// Each triangle gets three new points instead of sharing points with other
					// triangles, so every vertex carries only its own group's color.
					int baseIndex = points.Count;
					points.Add(ToPointRGB(vertices[i], group.Color));
					points.Add(ToPointRGB(vertices[i + 1], group.Color));
					points.Add(ToPointRGB(vertices[i + 2], group.Color));

					// Double-sided: both windings so no backface culling
					triangles.Add(new IndexTriangle(baseIndex, baseIndex + 1, baseIndex + 2));
					triangles.Add(new IndexTriangle(baseIndex, baseIndex + 2, baseIndex + 1));
				}
			}

			// Returning null lets CreateMeshEntities leave out the mesh when no group supplies a
			// full triangle.
			if (triangles.Count == 0)
			{
				return null;
			}

			var mesh = new Mesh(Mesh.natureType.ColorSmooth)
			{
				Vertices = points.ToArray(),
				Triangles = triangles.ToArray(),
				LightWeight = true
			};

			mesh.Regen(0.1);
			return mesh;
		}

		internal static IdeaFastPointCloud CreateMeshLineEntity(ViewModel3DBase viewModel, IReadOnlyList<GeomPoint3D> meshLines)
		{
			// Points are taken in pairs, one pair per segment, and an odd count drops the last
			// point. For example, 5 points give 4 points (2 segments), and 1 point gives 0, which
			// returns null.
			var pointCount = (meshLines.Count / 2) * 2;
			if (pointCount == 0)
			{
				return null;
			}

			// The array uses a flat x, y, z layout, so point i fills indices 3i to 3i+2.
			var vertices = new float[pointCount * 3];
			for (int i = 0; i < pointCount; i++)
			{
				vertices[i * 3] = (float)meshLines[i].X;
				vertices[i * 3 + 1] = (float)meshLines[i].Y;
				vertices[i * 3 + 2] = (float)meshLines[i].Z;
			}

			var cloud = new IdeaFastPointCloud(viewModel, vertices);
			cloud.DrawingStyle = PointCloud.drawingStyleType.Segments;
			cloud.Color = MeshLineColor;
			cloud.ColorMethod = colorMethodType.byLayer;
			return cloud;
		}

		private static PointRGB ToPointRGB(GeomPoint3D point, Color color)
		{
			return new PointRGB(point.X, point.Y, point.Z, color);
		}
	}
}
