/*
 * Shows small stability scenes through SceneHost and checks what the renderers produce. Each
 * member axis and each plate becomes one block and one reference on its view model's layer, in the
 * palette colour. The tests also cover reactions to selection and layer visibility, and skipping a
 * plate with zero thickness. BuildScene gives every test the same two members and one plate, and
 * only the plate thickness varies.
 */
using devDept.Eyeshot.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;
using PrideZa.Stability.Presentation3D.ViewModels;
using PrideZa.SteelCommon.Presentation3D.ViewModels;

namespace Renderers.Tests;

public class SceneRenderingTests
{
	private static readonly IIdeaStructuredLogger Logger = IdeaDiagnostics.GetLogger("tests.renderers");

	/// <summary>
	/// A straight axis two units long along x at height y, so members built with different y lie
	/// side by side without touching.
	/// </summary>
	private static PolyLine3D Axis(double y) => new(new Segment3D[] { new LineSegment3D(new Point3D(0, y, 0), new Point3D(2, y, 0)) });

	/// <summary>
	/// A closed square outline with one corner at the origin, used as the plate region.
	/// </summary>
	private static Region2D Square(double size) => new(new PolyLine2D(new Segment2D[]
	{
		new LineSegment2D(new Point2D(0, 0), new Point2D(size, 0)),
		new LineSegment2D(new Point2D(size, 0), new Point2D(size, size)),
		new LineSegment2D(new Point2D(size, size), new Point2D(0, size)),
		new LineSegment2D(new Point2D(0, size), new Point2D(0, 0)),
	}));

	private sealed record TwoMembersAndAPlate(StabilitySceneViewModel3D Scene, LayerViewModel3D Members, LayerViewModel3D Plates,
		StabilityMemberLineViewModel3D First, StabilityMemberLineViewModel3D Second, StabilityPlateViewModel3D Plate);

	private static TwoMembersAndAPlate BuildScene(double plateThickness = 0.02)
	{
		var scene = new StabilitySceneViewModel3D(Logger);
		var members = new LayerViewModel3D(Guid.NewGuid(), Logger) { Name = "Members" };
		var plates = new LayerViewModel3D(Guid.NewGuid(), Logger) { Name = "Plates" };
		scene.TryAddLayer(members);
		scene.TryAddLayer(plates);

		StabilityMemberLineViewModel3D Member(int id, double y) =>
			new(scene, Logger) { MemberId = id, Geometry = Axis(y), LCS = CoordinateSystem.Default, Layer = members };
		var first = Member(1, 0);
		var second = Member(2, 1);
		// A plate without a name gets no 3D label (labels need the control's camera).
		var plate = new StabilityPlateViewModel3D(scene, Logger,
			new PlateSceneGeometry { Name = "", Lcs = CoordinateSystem.Default, Region = Square(0.3), Thickness = plateThickness }, 1)
		{
			Layer = plates,
		};

		scene.AddMemberLines(new ViewModel3DBase[] { first, second });
		scene.AddPlates(new[] { plate });
		return new TwoMembersAndAPlate(scene, members, plates, first, second, plate);
	}

	[Fact]
	public async Task Two_members_and_a_plate_become_blocks_and_references_on_their_layers_in_their_colours()
	{
		var s = BuildScene();
		await using var host = new SceneHost();

		await host.ShowAsync(s.Scene);

		// Errors in the scene update are looked for among the recorded logger calls, by method
		// name.
		Assert.DoesNotContain(((RecordingLogger)(object)host.SceneLog).Entries, e => e.Name == "ErrorDuringSceneUpdate");
		var palette = host.PresentationSettings.PaletteSettings;

		// One block and one reference for each member axis and the plate.
		Assert.Equal(3, host.AddedBlocks.Count);
		var references = host.AddedReferences;
		Assert.Equal(3, references.Count);

		var memberRefs = references.Where(r => r.Entity.ViewModel is MemberLineViewModel3D).ToList();
		Assert.Equal(2, memberRefs.Count);
		Assert.All(memberRefs, r => Assert.Equal("Members", r.LayerName));
		Assert.All(memberRefs, r => Assert.Equal(palette.Members, r.Color));

		var plateRef = Assert.Single(references, r => r.Entity.ViewModel == s.Plate);
		Assert.Equal("Plates", plateRef.LayerName);
		Assert.Equal(palette.Plates, plateRef.Color);
		Assert.IsType<BlockWithEdgeReference>(plateRef.Entity);

		// The plate's block holds its extruded outline: four corners at the bottom and four at the top, centred on z = 0.
		var plateBlock = Assert.Single(host.AddedBlocks, b => b.Name == plateRef.Entity.BlockName);
		var plateMesh = Assert.IsType<MeshWithEdge>(Assert.Single(plateBlock.Entities));
		Assert.Equal(8, plateMesh.Vertices.Length);
		// Thickness 0.02 is split evenly about the mid-plane, so z runs from -0.01 to 0.01.
		Assert.Equal(-0.01, plateMesh.Vertices.Min(v => v.Z), 9);
		Assert.Equal(0.01, plateMesh.Vertices.Max(v => v.Z), 9);

		// Each member axis is a point cloud of its segment's end points.
		var axisBlock = Assert.Single(host.AddedBlocks, b => b.Name == memberRefs[0].Entity.BlockName);
		var cloud = Assert.IsType<IdeaFastPointCloud>(Assert.Single(axisBlock.Entities));
		Assert.Equal(6, cloud.PointArray.Length);

		// The scene's layers reach the renderer's layer table.
		Assert.True(host.Layers.Contains("Members"));
		Assert.True(host.Layers.Contains("Plates"));
	}

	[Fact]
	public async Task Selection_recolours_a_member_and_hiding_a_layer_hides_it_in_the_renderer()
	{
		var s = BuildScene();
		await using var host = new SceneHost();
		await host.ShowAsync(s.Scene);
		var palette = host.PresentationSettings.PaletteSettings;
		// The entity references are taken once after the build and checked again after the
		// changes, so the updates must land on these same entities.
		var firstRef = host.AddedReferences.Single(r => r.Entity.ViewModel == s.First).Entity;
		var secondRef = host.AddedReferences.Single(r => r.Entity.ViewModel == s.Second).Entity;

		// No SettleAsync follows these two changes: the selection colour and the layer's
		// visibility are expected on the entity and in the layer table as soon as the properties
		// are set.
		s.First.IsSelected = true;
		s.Plates.Visible = false;

		Assert.Equal(palette.Selection, firstRef.Color);
		// Only the selected member changes colour; the second keeps the members colour.
		Assert.Equal(palette.Members, secondRef.Color);
		Assert.False(host.Layers["Plates"]!.Visible);
		Assert.True(host.Layers["Members"]!.Visible);
	}

	[Fact]
	public async Task A_plate_without_thickness_gets_no_reference()
	{
		// With zero thickness the plate is still in the scene, but only the two member axes
		// produce references.
		var s = BuildScene(plateThickness: 0);
		await using var host = new SceneHost();

		await host.ShowAsync(s.Scene);

		Assert.Equal(2, host.AddedReferences.Count);
		Assert.DoesNotContain(host.AddedReferences, r => r.Entity.ViewModel == s.Plate);
	}
}
