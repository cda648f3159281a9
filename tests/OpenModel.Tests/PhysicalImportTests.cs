/*
 * Tests the import of connections from the exchange model into the physical source model. Each
 * test extends SampleModel with a connection point on the middle node that joins both members,
 * plus a bolt grade, a bolt assembly and connection data holding beams, plates and bolt grids. The
 * import takes the physical provider set, whose weld and cut converters go to the model converter.
 * It runs inside a data-model transaction so the entities enter the repository. The first test
 * checks the converted parts and their links; the second checks that two nearly identical bolt
 * grids merge.
 */
using PrideZa.DataModel;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Source;
using PrideZa.DataModel.Converters.Source.Physical;
using PrideZa.DataModel.Source.Physical;
using PrideZa.DataModel.Source.Physical.Entities;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Geometry2D;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Material;

namespace OpenModel.Tests;

public class PhysicalImportTests
{
	[Fact]
	public async Task ConnectionWithAPlateAndBoltsConvertsWithItsParts()
	{
		var openModel = SampleModel.Create();
		// Point3D[1] is node N2 at x = 5, where the two members meet.
		var node = openModel.Point3D[1];
		var steel = openModel.MatSteel[0];
		var grade = new MaterialBoltGradeEc2 { Name = "8.8", fyb = 640e6, fub = 800e6 };
		openModel.AddObject(grade);
		// The assembly refers to the grade, so the grade is added to the model before it.
		var assembly = new BoltAssembly { Name = "M16 8.8", Diameter = 0.016, Borehole = 0.018, HeadDiameter = 0.024, HeadHeight = 0.01, NutThickness = 0.013, BoltGrade = new ReferenceElement(grade) };
		openModel.AddObject(assembly);
		// The connection point joins both members through references to their Member1D objects.
		var point = new ConnectionPoint { Name = "C1", Node = new ReferenceElement(node), ConnectedMembers = { new ConnectedMember { MemberId = new ReferenceElement(openModel.Member1D[0]) }, new ConnectedMember { MemberId = new ReferenceElement(openModel.Member1D[1]) } } };
		openModel.AddObject(point);
		var plate = new PlateData
		{
			Id = 1, Name = "P1", Thickness = 0.02, Material = new ReferenceElement(steel), OriginalModelId = "plate-1",
			Origin = new Point3D(5, 0, 0), AxisX = new Vector3D(0, 1, 0), AxisY = new Vector3D(0, 0, 1), AxisZ = new Vector3D(1, 0, 0),
			Geometry = new Region2D { Outline = new PolyLine2D { StartPoint = new Point2D(-0.1, -0.2), Segments = { new LineSegment2D { EndPoint = new Point2D(0.1, -0.2) }, new LineSegment2D { EndPoint = new Point2D(0.1, 0.2) }, new LineSegment2D { EndPoint = new Point2D(-0.1, 0.2) }, new LineSegment2D { EndPoint = new Point2D(-0.1, -0.2) } } } },
		};
		// Each beam's id equals its member's id, which ties connection beams to members.
		var beam1 = new BeamData { Id = openModel.Member1D[0].Id, Name = "M1" };
		var beam2 = new BeamData { Id = openModel.Member1D[1].Id, Name = "M2" };
		// The grid joins the plate to the first beam only, with two bolt positions 0.2 apart along
		// z.
		var bolts = new SyneLin.OpenModel.Connection.BoltGrid
		{
			Id = 1, Name = "B1", Origin = new Point3D(5, 0, 0), AxisX = new Vector3D(0, 1, 0), AxisY = new Vector3D(0, 0, 1), AxisZ = new Vector3D(1, 0, 0),
			Positions = { new Point3D(5, 0, 0.1), new Point3D(5, 0, -0.1) }, Length = 0.04,
			BoltAssembly = new ReferenceElement(assembly), ConnectedParts = { new ReferenceElement(plate), new ReferenceElement(beam1) },
		};
		openModel.Connections.Add(new ConnectionData(point) { Beams = [beam1, beam2], Plates = [plate], BoltGrids = [bolts] });

		using var root = new DataModelRoot();
		var logger = RecordingLogger.Create<IPhysicalImportLoggers>();
		// The set bundles the provider with the weld and cut converters that the physical model
		// converter takes.
		var set = IomToPhysicalConvProviderFactory.Create(logger);
		var context = new ConverterContext<OpenElementId, Entity, ItemKey, SyneLin.OpenModel.OpenModel>(
			set.Provider, root.GetRepository(), item => new ItemKey(item.GetType(), item.Id), openModel);
		SourceModelPhysical physical = null!;
		await root.ExecuteInTransactionAsync(() => physical = new SourceModelPhysicalConverter(logger, set.WeldConverter, set.CutConverter).Convert(context, openModel));

		Assert.Equal(2, physical.Members.Count);
		var connection = Assert.Single(physical.ConnectionPoints.Values);
		// The ids 1 and 2 of both connected members are recorded on the connection point.
		Assert.Equal(new[] { 1, 2 }, connection.MemberIomIds);
		var grid = Assert.Single(physical.ManufacturingComponents.Values.OfType<PrideZa.DataModel.Source.Physical.Entities.BoltGrid>());
		Assert.Equal(2, grid.Positions.Count);
		var joinedPlate = Assert.Single(grid.ConnectedParts.OfType<Plate>());
		// The plate's material reference resolves to SampleModel's S 355 steel.
		Assert.Equal("S 355", joinedPlate.Material.Name);
		// The grid's only member part is the converted member under key 1, the one beam1 refers
		// to.
		Assert.Same(physical.Members[1], Assert.Single(grid.ConnectedParts.OfType<Member>()));
	}

