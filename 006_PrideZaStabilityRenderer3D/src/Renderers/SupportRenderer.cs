/*
 * Draws a support as a wireframe symbol, with one glyph for each constrained degree of freedom,
 * held in a single block reference that cannot be selected. For each of X, Y and Z, the rotation
 * type and then the displacement type choose a rigid or a flexible glyph; any other value adds
 * nothing. Every glyph is built in a local frame where the symbol hangs from the origin along -Z.
 * Transform then turns local Z onto the chosen global axis. All sizes scale with ViewModel.Scale,
 * and visibility follows the nodes flag, the layer and the hidden flag.
 */
using System.Collections.Generic;
using System.Drawing;

using devDept.Eyeshot.Entities;

using PrideZa.Common.EyeshotRenderer.Core.Extensions;
using PrideZa.Geometry;
using PrideZa.Stability.Presentation3D.ViewModels;

namespace PrideZa.Stability.Renderer3D.Renderers
{
	public sealed class SupportRenderer : PrideZa.Common.EyeshotRenderer.Core.RendererEyeshotBase<PrideZa.Stability.Presentation3D.ViewModels.SupportViewModel3D>
	{
		#region Constants

		/// <summary>
		/// Multiplied by ViewModel.Scale to give Size.
		/// </summary>
		private const double BaseSize = 0.15;
		private static readonly System.Drawing.Color SupportColor = System.Drawing.Color.FromArgb(0, 90, 10);

		private enum Axis
		{
			X,
			Y,
			Z
		}

		#endregion

		#region Properties

		private double Size => BaseSize * ViewModel.Scale;

		/// <summary>
		/// Negative, so glyphs extend away from the origin along the negative axis; at Scale 1,
		/// Size is 0.15 and Height is -0.45.
		/// </summary>
		private double Height => Size * -3;

		#endregion

		#region Constructor

		public SupportRenderer(
			PrideZa.Common.EyeshotRenderer.Core.ISceneController sceneController,
			PrideZa.Common.EyeshotRenderer.Core.Caching.IBlockManager blockManager,
			PrideZa.Common.EyeshotRenderer.Core.Caching.IShapeManager shapeManager,
			PrideZa.Stability.Presentation3D.ViewModels.SupportViewModel3D viewModel,
			PrideZa.Common.EyeshotRenderer.Core.Diagnostics.IRendererEyeshotLogger logger)
			: base(sceneController, viewModel, blockManager, shapeManager, logger) { }

		#endregion

		#region Fields

		private PrideZa.Common.EyeshotRenderer.Core.Entities.IdeaBlockReference supportReference;

		#endregion

		#region RendererEyeshotBase

		protected override void SetupBinding()
		{
			// Only node visibility is bound; the colour is fixed, so there is no highlight or
			// selection binding.
			Bind(x => x.Scene.NodesVisible, UpdateVisibility);
		}

		protected override void CreateSceneEntities(PrideZa.Common.EyeshotRenderer.Core.Updates.SceneUpdateItem updateItem)
		{
			// selectable is false, so the support cannot be picked.
			supportReference = AddReference(
				GetCacheKey(),
				CreateSupportEntities,
				true,
				SupportColor,
				updateItem,
				null,
				layerName: ViewModel.Layer.Name,
				selectable: false,
				visible: GetVisibility(),
				lineThickness: 2f
			);
		}

		protected override void Cleanup(PrideZa.Common.EyeshotRenderer.Core.Updates.SceneUpdateItem updateItem)
		{
			RemoveReference(ref supportReference, updateItem);
		}

		protected override void UpdateLayer(string layerName)
		{
			UpdateReferenceLayer(supportReference, layerName);
		}

		protected override void OnHiddenChanged()
		{
			UpdateVisibility();
			// Unlike the visibility binding, a change to the hidden flag also requests a
			// regenerate.
			ScreenUpdateManager.RequestRegenerate();
		}

		#endregion

		#region Private methods

		private void UpdateVisibility()
		{
			UpdateReferenceVisibility(supportReference, GetVisibility());
		}

