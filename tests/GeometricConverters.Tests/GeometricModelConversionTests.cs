using PrideZa.DataModel.Collections;
using PrideZa.DataModel;
using PrideZa.DataModel.Common.Geometry2D;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Converters.Geometric;
using PrideZa.DataModel.Converters.Geometric.ConnectionDetection;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.DataModel.Geometric;
using PrideZa.DataModel.Materials.Steel;
using PrideZa.DataModel.Source.Physical.Entities;

namespace GeometricConverters.Tests;

public class GeometricModelConversionTests
{
    /// <summary>
    /// A column and a beam meeting at one node, on one cross-section, go through the
    /// exporter and the converter provider its factory builds.
    /// </summary>
    [Fact]
    public async Task ColumnAndBeamAtANodeConvertToMembersAndOneConnection()
    {
        var steel = ModelBuilder.Steel();
        var css = ModelBuilder.ISection(steel);
        var node = new Point3D(0, 0, 3);
        var column = ModelBuilder.Member(1, "C1", css, new Point3D(0, 0, 0), node);
        var beam = ModelBuilder.Member(2, "B1", css, node, new Point3D(4, 0, 3));
        var model = ModelBuilder.Model(steel, css, node, column, beam);
        (var loggers, _) = RecordingLoggers.Create();
        var exporter = new SourceModelPhysicalToGeometricModelExporter(loggers, mprlManager: null!);

        using var root = new DataModelRoot();
        var repository = root.GetRepository();
        GeometricModel geometric = null!;
        await root.ExecuteInTransactionAsync(() => geometric = exporter.Convert(model, repository));

        Assert.Equal(new[] { "C1", "B1" }, geometric.Members.Select(m => m.Name).OrderByDescending(n => n));
        var geomColumn = geometric.Members.Single(m => m.Name == "C1");
        var segment = Assert.Single(geomColumn.Segments);
        Assert.Equal(node, segment.ReferenceLine.EndPoint);
        var section = Assert.IsType<SingleComponentCrossSection>(segment.BeginCss);
        Assert.Same(section, segment.EndCss);
        Assert.Equal(0.4, Assert.IsType<SteelRolledI>(section.Shape).Height);
        Assert.Equal(355e6, Assert.IsType<MaterialSteelEN>(section.Material).Fy);
        // Both members share the one converted cross-section.
        Assert.Same(section, geometric.Members.Single(m => m.Name == "B1").Segments[0].BeginCss);

        var connection = Assert.Single(geometric.Connections);
        Assert.Equal(0, Geometry3DMath.Distance(node, connection.ReferencePoint), 9);
        Assert.Equal(new[] { geomColumn.Id, geometric.Members.Single(m => m.Name == "B1").Id }.OrderBy(i => i),
            connection.Members.Select(m => m.Member.Id).OrderBy(i => i));
        Assert.Equal(geometric, repository.GetById<GeometricModel>(geometric.Id));
    }

    /// <summary>
    /// A plate whose conversion throws (here: it has no material) is logged and left out; the
    /// connection keeps its other plates.
    /// </summary>
    [Fact]
    public async Task FailingPlateIsLoggedAndTheConnectionKeepsTheOthers()
    {
        var steel = ModelBuilder.Steel();
        var node = new Point3D(0, 0, 3);
        var column = ModelBuilder.Member(1, "C1", ModelBuilder.ISection(steel), new Point3D(0, 0, 0), node);
        var good = SquarePlate("P1", node) with { Material = steel };
        var bad = SquarePlate("P2", node);

        var (connection, record) = await ConvertAsync(ColumnConnection(node, column, bad, good));

        Assert.Contains(connection.Design!.Operations, o => o.Operation.Name == "P1");
        Assert.DoesNotContain(connection.Design!.Operations, o => o.Operation.Name == "P2");
        Assert.Contains(record.Entries, e => e.Entry == "OperationConversionThrew" && (string?)e.Args[1] == "Plate");
    }

    /// <summary>
    /// A weld between a plate it lies on and a plate far from it keeps the far plate as its other
    /// operand rather than taking the first plate twice.
    /// </summary>
    [Fact]
    public async Task WeldKeepsItsOtherPlateWhenNoOtherPlateTouchesIt()
    {
        var steel = ModelBuilder.Steel();
        var node = new Point3D(0, 0, 3);
        var column = ModelBuilder.Member(1, "C1", ModelBuilder.ISection(steel), new Point3D(0, 0, 0), node);
        var near = SquarePlate("P1", node) with { Material = steel };
        var far = SquarePlate("P2", new Point3D(1, 1, 4)) with { Material = steel };
        var weld = new Weld { Name = "W1", Thickness = 0.005, Start = new Point3D(0.05, 0.05, 3), End = new Point3D(0.15, 0.05, 3), ConnectedParts = EntityList.Create<Entity>(near, far) };

        var (_, record) = await ConvertAsync(ColumnConnection(node, column, near, far, weld));

        var built = Assert.Single(record.Entries, e => e.Entry == "WeldOperandsBuilt");
        Assert.Equal(new[] { "Plate:P1", "Plate:P2" }, new[] { (string)built.Args[2]!, (string)built.Args[3]! }.OrderBy(p => p));
    }

