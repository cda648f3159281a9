/*
 * Round-trips materials, cross-sections and load data through the JSON DTO codec. The registry of
 * DTO types and mappers is built once from five serialization slices. Entities are first stored in
 * a repository inside a transaction. Each is then captured to a DTO, encoded, decoded, restored
 * and checked as a complete model before being compared with what was stored. One test edits the
 * encoded JSON instead and expects a format error that names the type and the member that went
 * missing.
 */
using System.Text;
using PrideZa.DataModel;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Json;
using PrideZa.DataModel.Serialization.Slices;
using PrideZa.DataModel.Source.Analytical;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.CrossSections.Shapes.SteelWelded;
using Materials = PrideZa.DataModel.Materials;
using SourceMaterials = PrideZa.DataModel.Source.Materials;
using SteelComposedBox2U = PrideZa.DataModel.CrossSections.Shapes.SteelComposedBox2U;

namespace Serialization.Slices.Tests;

public class SliceRoundTripTests
{
    /// <summary>
    /// Only the types and mappers these slices supply can be encoded or restored, so every entity
    /// in a test must belong to one of them.
    /// </summary>
    static readonly ISerializationSlice[] Slices =
    {
        new CrossSectionsShapesSerializationSlice(),
        new MaterialsSerializationSlice(),
        new SourceAnalyticalSerializationSlice(),
        new SourceCrossSectionsSerializationSlice(),
        new SourceMaterialsSerializationSlice(),
    };

    /// <summary>
    /// Types are built first because the mappers are built against them. Both are static and shared
    /// by all tests.
    /// </summary>
    static readonly DtoTypeRegistry Types = DtoDiscovery.BuildTypes(Slices);
    static readonly DtoMapperRegistry Mappers = DtoDiscovery.BuildMappers(Types, Slices);

    static IReadOnlyList<Entity> Store(params Entity[] entities)
    {
        // The root is disposed on return, so only the list copied out by ToList outlives it.
        using var root = new DataModelRoot();
        var repository = root.GetRepository();
        // The transaction is waited on synchronously so Store can remain a plain method. Every
        // entity goes in through Update.
        root.ExecuteInTransactionAsync(() => { foreach (var e in entities) repository.Update(e); }).GetAwaiter().GetResult();
        return repository.GetAll().ToList();
    }

    static async Task<IReadOnlyList<Entity>> ReadAsync(byte[] payload)
    {
        using var stream = new MemoryStream(payload);
        // Decoding yields DTO documents, and RestoreAll turns them back into entities.
        var restored = Mappers.RestoreAll(await new JsonDtoDocumentCodec(Types).DecodeAsync(stream));
        // ValidateCompleteModel runs on every read, so each round trip here also checks the
        // restored set as a complete model.
        Mappers.ValidateCompleteModel(restored);
        return restored;
    }

    static async Task<IReadOnlyList<Entity>> RoundTripAsync(IReadOnlyList<Entity> model)
    {
        using var stream = new MemoryStream();
        // Each entity is captured separately, and the encoded bytes are read back through
        // ReadAsync, validation included.
        await new JsonDtoDocumentCodec(Types).EncodeAsync(stream, model.Select(Mappers.Capture).ToList());
        return await ReadAsync(stream.ToArray());
    }

    [Fact]
    public async Task SteelWithThicknessTableIsReadBackEqual()
    {
        // Two levels: up to 0.04 m thick with Fy 355e6, and up to 0.08 m with Fy 335e6 and F 0.9.
        var table = new Materials.Steel.MaterialStrength.MaterialStrengthOnThickness
        {
            StrengthLevels =
            [
                new() { MaxThickness = 0.04, Fy = 355e6, Fu = 490e6, F = 1 },
                new() { MaxThickness = 0.08, Fy = 335e6, Fu = 470e6, F = 0.9 },
            ],
        };
        var steel = new Materials.Steel.MaterialSteelEN
        {
            Name = "S355", Fy = 355e6, Fu = 490e6, Fy40 = 335e6, Fu40 = 470e6, E = 210e9,
            MaterialStrength = table,
            StressStrainDiagramType = Materials.Steel.StressStrainDiagramType.Bilinear,
        };
        // The table is stored as its own entity next to the steel that refers to it, so both come
        // back.
        var model = Store(table, steel);

        var restored = await RoundTripAsync(model);

        Assert.Equal(steel, restored.OfType<Materials.Steel.MaterialSteelEN>().Single());
        // The table's levels are compared element by element, apart from the steel's own equality
        // check.
        Assert.Equal(table.StrengthLevels, restored.OfType<Materials.Steel.MaterialStrength.MaterialStrengthOnThickness>().Single().StrengthLevels);
    }

