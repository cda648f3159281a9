using System.Collections.Generic;
using System;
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
using SystemColor = System.Drawing.Color;
using EyeshotPoint = devDept.Geometry.Point3D;

namespace PrideZa.SteelCommon.Renderer3D.Renderers
{
	/// <summary>
	/// Bolt renderer. It creates one leading component per part at every bolt position:
	/// a round bolt shank, optional round washers, a six-sided bolt head and a six-sided nut.
	/// </summary>
	public sealed class BoltRenderer : RendererEyeshotBase<BoltViewModel3D>
	{
		public BoltRenderer(ISceneController sceneController, IBlockManager blockManager, IShapeManager shapeManager, BoltViewModel3D viewModel, IRendererEyeshotLogger logger)
			: base(sceneController, viewModel, blockManager, shapeManager, logger)
		{
		}

		/// <summary>
		/// Registers updates for selection, visibility, color, and geometry changes.
		/// </summary>
		protected override void SetupBinding()
		{
			base.Bind(x => x.IsHighlighted, UpdateColor);
			base.Bind(x => x.IsSelected, UpdateColor);
			base.Bind(SceneController.PresentationSettings, x => x.PaletteSettings.Bolts, UpdateColor);
			base.Bind(x => x.Scene.ConnectionsVisible, UpdateVisibility);
			base.Bind(x => x.Length, RebuildEntities);
			base.Bind(x => x.Diameter, RebuildEntities);
			base.Bind(x => x.HeadDiameter, RebuildEntities);
			base.Bind(x => x.HeadHeight, RebuildEntities);
			base.Bind(x => x.NutThickness, RebuildEntities);
			base.Bind(x => x.WasherThickness, RebuildEntities);
			base.Bind(x => x.WasherDiameter, RebuildEntities);
			base.Bind(x => x.WasherAtHead, RebuildEntities);
			base.Bind(x => x.WasherAtNut, RebuildEntities);
			base.Bind(x => x.Positions, RebuildEntities);
		}