    /// <summary>An unmoved member end that sticks out past the connection point is trimmed back.</summary>
    [Fact]
    public async Task ProtrudingEndIsTrimmed()
    {
        var steel = ModelBuilder.Steel();
        var node = new Point3D(0, 0, 3);
        var column = ModelBuilder.Member(1, "C1", ModelBuilder.ISection(steel), new Point3D(0, 0, 0), new Point3D(0, 0, 3.2));

        var (_, record) = await ConvertAsync(ColumnConnection(node, column));

        var restored = Assert.Single(record.Entries, e => e.Entry == "MemberEndBodyRestored");
        Assert.Equal(new object?[] { "C1", "end", true }, restored.Args.Take(3));
    }

    /// <summary>
    /// A stiffener from the node to 2 m out, cut by a plane 0.3 m from the node: the stub at its
    /// start is cut off, so the part kept is the end.
    /// </summary>
    [Fact]
    public async Task StiffenerCutByAWorkPlaneKeepsThePartBeyondThePlane()
    {
        var steel = ModelBuilder.Steel();
        var node = new Point3D(0, 0, 3);
        var column = ModelBuilder.Member(1, "C1", ModelBuilder.ISection(steel), new Point3D(0, 0, 0), node);
        var stiffener = ModelBuilder.Member(2, "S1", ModelBuilder.ISection(steel), node, new Point3D(2, 0, 3));
        var plane = new WorkPlane { Name = "WP", PlanePoint = new Point3D(0.3, 0, 3), NormalVector = new Vector3D(1, 0, 0) };
        var cut = new CutByWorkPlane { Name = "CUT1", ModifiedObject = stiffener, CuttingObject = plane };
        var detected = ColumnConnection(node, column, cut) with
        {
            ConnectedMembers = new[]
            {
                new DetectedMember { Member = column, Role = ConnectedElementRole.Connected, IsContinuous = false, IsBearing = true },
                new DetectedMember { Member = stiffener, Role = ConnectedElementRole.Stiffening, IsContinuous = false, IsBearing = false },
            },
        };

        var (connection, _) = await ConvertAsync(detected);

        var cutOperation = Assert.Single(connection.Design!.Operations.Select(o => o.Operation).OfType<PrideZa.DataModel.Connection.Operations.CutOperation>());
        var target = Assert.IsType<PrideZa.DataModel.Connection.Targets.StiffeningMemberTarget>(cutOperation.Member);
        Assert.Equal(PrideZa.DataModel.Connection.Geometry.ConnectedBy.End, target.RemainingPart);
    }

    /// <summary>A 20 mm plate, 0.2 m square, in the global XY plane from <paramref name="origin"/>, with no material.</summary>
    private static Plate SquarePlate(string name, Point3D origin) => new()
    {
        Name = name,
        Thickness = 0.02,
        LCS = new LocalCoordinateSystem { Origin = origin, XAxis = new Vector3D(1, 0, 0), YAxis = new Vector3D(0, 1, 0), ZAxis = new Vector3D(0, 0, 1) },
        Geometry = new Region2D
        {
            Outline = new PolyLine2D
            {
                StartPoint = new Point2D(0, 0),
                Segments = new Segment2D[]
                {
                    new LineSegment2D { EndPoint = new Point2D(0.2, 0) }, new LineSegment2D { EndPoint = new Point2D(0.2, 0.2) },
                    new LineSegment2D { EndPoint = new Point2D(0, 0.2) }, new LineSegment2D { EndPoint = new Point2D(0, 0) },
                },
            },
            Openings = Array.Empty<PolyLine2D>(),
        },
    };

    /// <summary>The connection at <paramref name="node"/> of one bearing column, with its plates and welds.</summary>
    private static DetectedConnection ColumnConnection(Point3D node, Member column, params Entity[] components) => new()
    {
        ConnectionPoint = node,
        Name = "CON1",
        ConnectedMembers = new[] { new DetectedMember { Member = column, Role = ConnectedElementRole.Connected, IsContinuous = false, IsBearing = true } },
        ManufacturingComponents = components,
    };

    /// <summary>Converts the one connection in a transaction, recording what the converters log.</summary>
    private static async Task<(PrideZa.DataModel.Geometric.Entities.Connection Connection, RecordingLoggers Record)> ConvertAsync(DetectedConnection detected)
    {
        (var loggers, var record) = RecordingLoggers.Create();
        var exporter = new SourceModelPhysicalToGeometricModelExporter(loggers, mprlManager: null!);

        using var root = new DataModelRoot();
        PrideZa.DataModel.Geometric.Entities.Connection connection = null!;
        await root.ExecuteInTransactionAsync(() => connection = exporter.ConvertSingleConnection(detected, root.GetRepository()));
        return (connection, record);
    }
}
