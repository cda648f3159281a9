using PrideZa.DataModel;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Geometric;
using PrideZa.DataModel.Converters.Geometric.ConnectionDetection;
using PrideZa.DataModel.Converters.Geometric.CustomConversion;
using PrideZa.DataModel.Geometric;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Source.Physical.Entities;

namespace GeometricConverters.Tests;

public class ConverterRulesTests
{
    /// <summary>
    /// A beam modelled 50 mm short of the column axis is extended onto it before conversion,
    /// unless its end is to be kept where it is.
    /// </summary>
    [Theory]
    [InlineData(null, 0.0, true)]
    [InlineData(MemberEndNormalizationChoice.KeepOriginal, 0.05, false)]
    public async Task BeamEndShortOfTheColumnIsExtendedUnlessKept(MemberEndNormalizationChoice? choice, double startX, bool moved)
    {
        var steel = ModelBuilder.Steel();
        var css = ModelBuilder.ISection(steel);
        var node = new Point3D(0, 0, 3);
        var model = ModelBuilder.Model(steel, css, node,
            ModelBuilder.Member(1, "C1", css, new Point3D(0, 0, 0), node),
            ModelBuilder.Member(2, "B1", css, new Point3D(0.05, 0, 3), new Point3D(4, 0, 3)));
        var exporter = new SourceModelPhysicalToGeometricModelExporter(RecordingLoggers.Create().Loggers, null!);

        using var root = new DataModelRoot();
        GeometricModel geometric = null!;
        await root.ExecuteInTransactionAsync(() => geometric = exporter.Convert(model, root.GetRepository(),
            endNormalizationChoiceOf: choice is { } c ? (sourceId, atStart) => sourceId == 2 && atStart ? c : MemberEndNormalizationChoice.PreferExtension : null));

        var beam = geometric.Members.Single(m => m.Name == "B1");
        Assert.Equal(startX, beam.Segments[0].ReferenceLine.StartPoint.X, 9);
        Assert.Equal(moved, beam.StartNormalization.Outcome.Moved());
        // The move is outward from the beam's start, so extending it is positive.
        Assert.Equal(moved ? 0.05 : 0.0, beam.StartNormalization.AxialDisplacement(), 9);
    }

    /// <summary>
    /// The detected role decides what a member becomes: a stiffening member turns into a
    /// stiffening operation, and a role the converter does not handle is refused.
    /// </summary>
    [Fact]
    public async Task MemberRoleDecidesTheConvertedEntityAndUnhandledRolesAreRefused()
    {
        var steel = ModelBuilder.Steel();
        var css = ModelBuilder.ISection(steel);
        var node = new Point3D(0, 0, 3);
        var stiffener = ModelBuilder.Member(3, "S1", css, node, new Point3D(0, 0.5, 3));
        var (loggers, _) = RecordingLoggers.Create();
        var exporter = new SourceModelPhysicalToGeometricModelExporter(loggers, null!);

        using var root = new DataModelRoot();
        StiffeningMemberOperation operation = null!;
        await root.ExecuteInTransactionAsync(() => operation = exporter.ConvertMemberToStiffeningOperation(stiffener, node, root.GetRepository()));
        Assert.Equal("S1", operation.Name);

        var ignored = new DetectedMember { Member = stiffener, Role = ConnectedElementRole.Ignored, IsContinuous = false, IsBearing = false };
        var error = Assert.Throws<InvalidOperationException>(() => new ConnectedMemberConverter(loggers).Convert(null!, stiffener, ignored, node));
        Assert.Contains("Ignored", error.Message);
    }

    /// <summary>
    /// Custom conversions are found by the source's exact type and name and handed out as copies.
    /// </summary>
    [Fact]
    public void CustomConversionIsFoundByTypeAndNameAndHandedOutAsACopy()
    {
        var service = new ModelCustomConversionService();
        var steel = ModelBuilder.Steel();
        service.Store(steel, new ConversionTarget { Name = "S355J2", Fy = 345e6 });

        Assert.True(service.TryGet(steel with { Fy = 1 }, out object? found));
        var first = Assert.IsType<ConversionTarget>(found);
        first.Fy = 0;
        Assert.True(service.TryGet(typeof(PrideZa.DataModel.Source.Materials.Steel.MaterialSteelEN), "S355", out object? again));
        Assert.Equal(345e6, ((ConversionTarget)again!).Fy);
        // Another type of the same name, or a base type, finds nothing.
        Assert.False(service.TryGet(typeof(PrideZa.DataModel.Source.Materials.MaterialBase), "S355", out _));
    }

    public sealed class ConversionTarget
    {
        public string Name { get; set; } = "";

        public double Fy { get; set; }
    }
}
