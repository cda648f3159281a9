/*
 * Tests the rescue of operations in files where connection designs list their operations directly.
 * Documents are decoded from hand-written JSON. OperationProvenanceRescue finds the operations
 * that no wrapper holds yet and wraps those with known provenance in a connection-design-operation
 * document, which takes their place in the owner's list. It rejects an operation listed by two
 * owners, and a design that lists both a wrapper and a bare operation, with messages naming the
 * documents involved.
 */
using System.Text;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Host;
using PrideZa.DataModel.Serialization.Json;
using PrideZa.DataModel.Serialization.Slices;

namespace Serialization.Tests;

public class OperationProvenanceRescueTests
{
    /// <summary>
    /// All slices are registered so that every type id in the JSON decodes.
    /// </summary>
    static readonly DtoTypeRegistry Types = DtoDiscovery.BuildTypes(SerializedModel.Slices());

    /// <summary>
    /// The ids are random but static, so every decode within one run reuses the same ids.
    /// </summary>
    static readonly Guid Design = Guid.NewGuid(), OtherDesign = Guid.NewGuid(), Cut = Guid.NewGuid(), Bare = Guid.NewGuid();

    // A pre-release file: connection designs list the cut operations themselves.
    static async Task<IReadOnlyList<EntityDto>> DecodeAsync(string otherDesignOperations)
    {
        // Design lists Cut and then Bare, while OtherDesign lists whatever the test passes in:
        // nothing, or Cut. Both operations are unassigned cut operations.
        var json = $"[{{\"_type\":\"connection-design\",\"_v\":1,\"_id\":\"{Design}\",\"operations\":[\"{Cut}\",\"{Bare}\"]}}," +
            $"{{\"_type\":\"connection-design\",\"_v\":1,\"_id\":\"{OtherDesign}\",\"operations\":[{otherDesignOperations}]}}," +
            $"{{\"_type\":\"unassigned-cut-operation\",\"_v\":1,\"_id\":\"{Cut}\",\"name\":\"CUT1\"}}," +
            $"{{\"_type\":\"unassigned-cut-operation\",\"_v\":1,\"_id\":\"{Bare}\",\"name\":\"CUT2\"}}]";
        using var stream = new MemoryStream(Encoding.UTF8.GetBytes(json));
        return await new JsonDtoDocumentCodec(Types).DecodeAsync(stream);
    }

    static async Task<string> EncodeAsync(IReadOnlyList<EntityDto> documents)
    {
        using var stream = new MemoryStream();
        await new JsonDtoDocumentCodec(Types).EncodeAsync(stream, documents);
        return Encoding.UTF8.GetString(stream.ToArray());
    }

    /// <summary>
    /// Only Cut has provenance, so only Cut is expected to be wrapped; Bare stays as it is.
    /// </summary>
    static readonly Dictionary<Guid, PreReleaseOperationProvenance> Provenance = new()
    {
        [Cut] = new PreReleaseOperationProvenance { SourceId = 4, OriginalModelId = "M1", IsUserEdited = true, BaselineSignature = "sig" },
    };

    [Fact]
    public async Task OperationWithProvenanceGetsAStableWrapperThatTheOwnerListNames()
    {
        var documents = await DecodeAsync("");

        // Before wrapping, both operations count as unwrapped.
        Assert.Equal(new HashSet<Guid> { Cut, Bare }, OperationProvenanceRescue.FindUnwrappedOperations(documents));

        var rescued = OperationProvenanceRescue.Wrap(documents, Provenance);
        // Wrap keeps the decoded documents and appends new ones after them; exactly one wrapper
        // follows.
        var wrapper = Assert.Single(rescued.Skip(documents.Count));
        // Wrapping a fresh decode of the same JSON yields a wrapper with the same id, so the id is
        // stable for the same input.
        var again = Assert.Single(OperationProvenanceRescue.Wrap(await DecodeAsync(""), Provenance).Skip(documents.Count));
        var json = await EncodeAsync(rescued);

        Assert.Equal("connection-design-operation", wrapper.TypeId);
        Assert.Equal(again.Id, wrapper.Id);
        Assert.NotEqual(Cut, wrapper.Id);
        // The wrapper takes Cut's place in Design's list, still ahead of Bare.
        Assert.Contains($"\"operations\":[\"{wrapper.Id}\",\"{Bare}\"]", json);
        // The wrapper names Cut and carries the given provenance. The flags the provenance does
        // not set are encoded as false.
        Assert.Contains($"\"operation\":\"{Cut}\",\"sourceId\":4,\"originalModelId\":\"M1\",\"isUserEdited\":true,\"isUserAdded\":false,\"baselineSignature\":\"sig\",\"isGenerated\":false", json);
    }

    [Fact]
    public async Task OperationListedByTwoOwnersCannotBeWrapped()
    {
        // OtherDesign now lists Cut as well.
        var documents = await DecodeAsync($"\"{Cut}\"");

        var error = Assert.Throws<DtoFormatException>(() => OperationProvenanceRescue.Wrap(documents, Provenance));
        Assert.Equal(
            $"The operation '{Cut}' is listed by the 'connection-design' document '{Design}' in 'Operations' and "
            + $"by the 'connection-design' document '{OtherDesign}' in 'Operations'.", error.Message);
    }

    [Fact]
    public async Task FileListingBothAWrapperAndABareOperationIsRejected()
    {
        var rescued = OperationProvenanceRescue.Wrap(await DecodeAsync(""), Provenance);
        // The wrapper is the last document, because Wrap appends it.
        var wrapper = rescued.Last().Id;

        // Design now lists both the wrapper and Bare itself, which FindUnwrappedOperations
        // rejects.
        var error = Assert.Throws<DtoFormatException>(() => OperationProvenanceRescue.FindUnwrappedOperations(rescued));
        Assert.Equal(
            $"The 'connection-design' document '{Design}' lists the 'connection-design-operation' document '{wrapper}' in "
            + $"'Operations', while the 'connection-design' document '{Design}' lists the operation '{Bare}' itself in 'Operations'.",
            error.Message);
    }
}