		/// <summary>
		/// Creates leading block components for all bolt positions.
		/// </summary>
		/// <param name="updateItem">Current scene update item.</param>
		protected override void CreateSceneEntities(SceneUpdateItem updateItem)
		{
			// Length and diameter of zero or less draw nothing at all, not even washers, head or
			// nut.
			double length = ViewModel.Length;
			double diameter = ViewModel.Diameter;
			if (diameter <= 0 || length <= 0)
			{
				return;
			}

			double headDiameter = ViewModel.HeadDiameter;
			double headHeight = ViewModel.HeadHeight;
			double nutThickness = ViewModel.NutThickness;
			double washerThickness = ViewModel.WasherThickness;
			// A washer diameter of zero or less falls back to twice the shank diameter, so a 16 mm
			// bolt gets a 32 mm washer.
			double washerOuterDiameter = ViewModel.WasherDiameter > 0 ? ViewModel.WasherDiameter : diameter * 2;

			bool hasHeadWasher = ViewModel.WasherAtHead && washerThickness > 0 && washerOuterDiameter > 0;
			bool hasNutWasher = ViewModel.WasherAtNut && washerThickness > 0 && washerOuterDiameter > 0;

			// Z runs from the head side. The clamp length starts at 0, the head washer sits below
			// it and the nut washer above it.
			double shankBottomZ = hasHeadWasher ? -washerThickness : 0;
			double shankTopZ = hasNutWasher ? length + washerThickness : length;
			// The shank reaches past the nut by half its diameter. With length 40, diameter 16,
			// nut 13 and a nut washer of 3, the top is 40 + 3 + 13 + 8 = 64.
			double shankTopWithNut = shankTopZ + nutThickness + (diameter / 2);
			// With a head washer of 3 as well, the shank starts at -3 and is 67 long.
			double shankLength = shankTopWithNut - shankBottomZ;

			// Each part is placed by its lower face, because CreateCylinder puts the origin at the
			// lower cap centre.
			foreach (PrideZa.Geometry.Point3D position in ViewModel.Positions)
			{
				// The cache key holds only the part's dimensions, so equal parts on all positions
				// and bolts share one block.
				AddBoltComponent(
					updateItem,
					position,
					shankBottomZ,
					$"STEELBOLT_SHANK_D{Fmt(diameter)}_L{Fmt(shankLength)}",
					() => CreateCylinder(diameter / 2, shankLength, RoundSlices, Mesh.natureType.Smooth));

				if (hasHeadWasher)
				{
					AddBoltComponent(
						updateItem,
						position,
						-washerThickness,
						$"STEELBOLT_WASHER_D{Fmt(washerOuterDiameter)}_H{Fmt(washerThickness)}",
						() => CreateCylinder(washerOuterDiameter / 2, washerThickness, RoundSlices, Mesh.natureType.Smooth));
				}

				// The head is only drawn with both a diameter and a height above zero. It sits
				// directly under the shank bottom, below the head washer when there is one.
				if (headDiameter > 0 && headHeight > 0)
				{
					AddBoltComponent(
						updateItem,
						position,
						shankBottomZ - headHeight,
						$"STEELBOLT_HEAD_D{Fmt(headDiameter)}_H{Fmt(headHeight)}",
						() => CreateCylinder(headDiameter / 2, headHeight, HexSlices, Mesh.natureType.Plain));
				}

				if (hasNutWasher)
				{
					AddBoltComponent(
						updateItem,
						position,
						length,
						$"STEELBOLT_WASHER_D{Fmt(washerOuterDiameter)}_H{Fmt(washerThickness)}",
						() => CreateCylinder(washerOuterDiameter / 2, washerThickness, RoundSlices, Mesh.natureType.Smooth));
				}

				// The nut uses the head diameter, so a bolt without a head diameter also gets no
				// nut.
				if (headDiameter > 0 && nutThickness > 0)
				{
					AddBoltComponent(
						updateItem,
						position,
						shankTopZ,
						$"STEELBOLT_NUT_D{Fmt(headDiameter)}_H{Fmt(nutThickness)}",
						() => CreateCylinder(headDiameter / 2, nutThickness, HexSlices, Mesh.natureType.Plain));
				}
			}
		}

		/// <summary>
		/// Removes bolt block references from the scene.
		/// </summary>
		/// <param name="updateItem">Current scene update item.</param>
		protected override void Cleanup(SceneUpdateItem updateItem)
		{
			// The local copy is passed by ref because RemoveReference takes a ref argument. The
			// list is cleared as a whole afterwards.
			for (int i = 0; i < references.Count; i++)
			{
				BlockWithEdgeReference reference = references[i];
				base.RemoveReference(ref reference, updateItem);
			}

			references.Clear();
		}

		/// <summary>
		/// Updates the layer of all bolt block references.
		/// </summary>
		/// <param name="layerName">New layer name.</param>
		protected override void UpdateLayer(string layerName)
		{
			foreach (BlockWithEdgeReference reference in references)
			{
				base.UpdateReferenceLayer(reference, layerName);
			}
		}

		/// <summary>
		/// Updates visibility and requests a regenerate update.
		/// </summary>
		protected override void OnHiddenChanged()
		{
			UpdateVisibility();
			base.ScreenUpdateManager.RequestRegenerate();
		}

		/// <summary>
		/// Adds one bolt component as a leading block with edge reference.
		/// </summary>
		/// <param name="updateItem">Current scene update item.</param>
		/// <param name="position">Bolt position.</param>
		/// <param name="zOffset">Vertical offset from bolt position.</param>
		/// <param name="cacheKey">Geometry cache key.</param>
		/// <param name="factory">Geometry factory for the component.</param>
		private void AddBoltComponent(
			SceneUpdateItem updateItem,
			PrideZa.Geometry.Point3D position,
			double zOffset,
			string cacheKey,
			Func<IEnumerable<Entity>> factory)
		{
			PrideZa.Common.Presentation3D.ViewModels.CoordinateSystem coordinateSystem = PrideZa.Common.Presentation3D.ViewModels.CoordinateSystem.Default with
			{
				Origin = new PrideZa.Geometry.Point3D(position.X, position.Y, position.Z + zOffset),
			};

			// The trailing arguments are passed the same way as in ConcreteBlockRenderer.
			var reference = (BlockWithEdgeReference)AddReference(
				cacheKey,
				factory,
				true,
				GetColor(),
				updateItem,
				coordinateSystem,
				base.ViewModel.Layer.Name,
				true,
				GetVisibility(),
				0.5f,
				1,
				1,
				1,
				(originalKey, blockName) => new BlockWithEdgeReference(originalKey, base.ViewModel, blockName));

			// A null reference is not kept, so color, layer and visibility updates never see it.
			if (reference != null)
			{
				// The edge gets the same color as the surface, so bolts have no separate edge
				// color.
				reference.EdgeColor = GetColor();
				reference.UnlitEdges = true;
				references.Add(reference);
			}
		}

