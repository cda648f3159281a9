/*
 * Runs two peers against one started sync server on a shared project and checks what crosses
 * between them: presence messages, applied operations with their server versions, a conflict
 * settled through the per-entity strategy, entity locks, joining from an invitation channel, and
 * presence after switching projects. TwoPeersAsync starts the server, lets "a" share the project
 * with "b", then connects both clients. The caller disposes all three through the nested await
 * using blocks. Events are awaited through TaskCompletionSource with a 15-second WaitAsync, so a
 * message that never arrives fails the test instead of hanging it.
 */
using System.Text.Json;
using PrideZa.Multiplayer.Models;
using PrideZa.Multiplayer.Transport;

namespace Multiplayer.Tests;

/// <summary>Jobs 3 and 4: two 005 clients on one project over /hubs/sync of the running server.</summary>
public sealed class CoEditingTests
{
    /// <summary>
    /// Sharing runs before either client connects, so b has already accepted the invitation when it
    /// joins.
    /// </summary>
    private static async Task<(SyncServerProcess, Peer, Peer)> TwoPeersAsync(string projectId)
    {
        SyncServerProcess server = await SyncServerProcess.StartAsync(SyncServerProcess.LocalDev());
        await Peer.ShareAsync(server, projectId);
        var a = new Peer(server, "client-a", await server.TokenForAsync("a"));
        var b = new Peer(server, "client-b", await server.TokenForAsync("b"));
        await a.Client.ConnectAsync(projectId);
        await b.Client.ConnectAsync(projectId);
        return (server, a, b);
    }

