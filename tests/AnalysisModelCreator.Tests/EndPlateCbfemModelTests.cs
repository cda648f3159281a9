using AnalysisModel;
using AnalysisModelCreatorConnection;
using CI.DataModel;
using CI.Geometry2D;
using CI.Geometry3D;
using ConnectionCheck.Tests;
using GALVENO.StructModel.CodeEditions;
using GALVENO.StructModel.Libraries.CrossSection;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.WsLibCssService;
using Steel = ConnectionCheck.Tests.Steel;
using ConModeler.ConnectionPlugIn;
using SyneLin.ConnectionBuilder;
using Bolt = SyneLin.ConnectionBuilder.Bolt;
using BoltGrid = SyneLin.ConnectionBuilder.BoltGrid;
using GridPart = SyneLin.ConnectionBuilder.GridPart;
using Plate = ConnectionCheck.Tests.Plate;
using WeldLine = ConnectionCheck.Tests.WeldLine;

namespace AnalysisModelCreator.Tests;

public class EndPlateCbfemModelTests
{
	/// <summary>
	/// An IPE 300 beam with a 20 mm end plate welded on (two fillet welds) and bolted (4 M20 8.8) to a
	/// column held as a rigid support member (its 15 mm flange face, one quadrangle plate), with two
	/// active load cases and an inactive one. The CBFEM dispatch's entry (202, EN code bridge) builds the
	/// analysis model and writes the deck: the plates' shells, a CBUSH per bolt from the end plate, the
	/// weld links, the beam's forces at its reference node and the rigid support's element and support.
	/// </summary>
	[Fact]
	public void EndPlateConnectionBecomesShellsBoltsWeldLinksAndLoadsInTheDeck()
	{
		string dir = Path.Combine(Path.GetTempPath(), "am-cbfem-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		var analysisModel = AnalysisModelK2.GetInstance(dir);
		var meshSetup = (MeshSetup)analysisModel.MeshSetupData;
		meshSetup.ApplyPlasticWeldElements = true;
		var codeBridge = CodeBridgeFactory.CreateCodeBridge(CodeType.ECEN, new SteelSettings(new FactorySettingsSteelEN().Metric),
			new CodeEditionData { SteelEdition = SteelCodeEdition.EN_1993_1_8_2005 }, meshSetup.AnalysisCheck);
		var dispatch = new ConnectionAnalysisDispatch(codeBridge);
		dispatch.SetMeshSetup(meshSetup);
		var connection = EndPlateConnection.Create();
		try
		{
			string deck = dispatch.CreateAnalysisModel(analysisModel, connection, EndPlateConnection.Loads());

			// One analysis material per steel thickness (15, 10.7, 7.1, 20 mm), one per weld, and the rod
			// step's one of the sections' steel.
			Assert.Equal(7, analysisModel.MaterialsIso.Count);
			var nodes = analysisModel.Nodes.OfType<Node>().ToDictionary(n => n.Id);

			// The rigid support: one quadrangle, its RBE2 from the member's reference node, supported there.
			var rigid = Assert.Single(analysisModel.MapStructuralElem2D[EndPlateConnection.ColumnFlangeId]);
			var rbe2 = analysisModel.Rbes.First();
			Assert.Equal(new[] { rigid.IdNode0, rigid.IdNode1, rigid.IdNode2, rigid.IdNode3 }, rbe2.GridNodes);
			Assert.Equal((0d, 3d, -0.15), (nodes[rbe2.GridNode].X, nodes[rbe2.GridNode].Y, nodes[rbe2.GridNode].Z));
			Assert.Contains(analysisModel.SinglePointsConstraint, s => s.IdNode == rbe2.GridNode);

			// Each other plate meshed into shells of its PSHELL (id, thickness) covering its area.
			foreach (var (id, thickness, area) in new[] { (21, 0.0107, 0.15 * 0.98), (22, 0.0107, 0.15 * 0.98), (23, 0.0071, 0.28 * 0.98), (31, 0.020, 0.2 * 0.4) })
			{
				var shells = analysisModel.MapStructuralElem2D[id];
				Assert.True(shells.Count > 1);
				Assert.All(shells, e => Assert.Equal(id, e.IdPshell));
				Assert.Equal(thickness, analysisModel.Pshells.Single(p => p.ID == id).Thickness);
				Assert.Equal(area, shells.Sum(e => Area(e, nodes)), 1e-9);
			}

			// One CBUSH per bolt, GA on the end plate at the bolt's centre, GB on the column flange's face;
			// both tied to their plate by an RBE3.
			Assert.Equal(4, dispatch.BoltElements.Count);
			foreach (var bolt in connection.ConnectorGrids.Values.SelectMany(g => g.Fasteners))
			{
				var cbush = (CBush)analysisModel.CBushs.Single(b => b.ID == dispatch.BoltElements[bolt.UniqueId]);
				var ga = nodes[cbush.IdBeginNode];
				Assert.Equal((bolt.PositionInGrid.X, bolt.PositionInGrid.Y, 0.01), (ga.X, ga.Y, ga.Z));
				Assert.Equal(0d, nodes[cbush.IdEndNode].Z, 1e-12);
				Assert.Contains(analysisModel.Rbes3, r => r.GridNode == ga.Id && r.GridNodes.All(n => analysisModel.MapStructuralElem2D[31].Any(e => e.IdNode0 == n || e.IdNode1 == n || e.IdNode2 == n || e.IdNode3 == n)));
				Assert.Contains(analysisModel.Rbes3, r => r.GridNode == cbush.IdEndNode);
			}

			// Each weld an RBE2 over nodes of both its plates along its line.
			foreach (var (weldId, flangeId) in new[] { (41, 21), (42, 22) })
			{
				var linked = analysisModel.MapWeldPoints[weldId].Select(p => ((Node)p).Id).ToList();
				Assert.Contains(linked, n => analysisModel.MapStructuralElem2D[31].Any(e => e.IdNode0 == n || e.IdNode1 == n || e.IdNode2 == n || e.IdNode3 == n));
				Assert.Contains(linked, n => analysisModel.MapStructuralElem2D[flangeId].Any(e => e.IdNode0 == n || e.IdNode1 == n || e.IdNode2 == n || e.IdNode3 == n));
				Assert.Contains(analysisModel.Rbes, r => linked.Contains(r.GridNode) && linked.Except([r.GridNode]).All(r.GridNodes.Contains));
			}

			// The beam's boundary element holds its plates' far edges; its reference node at the far end.
			var beamNode = analysisModel.MapBeamReferenceNode[EndPlateConnection.BeamId];
			Assert.Equal((0d, 0d, 1d), (beamNode.X, beamNode.Y, beamNode.Z));
			Assert.NotEmpty(Assert.Single(analysisModel.CBconds).Edges);

			// A load case per active load effect. Case 1: N = 10 kN along the beam (+Z), Vz = −50 kN (its z
			// is +Y), My = 20 kNm (its y is +X) at the node; moved to the reference node r = (0, 0, 1) the
			// moment gains (0 − r) × F, about X −1 m · 50 kN: Mx = 20 − 50 = −30 kNm.
			Assert.Equal(new[] { 1, 2 }, analysisModel.LoadCases.Select(c => ((SolverLoadCase)c).ID));
			var case1 = (SolverLoadCase)analysisModel.LoadCases[0];
			var force = Assert.Single(case1.ForcesInNode);
			var moment = Assert.Single(case1.MomentsInNode);
			Assert.Equal(beamNode.Id, force.IdNode);
			Assert.Equal((0d, -50e3, 10e3), (Math.Round(force.ForceX, 6), Math.Round(force.ForceY, 6), Math.Round(force.ForceZ, 6)));
			Assert.Equal((-30e3, 0d, 0d), (Math.Round(moment.MomentX, 6), Math.Round(moment.MomentY, 6), Math.Round(moment.MomentZ, 6)));

			var cards = File.ReadAllLines(deck);
			Assert.Equal(analysisModel.SolverInputFile, deck);
			Assert.Equal(4, cards.Count(line => line.StartsWith("CBUSH")));
			Assert.Contains(cards, line => line.StartsWith("CQUAD4"));
			Assert.Contains(cards, line => line.StartsWith("PBUSH"));
		}
		finally
		{
			analysisModel.Dispose();
			Directory.Delete(dir, true);
		}
	}

	private static double Area(IFemElement2D element, IDictionary<int, Node> nodes)
	{
		var corners = (element.IsQuad4 ? new[] { element.IdNode0, element.IdNode1, element.IdNode2, element.IdNode3 } : new[] { element.IdNode0, element.IdNode1, element.IdNode2 }).Select(id => nodes[id]).ToList();
		var sum = new Vector3D(0, 0, 0);
		for (int i = 0; i < corners.Count; i++)
		{
			var a = corners[i];
			var b = corners[(i + 1) % corners.Count];
			sum = new Vector3D(sum.DirectionX + (a.Y * b.Z) - (a.Z * b.Y), sum.DirectionY + (a.Z * b.X) - (a.X * b.Z), sum.DirectionZ + (a.X * b.Y) - (a.Y * b.X));
		}

		return 0.5 * sum.Magnitude;
	}
}

public class RigidSupportMemberTests
{
	/// <summary>
	/// A rigid support member whose plate is not a quadrangle (a triangle's outline has three corners
	/// and the closing point) gets no plate element, no RBE2 and so no support: the member is left out
	/// with an error in the log.
	/// </summary>
	[Fact]
	public void RigidSupportPlateThatIsNoQuadrangleGivesNoElementLinkOrSupport()
	{
		var analysisModel = AnalysisModelK2.GetInstance(Path.GetTempPath());
		var meshSetup = analysisModel.MeshSetupData;
		var codeBridge = CodeBridgeFactory.CreateCodeBridge(CodeType.ECEN, new SteelSettings(new FactorySettingsSteelEN().Metric),
			new CodeEditionData { SteelEdition = SteelCodeEdition.EN_1993_1_8_2005 }, meshSetup.AnalysisCheck);
		var dispatch = new ConnectionAnalysisDispatch(codeBridge);
		dispatch.SetMeshSetup(meshSetup);
		var connection = EndPlateConnection.Create(triangularColumnFace: true);

		dispatch.AddMaterials(analysisModel, connection);
		dispatch.AddRsmElements(analysisModel, connection);
		dispatch.AddConnectionOnlyRsmSpcIntoRbe2MasterNode(analysisModel);

		Assert.Empty(analysisModel.FemElements2D);
		Assert.Empty(analysisModel.Rbes);
		Assert.Empty(analysisModel.SinglePointsConstraint);
		Assert.False(analysisModel.MapReferencePoints.ContainsKey(EndPlateConnection.ColumnId));
	}
}

/// <summary>The end plate connection as the connection modeler hands it over (lengths in m).</summary>
internal sealed class EndPlateConnection : IConnectionModel
{
	public const int ColumnId = 1;
	public const int BeamId = 2;
	public const int ColumnFlangeId = 11;

