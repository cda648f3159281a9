/*
 * Wraps one client for the tests. It wires a SignalR transport, a collector, a conflict resolver
 * and a sync queue into a MultiplayerClient. The peer passes itself to the queue as both the
 * applier and the conflict prompt. Operations the queue applies land in Applied, which tests drain
 * with NextApplied; conflicts land in Conflicts. One VersionTracker is shared by the transport and
 * the queue. ShareAsync sets up the access a project needs before peers connect to it.
 */
using System.Collections.Concurrent;
using System.Net.Http.Json;
using PrideZa.Multiplayer.Models;
using PrideZa.Multiplayer.Pipeline;
using PrideZa.Multiplayer.Pipeline.Strategies;
using PrideZa.Multiplayer.Transport;
using Microsoft.Extensions.Logging.Abstractions;

namespace Multiplayer.Tests;

/// <summary>One editor: a 005 MultiplayerClient over SignalR, with an applier and a conflict prompt that record what reaches them.</summary>
internal sealed class Peer : IAsyncDisposable, IOperationApplier, IConflictPrompt
{
    /// <summary>
    /// A BlockingCollection lets a test wait, with a timeout, for the next applied operation.
    /// </summary>
    public readonly BlockingCollection<SyncOperation> Applied = new();
    public readonly ConcurrentQueue<PendingConflict> Conflicts = new();
    /// <summary>When set, an apply waits for it: the editor is busy and received operations queue up.</summary>
    public TaskCompletionSource? ApplyGate;

    public SignalRSyncTransport Transport { get; }
    public Collector Collector { get; }
    public MultiplayerClient Client { get; }
    public string ClientId { get; }

    public Peer(SyncServerProcess server, string clientId, string token)
    {
        ClientId = clientId;
        var versions = new VersionTracker();
        // The token delegate hands back the same fixed token every time it is asked.
        Transport = new SignalRSyncTransport(server.BaseAddress.ToString(), NullLogger<SignalRSyncTransport>.Instance, versions,
            () => Task.FromResult(token));
        Collector = new Collector(Transport);
        // ConnectionDesign gets the manual-merge strategy, which routes its conflicts to Resolve.
        // Last-write-wins is listed alongside it.
        var resolver = new ConflictResolver(new IConflictStrategy[]
        {
            new LastWriteWinsStrategy(),
            new ManualMergeStrategy(MultiplayerEntityTypes.ConnectionDesign),
        });
        var queue = new SyncQueue(new ReorderingBuffer(), resolver, versions, Collector, this, this, clientId);
        Client = new MultiplayerClient(Transport, Collector, queue);
    }

    /// <summary>
    /// OriginClientId is always this peer's id. ServerVersion is left unset for the server to
    /// stamp.
    /// </summary>
    public SyncOperation Op(string operationId, string entityType, string entityId, string payload) => new()
    {
        OperationId = operationId,
        OriginClientId = ClientId,
        EntityType = entityType,
        EntityId = entityId,
        Payload = payload,
    };

    public SyncOperation NextApplied()
    {
        // Fails with the peer's id if nothing is applied within 15 seconds.
        Assert.True(Applied.TryTake(out SyncOperation? op, TimeSpan.FromSeconds(15)), $"{ClientId} applied nothing");
        return op!;
    }

    public async Task ApplyAsync(SyncOperation operation)
    {
        // ApplyGate is read once per apply. Clearing it later does not release an apply that is
        // already waiting on the old gate.
        if (ApplyGate is { } gate)
            await gate.Task;
        Applied.Add(operation);
    }

    /// <summary>Keeps the local edit.</summary>
    public bool Resolve(PendingConflict conflict)
    {
        Conflicts.Enqueue(conflict);
        // Every conflict is recorded before the answer, so tests can count the prompts.
        return false;
    }

    public ValueTask DisposeAsync() => Client.DisposeAsync();

    /// <summary>"a" owns <paramref name="projectId"/> and shares it with "b", who accepts.</summary>
    public static async Task ShareAsync(SyncServerProcess server, string projectId)
    {
        using HttpClient a = await server.ClientForAsync("a");
        using HttpClient b = await server.ClientForAsync("b");
        var invite = new InviteRequest
        {
            ProjectId = projectId,
            From = new ShareUser { Id = "a", Email = "a@local.dev" },
            Emails = { "b@local.dev" },
        };
        (await a.PostAsJsonAsync("api/sharing/invite", invite)).EnsureSuccessStatusCode();
        // The invitation is picked by project id, since b may hold invitations to other projects
        // shared earlier on the same server.
        var invitations = await b.GetFromJsonAsync<List<ShareInvitation>>("api/sharing/invitations?email=b@local.dev");
        (await b.PostAsJsonAsync($"api/sharing/invitations/{invitations!.Single(i => i.ProjectId == projectId).Id}/accept",
            new ShareUser { Id = "b", Email = "b@local.dev" })).EnsureSuccessStatusCode();
    }
}
