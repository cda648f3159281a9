/*
 * Saves a connection project through the JSON DTO codec using every serialization slice, then
 * checks that it reads back equal. The project carries a member, a plate, a bolt grid and
 * operations. The main test also loads the restored entities into a second repository, to show
 * that the references between them still resolve by id. The other tests cover operations whose
 * bolt grid or plate is left null, which must come back null.
 */
using System.Collections.Immutable;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.DataModel.Materials.BoltGrade;
using PrideZa.DataModel.Materials.Steel;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Json;
using PrideZa.DataModel.Serialization.Host;
using Conn = PrideZa.DataModel.Connection;

namespace Serialization.Slices2.Tests;

public class ConnectionRoundTripTests
{
    // Every slice, as the host (089) composes them.
    static readonly IReadOnlyList<ISerializationSlice> Slices = SerializedModel.Slices();

    /// <summary>
    /// Built once from all slices; the mappers depend on the type registry.
    /// </summary>
    static readonly DtoTypeRegistry Types = DtoDiscovery.BuildTypes(Slices);
    static readonly DtoMapperRegistry Mappers = DtoDiscovery.BuildMappers(Types, Slices);

    /// <summary>
    /// Builds one layer list holding a RepeatedValue per value. For example, Layers(0.05, 0.1)
    /// gives the single list [0.05, 0.1].
    /// </summary>
    static GridPositions Layers(params double[] values) =>
        new() { Values = ImmutableList.Create(values.Select(v => new RepeatedValue { Value = v }).ToImmutableList()) };

    /// <summary>The entities as a saved project file holds them, read back.</summary>
    static async Task<List<Entity>> SavedAndReadBack(params Entity[] entities)
    {
        using var root = new DataModelRoot();
        var repository = root.GetRepository();
        // The entities are stored in one transaction, then the whole repository content is
        // encoded.
        await root.ExecuteInTransactionAsync(() => { foreach (var e in entities) repository.Update(e); });
        var codec = new JsonDtoDocumentCodec(Types);
        using var stream = new MemoryStream();
        await codec.EncodeAsync(stream, repository.GetAll().Select(Mappers.Capture).ToList());
        // Encoding leaves the stream at its end, so it is rewound before decoding reads from the
        // first byte.
        stream.Position = 0;
        // No completeness check is run here; callers get whatever RestoreAll returns.
        return Mappers.RestoreAll(await codec.DecodeAsync(stream)).ToList();
    }

    [Fact]
    public async Task ProjectWithMemberPlateAndBoltGridIsReadBackEqual()
    {
        var steel = new MaterialSteelEN { Name = "S355", Fy = 355e6, Fu = 490e6, E = 210e9 };
        var grade = new MaterialBoltGradeEN { Name = "8.8", Fub = 800e6, Fyb = 640e6 };
        var shape = new SteelRolledI { Width = 0.2, Height = 0.4, FlangeThickness = 0.0135, WebThickness = 0.0086 };
        var section = new SingleComponentCrossSection { Shape = shape, Material = steel, UserName = "IPE400" };
        var member = new Member { Name = "M1", CrossSection = section, Rotation = 0.5 };
        // The connection's operation and load-effect lists are empty, and its only member is M1.
        var connection = new Conn.Connection
        {
            Name = "C1", Description = "end plate", AnalysisType = default, DesignCode = default,
            Members = EntityList<Member>.Empty.Add(member),
            Operations = EntityList<Conn.Operations.Operation>.Empty,
            LoadEffects = EntityList<Conn.Loading.AnalysisLoadEffects>.Empty,
        };
        var project = new Conn.Project { Name = "P1", Connections = EntityList<Conn.Connection>.Empty.Add(connection) };
        var plate = new Plate { Thickness = 0.02, Material = steel };
        var bolt = new BoltAssembly { Name = "M20 8.8", BoltGrade = grade, Diameter = 0.02, Borehole = 0.022 };
        // The bottom side has two layers, at 0.05 and 0.1; the other three sides have one each.
        var geometry = new OrthogonalGeometry
        {
            TopLayers = Layers(0.05), LeftLayers = Layers(0.04), BottomLayers = Layers(0.05, 0.1), RightLayers = Layers(0.04),
        };
        var grid = new BoltGrid { BoltAssembly = bolt, Geometry = geometry, ShearForceTransfer = default, IsExploded = true };

        using var root = new DataModelRoot();
        var repository = root.GetRepository();
        await root.ExecuteInTransactionAsync(() =>
        {
            // Every entity that the grid, project and plate refer to is stored in the same
            // transaction.
            foreach (var e in new Entity[] { steel, grade, shape, section, member, connection, project, plate, bolt, geometry, grid })
                repository.Update(e);
        });
        var model = repository.GetAll().ToList();

        var codec = new JsonDtoDocumentCodec(Types);
        using var stream = new MemoryStream();
        await codec.EncodeAsync(stream, model.Select(Mappers.Capture).ToList());
        stream.Position = 0;
        var restored = Mappers.RestoreAll(await codec.DecodeAsync(stream));
        // The restored set is checked as a complete model before any comparison.
        Mappers.ValidateCompleteModel(restored);

        // The grid layers are immutable lists, which records compare by reference; they are
        // compared by value below.
        Assert.Equal(model.Where(e => e is not OrthogonalGeometry).OrderBy(e => e.Id), restored.Where(e => e is not OrthogonalGeometry).OrderBy(e => e.Id));
        var back = restored.OfType<OrthogonalGeometry>().Single();
        // The nested layer lists are flattened so their values are compared one by one.
        Assert.Equal(geometry.BottomLayers.Values.SelectMany(l => l), back.BottomLayers.Values.SelectMany(l => l));

        // Loaded into a repository, the references resolve to the restored entities.
        using var loaded = new DataModelRoot();
        // A fresh root shows the restored entities stand on their own, without the first
        // repository.
        var loadedRepository = loaded.GetRepository();
        await loaded.ExecuteInTransactionAsync(() => { foreach (var e in restored) loadedRepository.Update(e); });
        var loadedGrid = loadedRepository.GetAll().OfType<BoltGrid>().Single();
        // The grid's geometry resolves to the restored geometry, and the bolt grade keeps the id
        // it had before saving.
        Assert.Equal(back.Id, loadedGrid.Geometry.Id);
        Assert.Equal(grade.Id, loadedGrid.BoltAssembly.BoltGrade.Id);
        // Walks project, connection, member and cross-section to reach the name that was set
        // before saving.
        Assert.Equal("IPE400", loadedRepository.GetAll().OfType<Conn.Project>().Single().Connections.Single().Members.Single().CrossSection.UserName);
    }

