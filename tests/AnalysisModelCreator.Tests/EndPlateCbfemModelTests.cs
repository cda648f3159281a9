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

namespace AnalysisModelCreator.Tests;

public class EndPlateCbfemModelTests
{
	/// <summary>
	/// An IPE 300 beam with a 20 mm end plate welded on (two fillet welds) and bolted to a column held
	/// as a rigid support member (its 15 mm flange face, one quadrangle plate). The CBFEM dispatch (202)
	/// with the EN code bridge builds the analysis materials, the rigid support's plate element, its
	/// RBE2 to the member's reference node and the support there, and the beam's end reference, then
	/// hands the model over for the solver (the exchange file).
	/// </summary>
	[Fact]
	public void EndPlateConnectionBecomesMaterialsRigidPlateRbe2AndSupport()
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
			dispatch.AddMaterials(analysisModel, connection);
			dispatch.AddRsmElements(analysisModel, connection);
			dispatch.AddSupperElements(analysisModel, connection);
			dispatch.AddConnectionOnlyRsmSpcIntoRbe2MasterNode(analysisModel);
			dispatch.WriteExchangeFile(analysisModel);

			// One analysis material per steel thickness (15, 10.7, 7.1, 20 mm; the beam's web is taken at
			// its flange thickness but that one exists), then one per weld (its filler metal).
			Assert.Equal(6, analysisModel.MaterialsIso.Count);
			var plateLimits = analysisModel.MaterialsNel.Take(4).Cast<MaterialNonlinearity>().ToList();
			Assert.Equal(new[] { 355e6, 355e6, 355e6, 355e6 }, plateLimits.Select(m => m.Limit));
			// E·Et/(E − Et) with Et = E/1000: 210e9/999.
			Assert.Equal(210e9 / 999, plateLimits[0].Hardening, 1e-3);

			// The rigid support's plate: one quadrangle on the outline's corners, a shell of the plate's id
			// and thickness with the 15 mm material, an RBE2 from the member's reference node (the far end
			// of its reference line) to the corners, and that node supported in all freedoms.
			var quad = Assert.Single(analysisModel.FemElements2D);
			Assert.True(quad.IsQuad4);
			Assert.Equal(new[] { 1, 2, 3, 4 }, new[] { quad.IdNode0, quad.IdNode1, quad.IdNode2, quad.IdNode3 });
			var shell = Assert.IsType<Pshell>(Assert.Single(analysisModel.Pshells));
			Assert.Equal((EndPlateConnection.ColumnFlangeId, 0.015, 1), (shell.ID, shell.Thickness, shell.IdMaterialBending));
			var rbe2 = Assert.IsType<Rbe2>(Assert.Single(analysisModel.Rbes));
			Assert.Equal((5, "123456"), (rbe2.GridNode, rbe2.ComponentNumbers));
			Assert.Equal(new[] { 1, 2, 3, 4 }, rbe2.GridNodes);
			var master = analysisModel.Nodes.Single(n => ((IModelItem)n).Id == 5);
			Assert.Equal((0d, 3d, -0.15), (master.X, master.Y, master.Z));
			var support = Assert.IsType<SinglePointConstraint>(Assert.Single(analysisModel.SinglePointsConstraint));
			Assert.Equal("5:1,1,1,1,1,1", $"{support.IdNode}:" + string.Join(",", Enumerable.Range(0, 6).Select(support.GetConstraintInDirrection)));

			// The beam's end gets its reference node at the far end; its boundary element (CBCOND) has no
			// edge to hold, as no plate mesh lies on the supported edge, and is dropped.
			var beamNode = analysisModel.MapBeamReferenceNode[EndPlateConnection.BeamId];
			Assert.Equal((6, 0d, 0d, 1d), (beamNode.Id, beamNode.X, beamNode.Y, beamNode.Z));
			Assert.Empty(analysisModel.CBconds);