    [Fact]
    public async Task SourceBoltGradeAndConcreteAreReadBackEqual()
    {
        var grade = new SourceMaterials.BoltGrade.MaterialBoltGradeHKG
        {
            Name = "8.8", OriginalId = 7, Fub = 800e6, Fyb = 640e6, Elongation = 0.12, Ps = 1, Pbb = 2, Pt = 3,
        };
        var concrete = new SourceMaterials.Concrete.MaterialConcreteEN
        {
            Name = "C30/37", OriginalId = 8, Fc = 30e6, Fck = 30e6, Fcm = 38e6, Epscu2 = 0.0035,
            CementClass = SourceMaterials.Concrete.CementClass.R,
        };
        var model = Store(grade, concrete);

        var restored = await RoundTripAsync(model);

        // Ordering both lists by Id pairs each stored entity with its restored counterpart.
        Assert.Equal(model.OrderBy(e => e.Id), restored.OrderBy(e => e.Id));
    }

    [Fact]
    public async Task ThicknessLevelWithoutMaxThicknessFailsWithFormatError()
    {
        var table = new SourceMaterials.Steel.MaterialStrength.MaterialStrengthOnThickness
        {
            StrengthLevels = [new() { MaxThickness = 0.04, Fy = 355e6, Fu = 490e6, F = 1 }],
        };
        using var stream = new MemoryStream();
        // The table is captured without being stored; only its encoded form matters here.
        await new JsonDtoDocumentCodec(Types).EncodeAsync(stream, new[] { Mappers.Capture(table) });
        var json = Encoding.UTF8.GetString(stream.ToArray());
        // This confirms the exact text is present before it is removed. If the encoded form
        // changes, the test fails here rather than showing up as a missing exception.
        Assert.Contains("\"maxThickness\":0.04,", json);

        // Removing the key together with its trailing comma keeps the JSON valid, but the level
        // now lacks MaxThickness.
        var payload = Encoding.UTF8.GetBytes(json.Replace("\"maxThickness\":0.04,", ""));

        var error = await Assert.ThrowsAsync<DtoFormatException>(() => ReadAsync(payload));
        // The message names the level's type id and the missing member.
        Assert.Equal("'source-material-strength-on-thickness-level' is missing the required member 'MaxThickness'.", error.Message);
    }

    [Fact]
    public async Task SourceCrossSectionWithWeldedShapeIsReadBackEqual()
    {
        var steel = new SourceMaterials.Steel.MaterialSteelEN { Name = "S355", OriginalId = 1, Fy = 355e6, Fu = 490e6 };
        var shape = new SteelWeldedI { WebHeight = 0.4, WebThickness = 0.01, FlangeWidth = 0.2, FlangeThickness = 0.015 };
        // The section refers to both the steel and the welded shape, so all three are stored
        // together.
        var section = new SingleMaterialCrossSection { Name = "I400", OriginalId = 2, Shape = shape, Material = steel, CrossSectionRotation = 0.5 };
        var model = Store(steel, shape, section);

        var restored = await RoundTripAsync(model);

        Assert.Equal(model.OrderBy(e => e.Id), restored.OrderBy(e => e.Id));
    }

    [Fact]
    public async Task ComposedBoxKeepsItsChannel()
    {
        var channel = new SteelRolledChannel
        {
            Height = 0.2, Width = 0.075, WebThickness = 0.0085, FlangeThickness = 0.0115,
            WebFlangeRadius = 0.0115, FlangeEdgeRadius = 0.006, FlangeTaper = 0.08, MirrorZ = true,
        };
        var box = new SteelComposedBox2U { Subshape = channel };
        var model = Store(channel, box);

        var restored = await RoundTripAsync(model);

        // Entity equality here covers the box's Subshape reference to the channel.
        Assert.Equal(model.OrderBy(e => e.Id), restored.OrderBy(e => e.Id));
    }

    [Fact]
    public async Task LoadCombinationOfGroupedCaseIsReadBackEqual()
    {
        var group = new LoadGroup { Name = "LG1", GammaQ = 1.5, Psi0 = 0.7 };
        // The empty point and surface load lists are set explicitly and must come back equal as
        // well.
        var loadCase = new LoadCase { Name = "LC1", Description = "wind", LoadGroup = group, LoadsInPoint = [], LoadsOnSurface = [] };
        var item = new CombiItemLoadCase { LoadCase = loadCase, Coeff = 1.35 };
        var combination = new LoadCombination { Name = "CO1", LoadCombiItems = [item] };
        // The whole chain is stored (combination, item, case, group), so every reference has its
        // target in the model.
        var model = Store(group, loadCase, item, combination);

        var restored = await RoundTripAsync(model);

        Assert.Equal(model.OrderBy(e => e.Id), restored.OrderBy(e => e.Id));
    }
}