		private bool GetVisibility()
		{
			return ViewModel.Scene.NodesVisible && ViewModel.Layer.Visible && !ViewModel.IsHidden;
		}

		private string GetCacheKey()
		{
			// The key holds only the six degree-of-freedom types and the scale, with no location;
			// the entities are built around the origin.
			return $"STABSUPPORT_X{(int)ViewModel.X}Y{(int)ViewModel.Y}Z{(int)ViewModel.Z}_RX{(int)ViewModel.Rx}RY{(int)ViewModel.Ry}RZ{(int)ViewModel.Rz}_S{ViewModel.Scale:F4}";
		}

		private IEnumerable<Entity> CreateSupportEntities()
		{
			List<Entity> entities = new List<Entity>();

			// Each glyph draws its own stem from Height to the origin, so glyphs on the same axis
			// overlap on that line.
			AddRotation(entities, Axis.X, ViewModel.Rx);
			AddRotation(entities, Axis.Y, ViewModel.Ry);
			AddRotation(entities, Axis.Z, ViewModel.Rz);

			AddDisplacement(entities, Axis.X, ViewModel.X);
			AddDisplacement(entities, Axis.Y, ViewModel.Y);
			AddDisplacement(entities, Axis.Z, ViewModel.Z);

			return entities;
		}

		private void AddDisplacement(List<Entity> entities, Axis axis, SupportDofType type)
		{
			if (type == SupportDofType.Rigid)
			{
				AddRigidDisplacement(entities, axis);
			}
			else if (type == SupportDofType.Flexible)
			{
				AddFlexibleDisplacement(entities, axis);
			}
		}

		private void AddRigidDisplacement(List<Entity> entities, Axis axis)
		{
			// Draws a stem from Height to the origin, then a circle of radius Size at the far end,
			// lying in the plane spanned by the transformed local X and Y, which is perpendicular
			// to the axis.
			var start = Transform(axis, 0, 0, Height);
			entities.Add(MakeLine(start, Transform(axis, 0, 0, 0)));

			var planeDir = TransformDirection(axis, 1, 0, 0);
			var planeUp = TransformDirection(axis, 0, 1, 0);
			var circlePlane = new devDept.Geometry.Plane(
				start.ToEyeshot(),
				planeDir.ToEyeshot(),
				planeUp.ToEyeshot());

			entities.Add(new Circle(circlePlane, start.ToEyeshot(), Size));
		}

		private void AddFlexibleDisplacement(List<Entity> entities, Axis axis)
		{
			AddRigidDisplacement(entities, axis);

			// Adds a box around the stem on top of the rigid glyph: a bottom square at the origin,
			// a top square at Height and four vertical edges. At Scale 1 the box is 0.15 wide and
			// 0.45 tall.
			var halfSize = Size * 0.5;
			entities.Add(MakeLine(Transform(axis, halfSize, -halfSize, 0), Transform(axis, halfSize, halfSize, 0)));
			entities.Add(MakeLine(Transform(axis, halfSize, halfSize, 0), Transform(axis, -halfSize, halfSize, 0)));
			entities.Add(MakeLine(Transform(axis, -halfSize, halfSize, 0), Transform(axis, -halfSize, -halfSize, 0)));
			entities.Add(MakeLine(Transform(axis, -halfSize, -halfSize, 0), Transform(axis, halfSize, -halfSize, 0)));

			entities.Add(MakeLine(Transform(axis, halfSize, -halfSize, Height), Transform(axis, halfSize, halfSize, Height)));
			entities.Add(MakeLine(Transform(axis, halfSize, halfSize, Height), Transform(axis, -halfSize, halfSize, Height)));
			entities.Add(MakeLine(Transform(axis, -halfSize, halfSize, Height), Transform(axis, -halfSize, -halfSize, Height)));
			entities.Add(MakeLine(Transform(axis, -halfSize, -halfSize, Height), Transform(axis, halfSize, -halfSize, Height)));

			entities.Add(MakeLine(Transform(axis, halfSize, -halfSize, 0), Transform(axis, halfSize, -halfSize, Height)));
			entities.Add(MakeLine(Transform(axis, halfSize, halfSize, 0), Transform(axis, halfSize, halfSize, Height)));
			entities.Add(MakeLine(Transform(axis, -halfSize, halfSize, 0), Transform(axis, -halfSize, halfSize, Height)));
			entities.Add(MakeLine(Transform(axis, -halfSize, -halfSize, 0), Transform(axis, -halfSize, -halfSize, Height)));
		}