	public IDictionary<int, IConnectedBeam> Beams { get; } = new Dictionary<int, IConnectedBeam>();

	public IDictionary<int, IFastenerGrid> ConnectorGrids { get; } = new Dictionary<int, IFastenerGrid>();

	public IDictionary<int, IWeld> Welds { get; } = new Dictionary<int, IWeld>();

	public IDictionary<int, IPlate> AllPlates { get; } = new Dictionary<int, IPlate>();

	public IConnectedBeam BeamByOperationId(int operationId) => Beams.Values.First(b => b.OperationId == operationId);

	/// <summary>
	/// The column's flange face (0.3 x 0.5, 15 mm) in the global XY plane, the IPE 300 beam along +Z
	/// from it (its x along +Z, its z up along +Y; flanges 10.7 mm at y = ±0.145, web 7.1 mm in x = 0,
	/// from z = 0.02 to 1, each held at its far edge), the 20 mm end plate between them (its middle
	/// plane z = 0.01), welded to the beam's flanges by two 5 mm fillet welds and bolted to the column by
	/// 4 M20 8.8 bolts at (±0.06, ±0.1).
	/// </summary>
	public static EndPlateConnection Create(bool triangularColumnFace = false)
	{
		var s355 = new Steel("S355", 355e6, 490e6) { Id = 1 };
		var weldMetal = new WeldMetal("E42", 500e6) { Id = 2 };
		var model = new EndPlateConnection();

		var columnFlange = PlateOf(ColumnFlangeId, "C1-fl", 0.015, s355, triangularColumnFace ? Triangle(0.3, 0.5) : Rectangle(-0.15, -0.25, 0.15, 0.25, 0));
		var column = new ConnectedBeam
		{
			Id = ColumnId, UniqueId = ColumnId, Name = "C1", BeamType = BeamType.RIGID_SUPPORT, IsBearingMember = true,
			ReferenceLine = Line(new Point3D(0, 0, -0.15), new Point3D(0, 3, -0.15)), LCS = new Matrix44(),
		};
		column.Plates.Add(columnFlange.UniqueId, columnFlange);

		var topFlange = PlateOf(21, "B1-tfl", 0.0107, s355, Outline(new Point3D(-0.075, 0.145, 0.02), new Point3D(0.075, 0.145, 0.02), new Point3D(0.075, 0.145, 1), new Point3D(-0.075, 0.145, 1)));
		var bottomFlange = PlateOf(22, "B1-bfl", 0.0107, s355, Outline(new Point3D(-0.075, -0.145, 0.02), new Point3D(0.075, -0.145, 0.02), new Point3D(0.075, -0.145, 1), new Point3D(-0.075, -0.145, 1)));
		var web = PlateOf(23, "B1-w", 0.0071, s355, Outline(new Point3D(0, -0.14, 0.02), new Point3D(0, 0.14, 0.02), new Point3D(0, 0.14, 1), new Point3D(0, -0.14, 1)));
		var beam = new ConnectedBeam
		{
			Id = BeamId, UniqueId = BeamId, Name = "B1", BeamType = BeamType.None,
			ReferenceLine = Line(new Point3D(0, 0, 0.02), new Point3D(0, 0, 1)), LCS = new Matrix44(new Point3D(0, 0, 0), new Vector3D(0, 0, 1), new Vector3D(1, 0, 0)),
			CrossSection = new GALVENO.StructModel.Libraries.CrossSection.CrossSection { Id = 1, Name = "IPE300" },
		};
		((GALVENO.StructModel.Libraries.CrossSection.CrossSection)beam.CrossSection).Components.Items.Add(new CrossSectionComponent { Material = s355, Geometry = new Box(0.15, 0.3) });
		foreach (var plate in new[] { topFlange, bottomFlange, web })
		{
			beam.Plates.Add(plate.UniqueId, plate);
		}

		beam.SupportedEdges =
		[
			new SupportedEdge { Position = 1, Plate = topFlange, Segment = new LineSegment3D(new Point3D(0.075, 0.145, 1), new Point3D(-0.075, 0.145, 1)) },
			new SupportedEdge { Position = 1, Plate = bottomFlange, Segment = new LineSegment3D(new Point3D(0.075, -0.145, 1), new Point3D(-0.075, -0.145, 1)) },
			new SupportedEdge { Position = 1, Plate = web, Segment = new LineSegment3D(new Point3D(0, 0.14, 1), new Point3D(0, -0.14, 1)) },
		];

		var endPlate = PlateOf(31, "EP1", 0.020, s355, Rectangle(-0.1, -0.2, 0.1, 0.2, 0.01));
		model.Beams.Add(column.Id, column);
		model.Beams.Add(beam.Id, beam);
		foreach (var plate in new[] { columnFlange, topFlange, bottomFlange, web, endPlate })
		{
			model.AllPlates.Add(plate.UniqueId, plate);
		}

		model.Welds.Add(41, new FilletWeld(41, weldMetal, topFlange, endPlate, new Point3D(-0.075, 0.145, 0.02), new Point3D(0.075, 0.145, 0.02)));
		model.Welds.Add(42, new FilletWeld(42, weldMetal, bottomFlange, endPlate, new Point3D(-0.075, -0.145, 0.02), new Point3D(0.075, -0.145, 0.02)));

		var m20 = ConnectionRegeneration.BoltAssembly("M20 8.8");
		model.ConnectorGrids.Add(1, new BoltGrid
		{
			Id = 1, Name = "EP1", LCS = new Matrix44(new Point3D(0, 0, 0.01), new Vector3D(1, 0, 0), new Vector3D(0, 1, 0)),
			Fasteners = new[] { (-0.06, -0.1), (0.06, -0.1), (-0.06, 0.1), (0.06, 0.1) }.Select((p, i) => (IConnector)new Bolt(51 + i, m20, p.Item1, p.Item2, 0.035)).ToList(),
			ConnectedParts = new List<IOpenConnectorGridPart> { new GridPart(endPlate), new GridPart(columnFlange) },
		});
		return model;
	}