    [Fact]
    public async Task Operations_and_presence_reach_the_peer_and_a_conflict_goes_through_the_strategy()
    {
        var (server, a, b) = await TwoPeersAsync("p-coedit");
        await using (server)
        await using (a)
        await using (b)
        {
            // RunContinuationsAsynchronously keeps the test's continuation off the thread that
            // raises the transport event and calls TrySetResult.
            var presence = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);
            b.Transport.PresenceReceived += json => presence.TrySetResult(json);
            await a.Transport.AnnouncePresenceAsync(JsonSerializer.Serialize(new ShareUser { Id = "a", Email = "a@local.dev" }));
            Assert.Contains("a@local.dev", await presence.Task.WaitAsync(TimeSpan.FromSeconds(15)));

            await a.Client.SubmitLocalAsync(a.Op("op1", MultiplayerEntityTypes.Member, "m1", "{\"x\":1}"));
            SyncOperation received = b.NextApplied();
            // In a fresh project the first stamped operation gets server version 1, and its
            // payload arrives unchanged.
            Assert.Equal(("op1", 1L, "{\"x\":1}"), (received.OperationId, received.ServerVersion, received.Payload));

            // b is busy applying v2 while a edits cd1 (v3) and b edits cd1 too: b's edit is pending when v3 comes up.
            b.ApplyGate = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
            // op2 becomes version 2, and b's applier blocks on it at the gate. op3 (version 3) and
            // b's own op4 then pile up behind it.
            await a.Client.SubmitLocalAsync(a.Op("op2", MultiplayerEntityTypes.Member, "m2", "{}"));
            await a.Client.SubmitLocalAsync(a.Op("op3", MultiplayerEntityTypes.ConnectionDesign, "cd1", "\"a\""));
            await b.Client.SubmitLocalAsync(b.Op("op4", MultiplayerEntityTypes.ConnectionDesign, "cd1", "\"b\""));
            // Opening the gate lets b finish op2 and then meet op3 while op4 is still pending.
            b.ApplyGate.SetResult();

            Assert.Equal("op2", b.NextApplied().OperationId);
            // The manual-merge strategy of ConnectionDesign asked the prompt, which kept b's edit: b resent it, so a ends with "b".
            SyncOperation last = a.NextApplied();
            while (a.Applied.TryTake(out SyncOperation? later, TimeSpan.FromSeconds(2)))
                last = later;
            PendingConflict conflict = Assert.Single(b.Conflicts);
            // The recorded conflict pairs the remote op3 at version 3 with b's local op4.
            Assert.Equal(("op3", 3L, "op4"), (conflict.Remote.OperationId, conflict.Remote.ServerVersion, conflict.Local.OperationId));
            Assert.Equal(("op4", "\"b\""), (last.OperationId, last.Payload));
            // A version above 4 shows the final op4 came from a later submission, not from its
            // first stamp.
            Assert.True(last.ServerVersion > 4);
            // a had nothing pending on cd1, so its prompt is never asked.
            Assert.Empty(a.Conflicts);
        }
    }

    [Fact]
    public async Task An_entity_lock_refuses_the_other_client_until_released()
    {
        var (server, a, b) = await TwoPeersAsync("p-locks");
        await using (server)
        await using (a)
        await using (b)
        {
            var released = new TaskCompletionSource<LockChange>(TaskCreationOptions.RunContinuationsAsynchronously);
            // Only a release completes the source. Any other lock change that reaches b is
            // ignored.
            b.Transport.LockChanged += change => { if (change.Kind == LockChangeKind.Released) released.TrySetResult(change); };

            // A refused acquire returns a result instead of throwing, and that result names the
            // current holder.
            Assert.True((await a.Transport.AcquireLockAsync(MultiplayerEntityTypes.Member, "m1", "a", "A")).Acquired);
            LockResult refused = await b.Transport.AcquireLockAsync(MultiplayerEntityTypes.Member, "m1", "b", "B");
            Assert.False(refused.Acquired);
            Assert.Equal("a", refused.Holder.UserId);

            await a.Transport.ReleaseLockAsync(MultiplayerEntityTypes.Member, "m1");
            // b waits for the release event before it retries, so the final acquire cannot race
            // the release.
            Assert.Equal("m1", (await released.Task.WaitAsync(TimeSpan.FromSeconds(15))).Lock.EntityId);
            Assert.True((await b.Transport.AcquireLockAsync(MultiplayerEntityTypes.Member, "m1", "b", "B")).Acquired);
        }
    }

    [Fact]
    public async Task A_client_on_its_invitation_channel_opens_a_project_on_the_same_connection()
    {
        // TwoPeersAsync is not used here, because b must open its user channel before it joins the
        // project.
        SyncServerProcess server = await SyncServerProcess.StartAsync(SyncServerProcess.LocalDev());
        await Peer.ShareAsync(server, "p-invited");
        var a = new Peer(server, "client-a", await server.TokenForAsync("a"));
        var b = new Peer(server, "client-b", await server.TokenForAsync("b"));
        await using (server)
        await using (a)
        await using (b)
        {
            await a.Client.ConnectAsync("p-invited");
            // The user channel is keyed by b's email. The project connect that follows uses this
            // same connection.
            await b.Transport.ConnectForUserChannelAsync("b@local.dev");

            await b.Client.ConnectAsync("p-invited");

            await a.Client.SubmitLocalAsync(a.Op("op1", MultiplayerEntityTypes.Member, "m1", "{}"));
            Assert.Equal("op1", b.NextApplied().OperationId);
        }
    }

    [Fact]
    public async Task A_client_that_moves_to_another_project_is_no_longer_present_in_the_first()
    {
        var (server, a, b) = await TwoPeersAsync("p-first");
        await using (server)
        await using (a)
        await using (b)
        {
            await Peer.ShareAsync(server, "p-second");
            string userA = JsonSerializer.Serialize(new ShareUser { Id = "a", Email = "a@local.dev" });
            // a announces itself in p-first, then again after moving to p-second.
            await a.Transport.AnnouncePresenceAsync(userA);
            await a.Client.ConnectAsync("p-second");
            await a.Transport.AnnouncePresenceAsync(userA);

            var roster = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);
            // Filtering on b's own email skips earlier presence messages, such as a's announcement
            // in the first project. The roster answering b's announcement must then leave a out.
            b.Transport.PresenceReceived += json => { if (json.Contains("b@local.dev")) roster.TrySetResult(json); };
            await b.Transport.AnnouncePresenceAsync(JsonSerializer.Serialize(new ShareUser { Id = "b", Email = "b@local.dev" }));
            Assert.DoesNotContain("a@local.dev", await roster.Task.WaitAsync(TimeSpan.FromSeconds(15)));
        }
    }
}