	[Fact]
	public async Task BoltGridsRepeatedWithNoiseAroundZeroImportAsOne()
	{
		var openModel = SampleModel.Create();
		var point = new ConnectionPoint { Name = "C1", Node = new ReferenceElement(openModel.Point3D[1]), ConnectedMembers = { new ConnectedMember { MemberId = new ReferenceElement(openModel.Member1D[0]) }, new ConnectedMember { MemberId = new ReferenceElement(openModel.Member1D[1]) } } };
		openModel.AddObject(point);
		var grade = new MaterialBoltGradeEc2 { Name = "8.8", fyb = 640e6, fub = 800e6 };
		openModel.AddObject(grade);
		var assembly = new BoltAssembly { Name = "M16 8.8", Diameter = 0.016, Borehole = 0.018, HeadDiameter = 0.024, HeadHeight = 0.01, NutThickness = 0.013, BoltGrade = new ReferenceElement(grade) };
		openModel.AddObject(assembly);
		var beam1 = new BeamData { Id = openModel.Member1D[0].Id, Name = "M1" };
		var beam2 = new BeamData { Id = openModel.Member1D[1].Id, Name = "M2" };
		// The same grid listed twice, its origin's y once a hair above zero and once a hair below.
		SyneLin.OpenModel.Connection.BoltGrid Grid(int id, double y) => new()
		{
			Id = id, Name = "B" + id, Origin = new Point3D(5, y, 0), AxisX = new Vector3D(0, 1, 0), AxisY = new Vector3D(0, 0, 1), AxisZ = new Vector3D(1, 0, 0),
			Positions = { new Point3D(5, 0, 0.1) }, Length = 0.04, BoltAssembly = new ReferenceElement(assembly), ConnectedParts = { new ReferenceElement(beam1), new ReferenceElement(beam2) },
		};
		// The origins' y values of 1e-9 and -1e-9 differ only by noise around zero, and the ids 1
		// and 2 differ too.
		openModel.Connections.Add(new ConnectionData(point) { Beams = [beam1, beam2], BoltGrids = [Grid(1, 1e-9), Grid(2, -1e-9)] });

		using var root = new DataModelRoot();
		var logger = RecordingLogger.Create<IPhysicalImportLoggers>();
		var set = IomToPhysicalConvProviderFactory.Create(logger);
		var context = new ConverterContext<OpenElementId, Entity, ItemKey, SyneLin.OpenModel.OpenModel>(
			set.Provider, root.GetRepository(), item => new ItemKey(item.GetType(), item.Id), openModel);
		SourceModelPhysical physical = null!;
		await root.ExecuteInTransactionAsync(() => physical = new SourceModelPhysicalConverter(logger, set.WeldConverter, set.CutConverter).Convert(context, openModel));

		// Only one bolt grid comes out of the two listed entries.
		Assert.Single(physical.ManufacturingComponents.Values.OfType<PrideZa.DataModel.Source.Physical.Entities.BoltGrid>());
	}
}