	/// <summary>
	/// The beam's forces at the node in three load effects (the third inactive): 1: N = 10 kN, Vz = −50 kN,
	/// My = 20 kNm; 2: Vz = −80 kN; 3: N = 1 kN.
	/// </summary>
	public static ConnectionDataContract Loads()
	{
		var connection = new ConnectionDataContract();
		foreach (var (id, active, forces) in new[] { (1, true, new InternalForcesData { N = 10e3, Vz = -50e3, My = 20e3 }), (2, true, new InternalForcesData { Vz = -80e3 }), (3, false, new InternalForcesData { N = 1e3 }) })
		{
			forces.Id = 10 + id;
			forces.BeamId = BeamId;
			forces.LoadId = id;
			connection.Forces.Add(forces.Id, forces);
			connection.Loads.Add(id, new LoadEffectData { Id = id, Name = "LE" + id, IsActive = active, InternalForces = [forces.Id] });
		}

		return connection;
	}

	private static Plate PlateOf(int id, string name, double thickness, Steel steel, Region3D geometry)
		=> new() { UniqueId = id, Name = name, Thickness = thickness, Material = steel, Geometry = geometry };

	/// <summary>A rectangle in the plane z of the global XY plane.</summary>
	private static Region3D Rectangle(double x0, double y0, double x1, double y1, double z)
		=> Outline(new Point3D(x0, y0, z), new Point3D(x1, y0, z), new Point3D(x1, y1, z), new Point3D(x0, y1, z));

