/*
 * Draws a stability connection point as two block references. The first is a unit cube, scaled by
 * Size times the scene's ConnectionScaleXYZ, with a fully transparent fill and a coloured outline.
 * The second is a small sphere that appears only while the point is selected. SetupBinding sends
 * each view-model change to one of three handlers: appearance changes recolour the cube, toggle
 * the sphere and request a render; visibility changes recompute both references from the scene
 * flag, layer visibility and the hidden state; size changes rescale both references.
 * CreateSceneEntities builds both references, and Cleanup and UpdateLayer act on both together.
 */
namespace PrideZa.Stability.Renderer3D.Renderers;

using System.Drawing;
using System.Linq.Expressions;

using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.Stability.Presentation3D.ViewModels;

using devDept.Eyeshot.Entities;

using Mesh = devDept.Eyeshot.Entities.Mesh;

/// <summary>
/// Renderer for the stability connection point. Two layers: a transparent cube with an outline whose
/// visibility tracks the scene ConnectionsVisible flag, plus a small sphere marker shown only while the
/// point is selected.
/// </summary>
public sealed class ConnectionPointRenderer : RendererEyeshotBase<ConnectionPointViewModel3D>
{
	/// <summary>
	/// The radius is in unscaled units. The sphere is scaled by ConnectionScaleXYZ only, so it does
	/// not grow with Size the way the cube does.
	/// </summary>
	private const double SphereRadius = 0.05;

	private static readonly Color EdgeColorDefault = Color.FromArgb(255, 165, 42, 42);
	private static readonly Color SphereColor = Color.FromArgb(255, 243, 110, 34);

	/// <summary>
	/// Both fields stay null until CreateSceneEntities runs, so every handler that touches them
	/// must tolerate null.
	/// </summary>
	private BlockWithEdgeReference? boxReference;
	private IdeaBlockReference? sphereReference;

	public ConnectionPointRenderer(
		ISceneController sceneController,
		IBlockManager blockManager,
		IShapeManager shapeManager,
		ConnectionPointViewModel3D viewModel,
		IRendererEyeshotLogger logger)
		: base(sceneController, viewModel, blockManager, shapeManager, logger)
	{
	}

	protected override void SetupBinding()
	{
		Bind<bool>(x => x.IsHighlighted, OnAppearanceChanged);
		Bind<bool>(x => x.IsSelected, OnAppearanceChanged);
		// Only the Selection palette colour is bound. A change to the Highlight colour takes
		// effect at the next selection or highlight change.
		Bind<PresentationSettingsViewModel, Color>(SceneController.PresentationSettings, x => x.PaletteSettings.Selection, OnAppearanceChanged);

		Bind<bool>(x => x.Scene.ConnectionsVisible, UpdateVisibility);
		Bind<double>(x => x.Size, OnSizeChanged);
		// Both factors feed the same product, so a change to either one rescales the cube.
		Bind<double>(x => x.Scene.ConnectionScaleXYZ, OnSizeChanged);
	}

	protected override void CreateSceneEntities(SceneUpdateItem updateItem)
	{
		// The cube mesh is a unit box, so this product is its final edge length. For example, Size
		// 0.2 with a scene scale of 2 gives a cube 0.4 wide.
		var size = ViewModel.Size * ViewModel.Scene.ConnectionScaleXYZ;

		// The cast relies on the factory below producing BlockWithEdgeReference. If AddReference
		// returns null, the edge settings that follow are skipped.
		boxReference = (BlockWithEdgeReference?)AddReference(
			"STAB_CONNECTION_CUBE",
			CreateCubeEntity,
			true,
			GetFillColor(),
			updateItem,
			null,
			layerName: ViewModel.Layer.Name,
			selectable: ViewModel.CanBePicked,
			visible: GetVisibility(),
			scaleX: size,
			scaleY: size,
			scaleZ: size,
			blockReferenceFactoryMethod: (_, blockName) => new BlockWithEdgeReference(_, ViewModel, blockName));

		if (boxReference != null)
		{
			// The edge colour and line weight are not AddReference parameters, so they are set on
			// the reference after it is created.
			boxReference.EdgeColor = GetEdgeColor();
			boxReference.LineWeight = GetLineWeight();
		}

		sphereReference = AddReference(
			"STAB_CONNECTION_CUBE_SPHERE",
			CreateSphereEntity,
			true,
			SphereColor,
			updateItem,
			null,
			layerName: ViewModel.Layer.Name,
			selectable: ViewModel.CanBePicked,
			visible: GetSphereVisibility(),
			scaleX: ViewModel.Scene.ConnectionScaleXYZ,
			scaleY: ViewModel.Scene.ConnectionScaleXYZ,
			scaleZ: ViewModel.Scene.ConnectionScaleXYZ);
	}