    [Fact]
    public async Task ShearPlateWithoutBoltGridIsSavedAndReadBackWithoutIt()
    {
        var steel = new MaterialSteelEN { Name = "S355", Fy = 355e6, Fu = 490e6, E = 210e9 };
        var plate = new Plate { Thickness = 0.01, Material = steel };
        // The welds are entities of their own and are stored alongside the operation.
        WeldData plateWeld = WeldData.NoWeld(), memberWeld = WeldData.NoWeld();
        // Member, RelatedMember and BoltGrid are null; every other field is filled, so only the
        // missing grid is under test.
        var shearPlate = new Conn.Operations.ShearPlateOperation
        {
            Name = "SP1", IsActive = true,
            Member = null, RelatedMember = null, MemberPlateIndex = 0, PlateData = plate,
            ConnectionType = default, Position = default, Gap = 0.01, Overlap = 0, OffsetTop = 0.05, OffsetBottom = 0.05,
            Notch = false, NotchOffset = 0, OriginDimensions = default, Height = 0.2,
            BoltGrid = null, PlateWeld = plateWeld, MemberWeld = memberWeld,
        };

        var restored = await SavedAndReadBack(steel, plate, plateWeld, memberWeld, shearPlate);

        // The operation is picked by id, and its bolt grid must still be null after reading back.
        Assert.Null(restored.OfType<Conn.Operations.ShearPlateOperation>().Single(e => e.Id == shearPlate.Id).BoltGrid);
    }

    [Fact]
    public async Task SpliceWithoutNewPlateOrBoltHolesIsSavedAndReadBackWithoutThem()
    {
        WeldData longitudinal = WeldData.NoWeld(), transversal = WeldData.NoWeld();
        // PlateData and BoltGrid are never set; the splice is ConnectedTo an existing splice
        // plate.
        var splice = new Conn.Operations.SpliceOperation
        {
            Name = "S1", IsActive = true, ConnectedTo = Conn.Operations.ConnectedToType.ExistingSplicePlate,
            B1 = 0.1, B2 = 0.1, Height = 0.2, LongitudinalWeld = longitudinal, TransversalWeld = transversal,
        };

        var back = (await SavedAndReadBack(longitudinal, transversal, splice)).OfType<Conn.Operations.SpliceOperation>().Single();

        // Id, plate and bolt grid are compared as one tuple: the same id, and both references
        // still null.
        Assert.Equal((splice.Id, null, null), (back.Id, back.PlateData, back.BoltGrid));
    }
}