	private static Region3D Outline(params IPoint3D[] points)
	{
		var region = new Region3D();
		for (int i = 0; i < points.Length; i++)
		{
			region.Outline.Segments.Add(new LineSegment3D(points[i], points[(i + 1) % points.Length]));
		}

		return region;
	}

	private static Region3D Triangle(double width, double height)
		=> Outline(new Point3D(0, 0, 0), new Point3D(width, 0, 0), new Point3D(0, height, 0));

	private static PolyLine3D Line(IPoint3D start, IPoint3D end)
	{
		var line = new PolyLine3D();
		line.Segments.Add(new LineSegment3D(start, end));
		return line;
	}

	private sealed record Box(double Width, double Height) : IRectangularShape;

	private sealed class FilletWeld(int id, IWeldMaterial material, IWeldable first, IWeldable second, IPoint3D start, IPoint3D end) : IWeld
	{
		public int UniqueId => id;
		public string Name => "W" + id;
		public WeldTypeCode WeldType => WeldTypeCode.Fillet;
		public double Size => 0.005;
		public IWeldable[] ConnectedParts => [first, second];
		public IWeldMaterial Material => material;
		public WeldLinePlacemet Placement => WeldLinePlacemet.ContactSection;
		public IWeldGeometry Geometry => new WeldLine(start, end);
		public bool UseMPC => false;
		public int OperationId => 1;
		public bool IsConnectingEdgeSusceptibleToLocalBuckling() => false;
		public bool GetIsEdgeWeld(IConnectedBeam beam) => false;
		public IOpenWeld ToOpenWeld() => this;
	}
}
