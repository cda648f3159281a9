using PrideZa.DataModel;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Converters.Geometric;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.DataModel.Geometric;
using PrideZa.DataModel.Materials.Steel;

namespace GeometricConverters.Tests;

public class GeometricModelConversionTests
{
    /// <summary>
    /// Job 5: a column and a beam meeting at one node, on one cross-section, go through the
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
}
