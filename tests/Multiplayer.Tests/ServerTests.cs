/*
 * Starts the server as its own process for each test and checks it over HTTP. The tests cover the
 * startup log and health, refusal of a bad auth setting, token checks, per-project storage of
 * snapshots and operations, open access with auth off, and the whole sharing life cycle.
 * ProjectDataRoundTripAsync and SharingRoundTripAsync are internal so DurableStorageTests can run
 * the same checks against durable stores. Their version and count assertions assume a project id
 * with no prior data. Under LocalDev, ClientForAsync supplies a client holding a dev token for the
 * named user.
 */
using System.Net;
using System.Net.Http.Json;
using Microsoft.Extensions.Logging.Abstractions;
using PrideZa.Multiplayer.Models;
using PrideZa.Multiplayer.Transport;

namespace Multiplayer.Tests;

/// <summary>Jobs 1, 2, 5 and 6 against the running server.</summary>
public sealed class ServerTests
{
    [Fact]
    public async Task Start_logs_the_effective_configuration_and_answers_health()
    {
        await using SyncServerProcess server = await SyncServerProcess.StartAsync(SyncServerProcess.LocalDev());
        using HttpClient http = server.Anonymous();

        // Health answers a client that carries no token.
        Assert.Equal(HttpStatusCode.OK, (await http.GetAsync("health")).StatusCode);
        // The effective configuration is checked in the captured output, so these strings must
        // match the server's log lines exactly.
        Assert.Contains("SyncServer starting. Auth mode: LocalDev", server.Output);
        Assert.Contains("Project store: InMemory (ephemeral). Sharing store: InMemory (ephemeral)", server.Output);
    }

    [Fact]
    public async Task A_bad_auth_setting_stops_the_start()
    {
        // Auth is "disabled" without the anonymous opt-in. The process must exit nonzero, name the
        // missing setting, and never reach listening.
        var (exitCode, output) = await SyncServerProcess.RunToExitAsync(new Dictionary<string, string?> { ["MULTIPLAYER__AUTH"] = "disabled" });

        Assert.NotEqual(0, exitCode);
        Assert.Contains("MULTIPLAYER__AUTH_ALLOW_ANONYMOUS=true", output);
        Assert.DoesNotContain("Now listening", output);
    }

    [Fact]
    public async Task A_dev_token_is_accepted_and_a_request_without_one_is_refused()
    {
        await using SyncServerProcess server = await SyncServerProcess.StartAsync(SyncServerProcess.LocalDev());
        using HttpClient anonymous = server.Anonymous();
        using HttpClient a = await server.ClientForAsync("a");

        // Same endpoint, same server: only the token differs between the refused and the accepted
        // request.
        Assert.Equal(HttpStatusCode.Unauthorized, (await anonymous.GetAsync("api/sharing/projects/mine")).StatusCode);
        Assert.Equal(HttpStatusCode.OK, (await a.GetAsync("api/sharing/projects/mine")).StatusCode);
        // This transport has no token provider. The hub refuses its connect too, which surfaces
        // here as HttpRequestException.
        await using var hubWithoutToken = new SignalRSyncTransport(server.BaseAddress.ToString(), NullLogger<SignalRSyncTransport>.Instance);
        await Assert.ThrowsAsync<HttpRequestException>(() => hubWithoutToken.ConnectAsync("p1"));
    }

    [Fact]
    public async Task Snapshot_diffs_and_bulk_are_stored_per_project()
    {
        await using SyncServerProcess server = await SyncServerProcess.StartAsync(SyncServerProcess.LocalDev());
        using HttpClient a = await server.ClientForAsync("a");
        using HttpClient stranger = await server.ClientForAsync("z");

        await ProjectDataRoundTripAsync(a, "p-data");
        // "z" holds a valid token but has no access to p-data, so it gets Forbidden rather than
        // Unauthorized.
        Assert.Equal(HttpStatusCode.Forbidden, (await stranger.GetAsync("api/projects/p-data/snapshot")).StatusCode);
    }

    [Fact]
    public async Task With_auth_disabled_anyone_reads_and_writes_project_data()
    {
        // With auth off, the anonymous opt-in is also set. This is the combination the bad-setting
        // test shows is required.
        var environment = new Dictionary<string, string?>
        {
            ["MULTIPLAYER__AUTH"] = "off",
            ["MULTIPLAYER__AUTH_ALLOW_ANONYMOUS"] = "true",
        };
        await using SyncServerProcess server = await SyncServerProcess.StartAsync(environment);
        using HttpClient anonymous = server.Anonymous();

        await ProjectDataRoundTripAsync(anonymous, "p-open");
        // In this mode the dev token endpoint answers NotFound.
        Assert.Equal(HttpStatusCode.NotFound, (await anonymous.GetAsync("dev/token?sub=a")).StatusCode);
    }

