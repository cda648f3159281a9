/*
 * Builds a small Checkbot scene of view models and shows it in a CheckbotSceneHost. The scene
 * holds a steel beam and a timber column meeting at one node, with a connection there. The tests
 * then check the references, blocks, colours, labels and layers the renderer produced. Each test
 * builds a fresh model with BuildModel and awaits ShowAsync before it inspects
 * host.AddedReferences. After changing a view-model property, tests that need the renderer's
 * follow-up work await SettleAsync before asserting. The isolation test drives
 * CheckbotIsolationHandler directly on the scene, with no renderer host.
 */
using PrideZa.Checkbot.Presentation3D.ViewModels;
using PrideZa.Checkbot.Renderer3D;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace CheckbotRenderer.Tests;

public class CheckbotSceneRenderingTests
{
	/// <summary>
	/// One logger shared by every view model the tests create.
	/// </summary>
	private static readonly IIdeaStructuredLogger Logger = IdeaDiagnostics.GetLogger("tests.checkbot");

	/// <summary>
	/// Closed square region centred on the origin, built from four edges joined end to end.
	/// Square(0.1) spans -0.05 to 0.05 on both axes, so its side is 0.1.
	/// </summary>
	private static Region2D Square(double size) => new(new PolyLine2D(new Segment2D[]
	{
		new LineSegment2D(new Point2D(-size / 2, -size / 2), new Point2D(size / 2, -size / 2)),
		new LineSegment2D(new Point2D(size / 2, -size / 2), new Point2D(size / 2, size / 2)),
		new LineSegment2D(new Point2D(size / 2, size / 2), new Point2D(-size / 2, size / 2)),
		new LineSegment2D(new Point2D(-size / 2, size / 2), new Point2D(-size / 2, -size / 2)),
	}));

	/// <summary>
	/// The handles the tests need after building: the scene, the members layer, both members and
	/// the connection.
	/// </summary>
	private sealed record CheckbotModel(CheckbotSceneViewModel3D Scene, LayerViewModel3D Members, Member1DViewModel3D Beam,
		Member1DViewModel3D Column, ConnectionViewModel3D Joint);

	/// <summary>
	/// A steel beam and a timber column meeting in one node, with a connection there: the model as a Checkbot
	/// presenter hands it to the scene.
	/// </summary>
	private static CheckbotModel BuildModel()
	{
		var scene = new CheckbotSceneViewModel3D(Logger);
		// Must run before any member is built, because Member passes scene.InternalForcesGlobal
		// with the null-forgiving operator.
		scene.InitGlobals();
		var members = new LayerViewModel3D(Guid.NewGuid(), Logger) { Name = "Members" };
		var nodesLayer = new LayerViewModel3D(Guid.NewGuid(), Logger) { Name = "Nodes" };
		var connections = new LayerViewModel3D(Guid.NewGuid(), Logger) { Name = "Connections" };
		// Layers are registered with the scene before view models are assigned to them.
		scene.TryAddLayer(members);
		scene.TryAddLayer(nodesLayer);
		scene.TryAddLayer(connections);

		var section = new CrossSectionViewModel(Logger) { CrossSectionId = 1, Name = "SHS100" };
		section.AddRegion(Square(0.1));

		// A node's position lives only in its LCS origin; the axes stay those of
		// CoordinateSystem.Default.
		NodeViewModel3D Node(int id, Point3D at) => new(scene, Logger)
		{
			NodeId = id, Name = $"N{id}", LCS = CoordinateSystem.Default with { Origin = at }, Layer = nodesLayer,
		};
		// N1 at the origin, N2 2 m along X, N3 3 m above N2: the beam lies along X and the column
		// stands vertical.
		var n1 = Node(1, new Point3D(0, 0, 0));
		var n2 = Node(2, new Point3D(2, 0, 0));
		var n3 = Node(3, new Point3D(2, 0, 3));

		Member1DViewModel3D Member(int id, DesignMemberViewModel designMember, string name, NodeViewModel3D start, NodeViewModel3D end)
		{
			// Every member shares one cross section and gets exactly one element, whose ElementId
			// equals the MemberId.
			var member = new Member1DViewModel3D(scene, scene.InternalForcesGlobal!, Logger)
			{
				MemberId = id, DesignMember = designMember, CrossSection = section, Name = name,
				StartNode = start, EndNode = end, LCS = CoordinateSystem.Default, Layer = members,
			};
			member.AddElement(new Element1DViewModel3D(Logger)
			{
				ElementId = id,
				InternalForces = new Element1DInternalForcesViewModel3D(scene.InternalForcesGlobal!, Logger),
				CrossSectionStart = section,
				CrossSectionEnd = section,
				Segment = new LineSegment3D(start.LCS.Origin, end.LCS.Origin),
			});
			return member;
		}

		var b1 = new DesignMemberViewModel(Logger) { DesignMemberId = 1, Name = "B1" };
		var c1 = new DesignMemberViewModel(Logger) { DesignMemberId = 2, Name = "C1" };
		var beam = Member(1, b1, "B1", n1, n2);
		beam.MaterialType = MaterialType.Steel;
		// A member named otherwise than its design member (one segment of several) carries no name label.
		var column = Member(2, c1, "C1 segment", n2, n3);
		column.MaterialType = MaterialType.Timber;

		var joint = new ConnectionViewModel3D(scene, Logger)
		{
			ConnId = 1, Name = "CON1", Node = n2, LCS = CoordinateSystem.Default with { Origin = n2.LCS.Origin }, Layer = connections,
			CalculationStatus = PrideZa.Checkbot.Presentation3D.ViewModels.CalculationStatus.PassedCalculation,
		};
		// The joint lists design members, not member view models; isolating the beam keeps the
		// joint visible through B1.
		joint.AddConnectedMember(b1);
		joint.AddConnectedMember(c1);

		scene.AddNodes(new[] { n1, n2, n3 });
		scene.AddMembers(new[] { beam, column });
		scene.AddConnections(new[] { joint });
		return new CheckbotModel(scene, members, beam, column, joint);
	}