		/// <summary>
		/// Creates a cylinder along the local Z axis with origin at the lower cap center.
		/// </summary>
		private static IEnumerable<Entity> CreateCylinder(double radius, double height, int slices, Mesh.natureType nature)
		{
			var cylinder = Mesh.CreateCylinder(radius, height, slices, nature);
			// The quarter turn about Z changes only how the slices are aligned. With 6 slices it
			// sets which way the head and nut hexagons face.
			cylinder.Rotate(Math.PI / 2, Vector3D.AxisZ);
			yield return new PrideZa.Common.EyeshotRenderer.Core.Entities.MeshWithEdge(cylinder, null, true)
			{
				LightWeight = true
			};
		}

		/// <summary>
		/// Schedules a full rebuild of all bolt components.
		/// </summary>
		private void RebuildEntities()
		{
			// Cleanup runs before creation so the old parts are removed before the new ones are
			// added and no part is drawn twice.
			UpdateManager.AddWorkItem(base.ViewModel.UniqueIdentifier, "RebuildBolts", updateItem =>
			{
				Cleanup(updateItem);
				CreateSceneEntities(updateItem);
			});
		}

		/// <summary>
		/// Updates colors for all bolt block references.
		/// </summary>
		private void UpdateColor()
		{
			// Nothing is rendered while no parts exist, for example before the first build or when
			// length or diameter is zero or less.
			if (references.Count == 0)
			{
				return;
			}

			SystemColor color = GetColor();
			foreach (BlockWithEdgeReference reference in references)
			{
				reference.Color = color;
				reference.EdgeColor = color;
			}

			base.ScreenUpdateManager.RequestRender();
		}

		/// <summary>
		/// Updates visibility for all bolt block references.
		/// </summary>
		private void UpdateVisibility()
		{
			bool visible = GetVisibility();
			foreach (BlockWithEdgeReference reference in references)
			{
				base.UpdateReferenceVisibility(reference, visible);
			}
		}

		/// <summary>
		/// Returns whether bolts should be visible.
		/// </summary>
		private bool GetVisibility()
		{
			return base.ViewModel.Scene.ConnectionsVisible
			       && base.ViewModel.Layer.Visible
			       && !base.ViewModel.IsHidden;
		}

		/// <summary>
		/// Returns current bolt color.
		/// </summary>
		private SystemColor GetColor()
		{
			// Selection comes before highlight, and the palette bolt color is used only when
			// neither applies.
			if (base.ViewModel.IsSelected)
			{
				return base.SceneController.PresentationSettings.PaletteSettings.Selection;
			}

			if (base.ViewModel.IsHighlighted)
			{
				return base.SceneController.PresentationSettings.PaletteSettings.Highlight;
			}

			return base.SceneController.PresentationSettings.PaletteSettings.Bolts;
		}

		private static string Fmt(double value)
		{
			// The invariant culture and up to five decimals keep cache keys the same on every
			// locale. Values equal up to that precision share one key.
			return value.ToString("0.#####", System.Globalization.CultureInfo.InvariantCulture);
		}

		private const int RoundSlices = 24;
		private const int HexSlices = 6;
		private readonly List<BlockWithEdgeReference> references = new List<BlockWithEdgeReference>();
	}
}