    /// <summary>Posts a snapshot and two operations, and reads them back.</summary>
    internal static async Task ProjectDataRoundTripAsync(HttpClient http, string projectId)
    {
        (await http.PostAsJsonAsync($"api/projects/{projectId}/snapshot", new ProjectSnapshot { State = "{\"model\":1}" })).EnsureSuccessStatusCode();
        // The snapshot is posted without a ProjectId. The one read back carries the id from the
        // route.
        var snapshot = await http.GetFromJsonAsync<ProjectSnapshot>($"api/projects/{projectId}/snapshot");
        Assert.Equal((projectId, "{\"model\":1}"), (snapshot!.ProjectId, snapshot.State));

        var operations = new[]
        {
            new SyncOperation { OperationId = "o1", EntityType = MultiplayerEntityTypes.Member, EntityId = "m1", Payload = "{}" },
            new SyncOperation { OperationId = "o2", EntityType = MultiplayerEntityTypes.Member, EntityId = "m2", Payload = "{}" },
        };
        // Both operations go in one request, and the response stamps them 1 and 2 in order. That
        // needs a project with no earlier operations.
        var bulk = await http.PostAsJsonAsync($"api/projects/{projectId}/bulk", operations);
        var stamped = await bulk.EnsureSuccessStatusCode().Content.ReadFromJsonAsync<List<SyncOperation>>();
        Assert.Equal(new[] { 1L, 2L }, stamped!.Select(o => o.ServerVersion));

        // from=1 returns only operations above version 1, so o2 is the single result.
        var diffs = await http.GetFromJsonAsync<List<SyncOperation>>($"api/projects/{projectId}/diffs?from=1");
        SyncOperation tail = Assert.Single(diffs!);
        Assert.Equal(("o2", 2L, projectId), (tail.OperationId, tail.ServerVersion, tail.ProjectId));
    }

    [Fact]
    public async Task Sharing_invite_accept_decline_role_removal_and_visibility()
    {
        await using SyncServerProcess server = await SyncServerProcess.StartAsync(SyncServerProcess.LocalDev());
        await SharingRoundTripAsync(server, "p-share");
    }

    internal static async Task SharingRoundTripAsync(SyncServerProcess server, string projectId)
    {
        using HttpClient a = await server.ClientForAsync("a");
        using HttpClient b = await server.ClientForAsync("b");
        using HttpClient c = await server.ClientForAsync("c");
        using HttpClient d = await server.ClientForAsync("d");
        var owner = new ShareUser { Id = "a", Email = "a@local.dev", Name = "A" };

        var invite = new InviteRequest { ProjectId = projectId, ProjectName = "Shared", From = owner, Emails = { "b@local.dev", "c@local.dev" } };
        // The server creates one invitation per invited email.
        var created = await (await a.PostAsJsonAsync("api/sharing/invite", invite)).EnsureSuccessStatusCode().Content.ReadFromJsonAsync<List<ShareInvitation>>();
        Assert.Equal(2, created!.Count);
        // Before visibility is set to Company, d sees no company projects. Afterwards d sees
        // exactly this one, by its project name.
        Assert.Empty(await d.GetFromJsonAsync<List<CompanyProjectInfo>>("api/sharing/projects/company") ?? []);
        (await a.PostAsJsonAsync("api/sharing/visibility", new SetVisibilityRequest { ProjectId = projectId, Visibility = "Company", Owner = owner })).EnsureSuccessStatusCode();
        Assert.Equal("Shared", Assert.Single(await d.GetFromJsonAsync<List<CompanyProjectInfo>>("api/sharing/projects/company") ?? []).ProjectName);

        ShareInvitation forB = Assert.Single(await b.GetFromJsonAsync<List<ShareInvitation>>("api/sharing/invitations?email=b@local.dev") ?? []);
        ShareInvitation forC = Assert.Single(await c.GetFromJsonAsync<List<ShareInvitation>>("api/sharing/invitations?email=c@local.dev") ?? []);
        // c cannot accept an invitation addressed to b.
        Assert.Equal(HttpStatusCode.Forbidden, (await c.PostAsJsonAsync($"api/sharing/invitations/{forB.Id}/accept", new ShareUser { Id = "c", Email = "c@local.dev" })).StatusCode);
        (await b.PostAsJsonAsync($"api/sharing/invitations/{forB.Id}/accept", new ShareUser { Id = "b", Email = "b@local.dev" })).EnsureSuccessStatusCode();
        (await c.PostAsync($"api/sharing/invitations/{forC.Id}/decline", null)).EnsureSuccessStatusCode();

        UserProjectInfo mine = Assert.Single(await b.GetFromJsonAsync<List<UserProjectInfo>>("api/sharing/projects/mine") ?? []);
        // Accepting makes b an Editor, with a listed as owner.
        Assert.Equal((projectId, "Editor", "a"), (mine.ProjectId, mine.MyRole, mine.Owner.Id));

        (await a.PostAsJsonAsync($"api/sharing/projects/{projectId}/access/role", new ChangeRoleRequest { UserId = "b", Role = "Viewer" })).EnsureSuccessStatusCode();
        var sharing = await a.GetFromJsonAsync<ProjectSharing>($"api/sharing/projects/{projectId}");
        Assert.Equal("Viewer", sharing!.Access.Single(x => x.User.Id == "b").Role);
        // Nothing stays pending once b has accepted and c has declined.
        Assert.Empty(sharing.Pending);
        // b, now a Viewer, is refused when it tries to change a's role.
        Assert.Equal(HttpStatusCode.Forbidden, (await b.PostAsJsonAsync($"api/sharing/projects/{projectId}/access/role", new ChangeRoleRequest { UserId = "a", Role = "Viewer" })).StatusCode);

        (await a.DeleteAsync($"api/sharing/projects/{projectId}/access?userId=b")).EnsureSuccessStatusCode();
        // After removal, the project drops out of b's list.
        Assert.Empty(await b.GetFromJsonAsync<List<UserProjectInfo>>("api/sharing/projects/mine") ?? []);
    }
}