		private void AddRotation(List<Entity> entities, Axis axis, SupportDofType type)
		{
			if (type == SupportDofType.Rigid)
			{
				AddRigidRotation(entities, axis);
			}
			else if (type == SupportDofType.Flexible)
			{
				AddFlexibleRotation(entities, axis);
			}
		}

		private void AddRigidRotation(List<Entity> entities, Axis axis)
		{
			var size = Size;

			entities.Add(MakeLine(Transform(axis, 0, 0, Height), Transform(axis, 0, 0, 0)));

			// These are the corners of a square with side 2·Size at Height (0.3 at Scale 1), drawn
			// in order a-b-c-d-a.
			var a = Transform(axis, size, -size, Height);
			var b = Transform(axis, size, size, Height);
			var c = Transform(axis, -size, size, Height);
			var d = Transform(axis, -size, -size, Height);

			entities.Add(MakeLine(a, b));
			entities.Add(MakeLine(b, c));
			entities.Add(MakeLine(c, d));
			entities.Add(MakeLine(d, a));
		}

		private void AddFlexibleRotation(List<Entity> entities, Axis axis)
		{
			var size = Size;

			entities.Add(MakeLine(Transform(axis, 0, 0, Height), Transform(axis, 0, 0, 0)));

			// These are the eight points around a square of half-width Size at Height. A-C, H-D
			// and G-E are the lines x = s, 0 and -s; G-A, F-B and E-C are the lines y = -s, 0 and
			// s. Together they draw the outline split into four quadrants.
			var topA = Transform(axis, size, -size, Height);
			var topB = Transform(axis, size, 0, Height);
			var topC = Transform(axis, size, size, Height);
			var topD = Transform(axis, 0, size, Height);
			var topE = Transform(axis, -size, size, Height);
			var topF = Transform(axis, -size, 0, Height);
			var topG = Transform(axis, -size, -size, Height);
			var topH = Transform(axis, 0, -size, Height);

			entities.Add(MakeLine(topA, topC));
			entities.Add(MakeLine(topH, topD));
			entities.Add(MakeLine(topG, topE));
			entities.Add(MakeLine(topG, topA));
			entities.Add(MakeLine(topF, topB));
			entities.Add(MakeLine(topE, topC));
		}

		private static Line MakeLine(Point3D start, Point3D end)
		{
			return new Line(start.ToEyeshot(), end.ToEyeshot());
		}

		/// <summary>
		/// Maps the local frame to global so that local Z lies on the axis. For X, (0,0,h) becomes
		/// (h,0,0); for Y, it becomes (0,h,0). Both maps are proper rotations, so the shapes are
		/// not mirrored.
		/// </summary>
		private static Point3D Transform(Axis axis, double x, double y, double z)
		{
			return axis switch
			{
				Axis.X => new Point3D(z, y, -x),
				Axis.Y => new Point3D(x, z, -y),
				Axis.Z => new Point3D(x, y, z),
				_ => new Point3D(x, y, z)
			};
		}

		/// <summary>
		/// Uses the same mapping as Transform, so the circle's plane axes line up with its
		/// transformed points.
		/// </summary>
		private static Vector3D TransformDirection(Axis axis, double x, double y, double z)
		{
			return axis switch
			{
				Axis.X => new Vector3D(z, y, -x),
				Axis.Y => new Vector3D(x, z, -y),
				Axis.Z => new Vector3D(x, y, z),
				_ => new Vector3D(x, y, z)
			};
		}

		#endregion
	}
}