	[Fact]
	public async Task A_checkbot_model_becomes_member_node_and_connection_entities_on_their_layers()
	{
		var m = BuildModel();
		await using var host = new CheckbotSceneHost();

		await host.ShowAsync(m.Scene);

		// Any log entry starting with "Error" or "Failed" fails the test.
		Assert.DoesNotContain(host.LogEntries, e => e.StartsWith("Error") || e.StartsWith("Failed"));
		var palette = host.PresentationSettings.PaletteSettings;
		var references = host.AddedReferences;

		// Each member: a solid for each of the three levels of detail, its reference line and its axis marker.
		foreach (var member in new[] { m.Beam, m.Column })
		{
			var own = references.Where(r => r.Entity.ViewModel == member).ToList();
			// Five references: the three level-of-detail solids, the reference line and the axis
			// marker.
			Assert.Equal(5, own.Count);
			var solids = own.Where(r => r.Entity is BlockWithEdgeReference).ToList();
			Assert.Equal(3, solids.Count);
			Assert.All(solids, r => Assert.Equal("Members", r.LayerName));
			// Only the solid of the scene's level of detail is shown.
			Assert.Single(solids, r => r.Entity.Visible);
			// Exactly one of the member's references lies on the LCS layer: its axis marker.
			Assert.Single(own, r => r.LayerName == m.Scene.LcsLayer.Name);
		}

		// Material decides the colour: steel takes the members' colour, timber its own.
		Assert.All(references.Where(r => r.Entity.ViewModel == m.Beam && r.Entity is BlockWithEdgeReference),
			r => Assert.Equal(palette.Members.ToArgb(), r.Color.ToArgb()));
		Assert.All(references.Where(r => r.Entity.ViewModel == m.Column && r.Entity is BlockWithEdgeReference),
			r => Assert.Equal(palette.Timber.ToArgb(), r.Color.ToArgb()));

		// The full-detail solid is the section extruded along the member: a 0.1 square over 2 m.
		var beamFull = references.Single(r => r.Entity.ViewModel == m.Beam && r.Entity is BlockWithEdgeReference && r.Entity.Visible);
		// The visible solid's block name leads to the block, which must hold a single mesh.
		var beamBlock = Assert.Single(host.AddedBlocks, b => b.Name == beamFull.Entity.BlockName);
		var mesh = Assert.IsType<MeshWithEdge>(Assert.Single(beamBlock.Entities));
		// The mesh's X extent must equal the beam's 2 m length to 9 decimals; the 0.1 section only
		// fixes the other two extents.
		Assert.Equal(2.0, mesh.Vertices.Max(v => v.X) - mesh.Vertices.Min(v => v.X), 9);

		// Three nodes share one cross block; the connection has its cube, tinted by its calculation status, and its marker.
		var nodes = references.Where(r => r.Entity.ViewModel is NodeViewModel3D).ToList();
		Assert.Equal(3, nodes.Count);
		// All three node references point to the same block name.
		Assert.Single(nodes.Select(r => r.Entity.BlockName).Distinct());
		var joint = references.Where(r => r.Entity.ViewModel == m.Joint).ToList();
		// Two references for the joint: its cube and its marker.
		Assert.Equal(2, joint.Count);
		// A passed calculation tints the cube with alpha 130 and RGB (100, 148, 90).
		Assert.Contains(joint, r => r.Color == System.Drawing.Color.FromArgb(130, 100, 148, 90));
		Assert.All(joint, r => Assert.Equal("Connections", r.LayerName));

		// Labels: the three nodes, the connection, the beam's name and the X, Y, Z of both member axis markers.
		var texts = host.Labels.Labels.Select(l => l.Text).ToList();
		// The labels are sorted, so creation order does not matter. There are eleven: three nodes,
		// CON1, B1, and X, Y, Z twice.
		Assert.Equal(new[] { "B1", "CON1", "N1", "N2", "N3", "X", "X", "Y", "Y", "Z", "Z" }, texts.Order().ToArray());

		// The scene's layers reach the renderer's layer table.
		Assert.True(host.Layers.Contains("Members"));
		Assert.True(host.Layers.Contains("Connections"));
		Assert.True(host.Layers.Contains(m.Scene.LcsLayer.Name));
	}

