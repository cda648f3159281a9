/*
 * Round-trips entities through the serialization host. Each entity is captured into a DTO document
 * and the list is encoded as JSON. Reading decodes the documents, upgrades them to the current
 * version, restores them to entities and validates the set as a complete model. The type registry,
 * mappers and migration pipeline are built once from the host's slice list and shared by the tests
 * that use the full model. Other tests build their own small pipeline or check the error for an
 * unknown type id.
 */
using System.Text;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Entities;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Json;
using PrideZa.DataModel.Serialization.Host;

namespace Serialization.Tests;

public class SerializationTests
{
    // The host's ordered list of every slice (089).
    static readonly IReadOnlyList<ISerializationSlice> Slices = SerializedModel.Slices();

    static readonly DtoTypeRegistry Types = DtoDiscovery.BuildTypes(Slices);
    /// <summary>
    /// Types must stay declared above this line. Static initializers run in textual order, so
    /// declaring it later would hand null to both builders.
    /// </summary>
    static readonly DtoMapperRegistry Mappers = DtoDiscovery.BuildMappers(Types, Slices);
    static readonly DtoMigrationPipeline Migrations = DtoDiscovery.BuildMigrations(Types, Slices);

    /// <summary>
    /// Captures every entity with the mapper registry and encodes the whole list as one JSON
    /// payload. ToArray copies the bytes out before the stream is disposed.
    /// </summary>
    static async Task<byte[]> WriteAsync(IEnumerable<Entity> entities)
    {
        var documents = entities.Select(Mappers.Capture).ToList();
        using var stream = new MemoryStream();
        await new JsonDtoDocumentCodec(Types).EncodeAsync(stream, documents);
        return stream.ToArray();
    }

    /// <summary>
    /// The steps run in this order because decoded documents keep the version they were written at
    /// and must be upgraded before they are restored. An exception from any step reaches the caller
    /// unchanged; the unknown-type test relies on that.
    /// </summary>
    static async Task<IReadOnlyList<Entity>> ReadAsync(byte[] payload)
    {
        using var stream = new MemoryStream(payload);
        var documents = await new JsonDtoDocumentCodec(Types).DecodeAsync(stream);
        var current = Migrations.UpgradeAll(documents);
        var restored = Mappers.RestoreAll(current);
        Mappers.ValidateCompleteModel(restored);
        return restored;
    }

    [Fact]
    public async Task ModelFromRepositoryIsWrittenToJsonAndReadBackEqual()
    {
        using var root = new DataModelRoot();
        var repository = root.GetRepository();
        await root.ExecuteInTransactionAsync(() =>
        {
            repository.Update(new Node { Name = "N1", SourceIdToken = "src-1", Position = new Point3D { X = 1, Y = 2.5, Z = -3 } });
            repository.Update(new Node { Name = "N2", Position = new Point3D { X = 0, Y = 0, Z = 4 } });
            // X0 is NaN, so a non-finite double has to survive the payload and still pass the
            // final equality check.
            repository.Update(new CrossSectionCharacteristics { A = 5.38e-3, Iy = 8.36e-5, It = 2.01e-7, X0 = double.NaN });
            repository.Update(new Member
            {
                Name = "B1",
                Segments = EntityList<MemberSegment>.Empty,
                RotationX = 0.5,
                MirrorY = true,
                EndNormalization = new MemberEndNormalization { Outcome = MemberEndNormalizationOutcome.Normalized, Applied = true, Move = 0.012, CounterpartName = "C1" },
            });
        });
        var model = repository.GetAll().ToList();

        var payload = await WriteAsync(model);
        var json = Encoding.UTF8.GetString(payload);
        // The node must be written with "node" as its type discriminator.
        Assert.Contains("\"_type\":\"node\"", json);

        var restored = await ReadAsync(payload);
        // Both sides are sorted by Id, so the check does not depend on the order the repository or
        // the reader returns.
        Assert.Equal(model.OrderBy(e => e.Id), restored.OrderBy(e => e.Id));
    }

    [Fact]
    public async Task OlderDocumentVersionIsMigratedOnRead()
    {
        // A member written when the end normalization was at version 1.
        var id = Guid.NewGuid();
        // Both the member and its nested end normalization carry _v 1, so the nested document has
        // to be upgraded too. Applied is false here and is left out of the expected value, where
        // it keeps its default.
        var payload = Encoding.UTF8.GetBytes(
            $"[{{\"_type\":\"geometric-member\",\"_v\":1,\"_id\":\"{id}\",\"name\":\"B7\",\"segments\":[],\"rotationX\":0,\"mirrorY\":false," +
            "\"startNormalization\":null," +
            "\"endNormalization\":{\"_type\":\"member-end-normalization\",\"_v\":1,\"outcome\":\"TooFar\",\"applied\":false,\"move\":0.25,\"axisGap\":0.1,\"counterpartName\":\"C7\",\"limit\":0.2}}]");

        var member = Assert.IsType<Member>(Assert.Single(await ReadAsync(payload)));

        // The _id from the old document survives migration unchanged.
        Assert.Equal(id, member.Id);
        Assert.Null(member.StartNormalization);
        Assert.Equal(
            new MemberEndNormalization { Outcome = MemberEndNormalizationOutcome.TooFar, Move = 0.25, AxisGap = 0.1, CounterpartName = "C7", Limit = 0.2 },
            member.EndNormalization);
    }

    sealed class CounterDto : EntityDto
    {
        /// <summary>
        /// Version is read from Step, so a new instance starts at version 1 and raising Step raises
        /// the version the pipeline sees.
        /// </summary>
        public int Step { get; set; } = 1;
        public override string TypeId => "counter";
        public override int Version => Step;
    }

    // A step that raises the version of the instance it is given and returns that same instance.
    sealed class CounterStepInPlace : IDtoMigration
    {
        public string TypeId => "counter";
        public int FromVersion => 1;

        /// <summary>
        /// Returns the same reference with Step raised from 1 to 2. The pipeline has to notice the
        /// raised Version on that object in order to stop.
        /// </summary>
        public IVersionedDto Apply(IVersionedDto source, IDtoMigrationSet set)
        {
            ((CounterDto)source).Step++;
            return source;
        }
    }

    [Fact]
    public void StepThatRaisesTheVersionInPlaceSettles()
    {
        // Both versions of "counter" map to CounterDto, so the CLR type alone cannot tell an
        // upgraded document from an old one.
        var types = DtoTypeRegistry.Build([new("counter", 1, typeof(CounterDto), false), new("counter", 2, typeof(CounterDto), true)]);
        var pipeline = new DtoMigrationPipeline(types, [new CounterStepInPlace()]);

        // Runs on a task so that a pipeline that never settles is caught by the timeout instead of
        // hanging the test run.
        var upgrade = Task.Run(() => pipeline.UpgradeAll([new CounterDto()]));

        Assert.True(upgrade.Wait(TimeSpan.FromSeconds(10)), "the migration did not finish");
        // One document comes back at version 2: the single step takes it from 1 to 2, and no step
        // is registered from 2.
        Assert.Equal(2, Assert.Single(upgrade.Result).Version);
    }

    [Fact]
    public async Task UnknownTypeNameFailsWithFormatError()
    {
        var payload = Encoding.UTF8.GetBytes($"[{{\"_type\":\"no-such-thing\",\"_v\":1,\"_id\":\"{Guid.NewGuid()}\"}}]");

        var error = await Assert.ThrowsAsync<DtoFormatException>(() => ReadAsync(payload));
        Assert.Equal("No DTO class for type id 'no-such-thing' at version 1.", error.Message);
    }
}
