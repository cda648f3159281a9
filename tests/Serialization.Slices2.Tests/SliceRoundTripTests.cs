/*
 * Round-trips common geometry, physical source entities and connection check results through the
 * JSON DTO codec. The registry is built from just three slices. Entities are stored in a
 * repository first, then captured, encoded, decoded and restored, and compared by id.
 * RoundTripAsync runs no completeness check itself, so each test decides whether to run one.
 */
using PrideZa.DataModel;
using PrideZa.DataModel.Checkbot;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Json;
using PrideZa.DataModel.Serialization.Slices;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using PrideZa.DataModel.Source.Physical.Entities;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace Serialization.Slices2.Tests;

public class SliceRoundTripTests
{
    /// <summary>
    /// Only these three slices are registered, so entities of any other slice must be left out of
    /// what is encoded.
    /// </summary>
    static readonly ISerializationSlice[] Slices =
    {
        new CommonSerializationSlice(),
        new SourcePhysicalSerializationSlice(),
        new CheckbotSerializationSlice(),
    };

    static readonly DtoTypeRegistry Types = DtoDiscovery.BuildTypes(Slices);
    static readonly DtoMapperRegistry Mappers = DtoDiscovery.BuildMappers(Types, Slices);

    static async Task<IReadOnlyList<Entity>> RoundTripAsync(IEnumerable<Entity> entities)
    {
        var codec = new JsonDtoDocumentCodec(Types);
        using var stream = new MemoryStream();
        await codec.EncodeAsync(stream, entities.Select(Mappers.Capture).ToList());
        // Encoding leaves the stream at its end, so it is rewound before decoding.
        stream.Position = 0;
        return Mappers.RestoreAll(await codec.DecodeAsync(stream));
    }

    static IReadOnlyList<Entity> Store(params Entity[] entities)
    {
        using var root = new DataModelRoot();
        var repository = root.GetRepository();
        root.ExecuteInTransactionAsync(() => { foreach (var e in entities) repository.Update(e); }).GetAwaiter().GetResult();
        return repository.GetAll().ToList();
    }

    [Fact]
    public async Task PhysicalWorkPlaneAndCastInPlaceAnchorAreReadBackEqual()
    {
        // The bolt grade is a source material, whose slice is not among these; the anchor keeps
        // only its id.
        var grade = new BoltGradeENMaterialByName { Name = "8.8", OriginalId = 1 };
        var anchor = new ReinforcementCastInPlace
        {
            BoltGrade = grade,
            Name = "R16", Diameter = 0.016, Shape = CastInPlaceAnchorShape.LShape,
            AnchorageType = LongReinfEndType.Hook, HookLength = 0.2, EmbedmentDepth = 0.35,
        };
        var plane = new WorkPlane
        {
            Name = "WP1",
            PlanePoint = new Point3D { X = 1, Y = 2, Z = 3 },
            NormalVector = new Vector3D(0, 0, 1),
        };
        // The grade is stored so the anchor has something to refer to, then dropped from the set
        // that is encoded.
        var model = Store(grade, anchor, plane).Where(e => e is not BoltGradeENMaterialByName).ToList();

        // No completeness check follows, because the anchor's grade is not in the restored set.
        var restored = await RoundTripAsync(model);

        Assert.Equal(model.OrderBy(e => e.Id), restored.OrderBy(e => e.Id));
    }

    [Fact]
    public async Task CheckbotResultWithItsChecksIsReadBackEqual()
    {
        var item = new ConnectionCheckResultItem { Name = "Plates", Passed = false, UtilizationPercent = 104.5, LoadCase = "LC2" };
        var result = new ConnectionCheckResult
        {
            AnalysisType = default, Passed = false, InputVersion = "v3", MaxUtilizationPercent = 104.5,
            Checks = EntityList<ConnectionCheckResultItem>.Empty.Add(item),
        };
        // Only the result is handed to Store; the check item goes with it through Checks.
        var model = Store(result);

        var restored = await RoundTripAsync(model);
        // Unlike the anchor test, this set is checked as a complete model after the round trip.
        Mappers.ValidateCompleteModel(restored);

        Assert.Equal(model.OrderBy(e => e.Id), restored.OrderBy(e => e.Id));
    }
}
