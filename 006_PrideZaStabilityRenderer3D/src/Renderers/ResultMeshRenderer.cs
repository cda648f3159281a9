/*
 * Builds one scene block for a result mesh. CreateSceneEntities registers a reference keyed by the
 * view model's identifier, and the block is filled by CreateMeshEntities. That method turns each
 * color group's flat triangle vertex list into one vertex-colored mesh, then appends gray line
 * segments taken from MeshLines. Cleanup, UpdateLayer and OnHiddenChanged all act on the
 * meshReference that CreateSceneEntities stores.
 */
using System.Collections.Generic;
using System.Drawing;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Geometry;
using PrideZa.Stability.Presentation3D.ViewModels;

namespace PrideZa.Stability.Renderer3D.Renderers
{
	public sealed class ResultMeshRenderer : RendererEyeshotBase<ResultMeshViewModel3D>
	{
		private static readonly Color MeshLineColor = Color.FromArgb(64, 64, 64);

		private BlockWithEdgeReference? meshReference;

		public ResultMeshRenderer(
			ISceneController sceneController,
			IBlockManager blockManager,
			IShapeManager shapeManager,
			ResultMeshViewModel3D viewModel,
			IRendererEyeshotLogger logger)
			: base(sceneController, viewModel, blockManager, shapeManager, logger)
		{
		}

		protected override void SetupBinding()
		{
		}

		protected override void CreateSceneEntities(SceneUpdateItem updateItem)
		{
			// The key appends the view model's identifier to a fixed prefix. The cast expects
			// AddReference to return the block made by blockFactory, which is a
			// BlockWithEdgeReference.
			meshReference = (BlockWithEdgeReference)AddReference(
				"STABRESMESH_" + ViewModel.UniqueIdentifier,
				CreateMeshEntities,
				false,
				Color.White,
				updateItem,
				null,
				ViewModel.Layer.Name,
				false,
				ViewModel.Layer.Visible && !ViewModel.IsHidden,
				0.5f,
				blockFactory: (originalKey, blockName) => new BlockWithEdgeReference(originalKey, ViewModel, blockName));
		}

		protected override void Cleanup(SceneUpdateItem updateItem)
		{
			RemoveReference(ref meshReference!, updateItem);
		}

		protected override void UpdateLayer(string layerName)
		{
			UpdateReferenceLayer(meshReference!, layerName);
		}

		protected override void OnHiddenChanged()
		{
			// Visible only when the layer is visible and the view model is not hidden, the same
			// rule used at creation.
			UpdateReferenceVisibility(meshReference!, ViewModel.Layer.Visible && !ViewModel.IsHidden);
			ScreenUpdateManager.RequestRegenerate();
		}

		private IEnumerable<devDept.Eyeshot.Entities.Entity> CreateMeshEntities()
		{
			List<devDept.Geometry.PointRGB> vertices = new List<devDept.Geometry.PointRGB>();
			List<devDept.Geometry.IndexTriangle> triangles = new List<devDept.Geometry.IndexTriangle>();

			foreach (ResultMeshColorGroup group in ViewModel.ColorGroups)
			{
				IReadOnlyList<Point3D> tri = group.TriangleVertices;
				// Only complete triples are read, and one or two trailing points are ignored. For
				// example, 7 points gives i = 0 and 3, so two triangles, and point 6 is dropped.
				for (int i = 0; i + 2 < tri.Count; i += 3)
				{
					// Each triangle gets three fresh vertices at indices b, b+1 and b+2. No vertex
					// is shared, so every vertex carries exactly its group's color.
					int b = vertices.Count;
					vertices.Add(ToPointRGB(tri[i], group.Color));
					vertices.Add(ToPointRGB(tri[i + 1], group.Color));
					vertices.Add(ToPointRGB(tri[i + 2], group.Color));

					triangles.Add(new devDept.Geometry.IndexTriangle(b, b + 1, b + 2));
					// The same triangle with reversed winding, so each side of the surface has a
					// front-facing triangle.
					triangles.Add(new devDept.Geometry.IndexTriangle(b, b + 2, b + 1));
				}
			}

			// Without a complete triangle no mesh is emitted, but the mesh lines below are still
			// produced.
			if (triangles.Count > 0)
			{
				devDept.Eyeshot.Entities.Mesh mesh = new devDept.Eyeshot.Entities.Mesh(
					devDept.Eyeshot.Entities.Mesh.natureType.ColorSmooth)
				{
					Vertices = vertices.ToArray(),
					Triangles = triangles.ToArray(),
					LightWeight = true
				};
				mesh.Regen(0.1);
				yield return new MeshWithEdge(mesh, null, false);
			}

			foreach (devDept.Eyeshot.Entities.Line line in CreateMeshLines())
			{
				line.Color = MeshLineColor;
				line.ColorMethod = devDept.Eyeshot.Entities.colorMethodType.byLayer;
				yield return line;
			}
		}

		private devDept.Eyeshot.Entities.Line[] CreateMeshLines()
		{
			IReadOnlyList<Point3D> flat = ViewModel.MeshLines;
			// MeshLines holds endpoint pairs. Integer division drops an odd last point, so 5
			// points gives 2 lines.
			devDept.Eyeshot.Entities.Line[] lines = new devDept.Eyeshot.Entities.Line[flat.Count / 2];
			for (int i = 0; i < lines.Length; i++)
			{
				Point3D a = flat[i * 2];
				Point3D b = flat[i * 2 + 1];
				lines[i] = new devDept.Eyeshot.Entities.Line(a.X, a.Y, a.Z, b.X, b.Y, b.Z);
			}

			return lines;
		}

		private static devDept.Geometry.PointRGB ToPointRGB(Point3D point, Color color)
		{
			return new devDept.Geometry.PointRGB(point.X, point.Y, point.Z, color);
		}
	}
}