	protected override void Cleanup(SceneUpdateItem updateItem)
	{
		RemoveReference(ref boxReference, updateItem);
		RemoveReference(ref sphereReference, updateItem);
	}

	protected override void UpdateLayer(string layerName)
	{
		UpdateReferenceLayer(boxReference, layerName);
		UpdateReferenceLayer(sphereReference, layerName);
	}

	/// <summary>
	/// Hiding affects both references. This path requests a regenerate, whereas an appearance
	/// change only requests a render.
	/// </summary>
	protected override void OnHiddenChanged()
	{
		UpdateVisibility();
		ScreenUpdateManager.RequestRegenerate();
	}

	private static IEnumerable<Entity> CreateCubeEntity()
	{
		var box = Mesh.CreateBox(1, 1, 1);
		// Shifting by -0.5 centres the unit box on the origin, so scaling grows it evenly around
		// the connection point instead of from one corner.
		box.Translate(new devDept.Geometry.Vector3D(-0.5, -0.5, -0.5));
		yield return new MeshWithEdge(box, null, true)
		{
			LightWeight = true
		};
	}

	private static IEnumerable<Entity> CreateSphereEntity()
	{
		var sphere = Mesh.CreateSphere(SphereRadius, 10, 10, Mesh.natureType.RichSmooth);
		sphere.EdgeStyle = Mesh.edgeStyleType.Free;
		sphere.LightWeight = true;
		yield return sphere;
	}

	private void OnAppearanceChanged()
	{
		// Selected/highlighted picks the palette tint for the outline, else the idle brown outline.
		if (boxReference != null)
		{
			// The fill colour takes its RGB from the edge colour, so it has to be refreshed
			// whenever the edge colour changes.
			UpdateReferenceColor(boxReference, GetFillColor());
			boxReference.EdgeColor = GetEdgeColor();
			UpdateReferenceLineWeight(boxReference, GetLineWeight());
		}

		// Sphere visibility depends on IsSelected, so selecting or deselecting shows or hides the
		// marker here.
		UpdateReferenceVisibility(sphereReference, GetSphereVisibility());
		ScreenUpdateManager.RequestRender();
	}

	private void OnSizeChanged()
	{
		var size = ViewModel.Size * ViewModel.Scene.ConnectionScaleXYZ;
		UpdateScale(boxReference, false, size, size, size);
		UpdateScale(sphereReference, false, ViewModel.Scene.ConnectionScaleXYZ, ViewModel.Scene.ConnectionScaleXYZ, ViewModel.Scene.ConnectionScaleXYZ);
	}

	private void UpdateVisibility()
	{
		UpdateReferenceVisibility(boxReference, GetVisibility());
		UpdateReferenceVisibility(sphereReference, GetSphereVisibility());
	}

	private bool GetVisibility()
		=> ViewModel.Scene.ConnectionsVisible && ViewModel.Layer.Visible && !ViewModel.IsHidden;

	private bool GetSphereVisibility()
		=> ViewModel.IsSelected && GetVisibility();

	private float GetLineWeight()
		=> ViewModel.IsSelected || ViewModel.IsHighlighted ? 3 : 1;

	// Fully transparent fill in the edge colour.
	private Color GetFillColor()
		=> Color.FromArgb(0, GetEdgeColor());

	private Color GetEdgeColor()
	{
		// Selected and highlighted states use the palette colours.
		if (ViewModel.IsSelected)
		{
			return SceneController.PresentationSettings.PaletteSettings.Selection;
		}

		if (ViewModel.IsHighlighted)
		{
			return SceneController.PresentationSettings.PaletteSettings.Highlight;
		}

		return EdgeColorDefault;
	}
}