	[Fact]
	public async Task The_connection_cube_is_tinted_by_its_calculation_status_and_clear_until_designed()
	{
		var m = BuildModel();
		await using var host = new CheckbotSceneHost();
		await host.ShowAsync(m.Scene);
		// The cube entity is kept and read again after each status change. No SettleAsync follows,
		// so the tint must follow the status at once.
		var cube = host.AddedReferences.Single(r => r.Entity.ViewModel == m.Joint && r.Entity is BlockWithEdgeReference).Entity;

		m.Joint.CalculationStatus = PrideZa.Checkbot.Presentation3D.ViewModels.CalculationStatus.FailedCalculation;
		Assert.Equal(System.Drawing.Color.FromArgb(130, 227, 133, 136), cube.Color);

		m.Joint.CalculationStatus = PrideZa.Checkbot.Presentation3D.ViewModels.CalculationStatus.Skipped;
		Assert.Equal(System.Drawing.Color.FromArgb(130, 180, 180, 180), cube.Color);

		m.Joint.CalculationStatus = PrideZa.Checkbot.Presentation3D.ViewModels.CalculationStatus.NotDesigned;
		// Only alpha is checked: 0 makes the cube fully transparent whatever its RGB.
		Assert.Equal(0, cube.Color.A);
	}

	[Fact]
	public async Task The_panel_view_hides_every_member_solid_and_another_view_brings_back_the_shown_detail()
	{
		var m = BuildModel();
		await using var host = new CheckbotSceneHost();
		await host.ShowAsync(m.Scene);
		var solids = host.AddedReferences.Where(r => r.Entity.ViewModel == m.Beam && r.Entity is BlockWithEdgeReference).Select(r => r.Entity).ToList();

		// The panel view hides all three of the beam's solids.
		m.Scene.ViewType = SceneViewType.Panel;
		await host.SettleAsync();
		Assert.All(solids, s => Assert.False(s.Visible));

		m.Scene.ViewType = SceneViewType.Solid;
		await host.SettleAsync();
		// Returning to the solid view shows exactly one solid again, the one for the scene's level
		// of detail.
		Assert.Single(solids, s => s.Visible);
	}

	[Fact]
	public async Task A_member_rebuilt_for_a_new_cross_section_stays_hidden_while_members_are_switched_off()
	{
		var m = BuildModel();
		await using var host = new CheckbotSceneHost();
		await host.ShowAsync(m.Scene);
		// The reference count before the change, so Skip(before) later picks only the references
		// added by the rebuild.
		int before = host.AddedReferences.Count;

		// Members are switched off before the cross section changes, so the rebuilt solids must
		// take on the hidden state.
		m.Scene.Members1DVisible = false;
		var section = new CrossSectionViewModel(Logger) { CrossSectionId = 2, Name = "SHS200" };
		section.AddRegion(Square(0.2));
		m.Beam.CrossSection = section;
		await host.SettleAsync();

		var rebuilt = host.AddedReferences.Skip(before).Where(r => r.Entity.ViewModel == m.Beam && r.Entity is BlockWithEdgeReference).ToList();
		Assert.NotEmpty(rebuilt);
		Assert.All(rebuilt, r => Assert.False(r.Entity.Visible));
	}

	[Fact]
	public void Isolating_a_member_keeps_its_nodes_and_the_connections_of_its_design_member()
	{
		var m = BuildModel();
		// Works on view models only: isolation sets IsHidden on the scene's Models, and Reset
		// clears it.
		using var isolation = new CheckbotIsolationHandler(RecordingLogger.Create<ICheckbotRendererLogger>());
		isolation.SetViewModel(m.Scene);

		isolation.Isolate(new ViewModel3DBase[] { m.Beam });

		var shown = m.Scene.Models.Where(x => !x.IsHidden).ToHashSet();
		// Shown: the beam, its start and end nodes, and the joint, which lists the beam's design
		// member B1. The column and N3 must be hidden.
		Assert.Equal(new HashSet<ViewModel3DBase> { m.Beam, m.Beam.StartNode, m.Beam.EndNode, m.Joint }, shown);

		isolation.Reset();
		Assert.All(m.Scene.Models, x => Assert.False(x.IsHidden));
	}
}