			var cards = File.ReadAllLines(analysisModel.SolverInputFile);
			Assert.Equal(6, cards.Count(line => line.StartsWith("GRID")));
		}
		finally
		{
			analysisModel.Dispose();
			Directory.Delete(dir, true);
		}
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
	/// from it (flanges 10.7 mm, web 7.1 mm), the 20 mm end plate between them, welded to the beam's
	/// flanges by two 5 mm fillet welds.
	/// </summary>
	public static EndPlateConnection Create(bool triangularColumnFace = false)
	{
		var s355 = new Steel("S355", 355e6, 490e6) { Id = 1 };
		var weldMetal = new WeldMetal("E42", 500e6) { Id = 2 };
		var model = new EndPlateConnection();

		var columnFlange = PlateOf(ColumnFlangeId, "C1-fl", 0.015, s355, triangularColumnFace ? Triangle(0.3, 0.5) : Rectangle(-0.15, -0.25, 0.15, 0.25));
		var column = new ConnectedBeam
		{
			Id = ColumnId, UniqueId = ColumnId, Name = "C1", BeamType = BeamType.RIGID_SUPPORT, IsBearingMember = true,
			ReferenceLine = Line(new Point3D(0, 0, -0.15), new Point3D(0, 3, -0.15)), LCS = new Matrix44(),
		};
		column.Plates.Add(columnFlange.UniqueId, columnFlange);

		var topFlange = PlateOf(21, "B1-tfl", 0.0107, s355, Rectangle(-0.075, 0.14, 0.075, 0.16));
		var bottomFlange = PlateOf(22, "B1-bfl", 0.0107, s355, Rectangle(-0.075, -0.16, 0.075, -0.14));
		var web = PlateOf(23, "B1-w", 0.0071, s355, Rectangle(-0.004, -0.14, 0.004, 0.14));
		var beam = new ConnectedBeam
		{
			Id = BeamId, UniqueId = BeamId, Name = "B1", BeamType = BeamType.None,
			ReferenceLine = Line(new Point3D(0, 0, 0.02), new Point3D(0, 0, 1)), LCS = new Matrix44(),
			CrossSection = new GALVENO.StructModel.Libraries.CrossSection.CrossSection { Id = 1, Name = "IPE300" },
		};
		((GALVENO.StructModel.Libraries.CrossSection.CrossSection)beam.CrossSection).Components.Items.Add(new CrossSectionComponent { Material = s355, Geometry = new Box(0.15, 0.3) });
		foreach (var plate in new[] { topFlange, bottomFlange, web })
		{
			beam.Plates.Add(plate.UniqueId, plate);
		}

		beam.SupportedEdges = [new SupportedEdge { Position = 1, Plate = topFlange, Segment = new LineSegment3D(new Point3D(-0.075, 0.15, 1), new Point3D(0.075, 0.15, 1)) }];

		var endPlate = PlateOf(31, "EP1", 0.020, s355, Rectangle(-0.1, -0.2, 0.1, 0.2));
		model.Beams.Add(column.Id, column);
		model.Beams.Add(beam.Id, beam);
		foreach (var plate in new[] { columnFlange, topFlange, bottomFlange, web, endPlate })
		{
			model.AllPlates.Add(plate.UniqueId, plate);
		}

		model.Welds.Add(41, new FilletWeld(41, weldMetal, topFlange, endPlate, new Point3D(-0.075, 0.15, 0.02), new Point3D(0.075, 0.15, 0.02)));
		model.Welds.Add(42, new FilletWeld(42, weldMetal, bottomFlange, endPlate, new Point3D(-0.075, -0.15, 0.02), new Point3D(0.075, -0.15, 0.02)));
		return model;
	}

	private static Plate PlateOf(int id, string name, double thickness, Steel steel, Region3D geometry)
		=> new() { UniqueId = id, Name = name, Thickness = thickness, Material = steel, Geometry = geometry };

	/// <summary>A rectangle in the global XY plane.</summary>
	private static Region3D Rectangle(double x0, double y0, double x1, double y1)
	{
		var points = new IPoint3D[] { new Point3D(x0, y0, 0), new Point3D(x1, y0, 0), new Point3D(x1, y1, 0), new Point3D(x0, y1, 0) };
		var region = new Region3D();
		for (int i = 0; i < points.Length; i++)
		{
			region.Outline.Segments.Add(new LineSegment3D(points[i], points[(i + 1) % points.Length]));
		}

		return region;
	}

	private static Region3D Triangle(double width, double height)
	{
		var points = new IPoint3D[] { new Point3D(0, 0, 0), new Point3D(width, 0, 0), new Point3D(0, height, 0) };
		var region = new Region3D();
		for (int i = 0; i < points.Length; i++)
		{
			region.Outline.Segments.Add(new LineSegment3D(points[i], points[(i + 1) % points.Length]));
		}

		return region;
	}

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
