/*
 * Serves a project's stored snapshot and operation log over HTTP, gating every handler through a
 * read or write check against the sharing store. Reads pass when auth is disabled, or when the
 * caller's user id or email is granted access. Writes pass when auth is disabled, or when a caller
 * with a user id claims ownership or holds Edit rights. Snapshots are saved whole, diffs are read
 * after a version, and bulk posts append each operation in request order and return the stamped
 * results.
 */
using PrideZa.Multiplayer.Models;
using PrideZa.Multiplayer.Server.Auth;
using PrideZa.Multiplayer.Server.Storage;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;

namespace PrideZa.Multiplayer.Server;

/// <summary>
/// REST API for a project's snapshot, diffs and bulk operations:
/// <c>GET/POST /api/projects/{projectId}/snapshot</c>, <c>GET /api/projects/{projectId}/diffs</c>
/// and <c>POST /api/projects/{projectId}/bulk</c>.
/// Each request is authorized against the project's sharing record: reads require access,
/// mutations require claiming ownership or Edit access.
/// </summary>
[ApiController]
[Route("api/projects/{projectId}")]
public sealed class BulkController : ControllerBase
{
    private readonly IProjectStore _store;
    private readonly ISharingStore _sharing;
    private readonly MultiplayerAuthOptions _auth;
    private readonly ILogger<BulkController> _logger;

    public BulkController(IProjectStore store, ISharingStore sharing, MultiplayerAuthOptions auth, ILogger<BulkController> logger)
    {
        _store = store;
        _sharing = sharing;
        _auth = auth;
        _logger = logger;
    }

    private bool CallerCanRead(string projectId)
    {
        if (_auth.Mode == MultiplayerAuthMode.Disabled)
        {
            return true;
        }

        var userId = CallerIdentity.Id(User);
        var email = CallerIdentity.Email(User);
        // Either path grants read: a user id with a personal grant, or an email that
        // CanAccessCompany accepts, so a caller with only an email claim can still read.
        return (userId != null && _sharing.CanAccess(projectId, userId, email))
            || (email != null && _sharing.CanAccessCompany(projectId, email));
    }

    private bool CallerCanWrite(string projectId)
    {
        if (_auth.Mode == MultiplayerAuthMode.Disabled)
        {
            return true;
        }

        var userId = CallerIdentity.Id(User);
        if (userId == null)
        {
            // Without a user id the caller can neither claim ownership nor hold an Edit grant.
            return false;
        }

        var email = CallerIdentity.Email(User);
        // Without an email claim the owner record gets an empty Email and uses the user id as
        // Name; for example, id u1 with no email becomes Name u1.
        var user = new ShareUser
        {
            Id = userId,
            Email = email ?? string.Empty,
            Name = email ?? userId,
        };

        // First write claims ownership; afterwards only the recorded owner or an explicit Edit grant may write.
        return _sharing.TryClaimOwnership(projectId, user) || _sharing.CanEdit(projectId, userId, email);
    }

    [HttpGet("snapshot")]
    public ActionResult<ProjectSnapshot> GetSnapshot(string projectId)
    {
        if (!CallerCanRead(projectId)) return Forbid();

        var snapshot = _store.GetSnapshot(projectId);
        _logger.LogInformation(
            "[MP-SRV] HTTP GET snapshot for project {ProjectId} -> {Result} ({Length} chars, version {Version}).",
            projectId,
            snapshot == null ? "404 NONE" : "OK",
            snapshot?.State?.Length ?? 0,
            snapshot?.ServerVersion ?? 0);
        // A missing snapshot yields 404, and the log above records its length and version as 0.
        return snapshot == null ? NotFound() : Ok(snapshot);
    }

    [HttpPost("snapshot")]
    public ActionResult PutSnapshot(string projectId, [FromBody] ProjectSnapshot snapshot)
    {
        if (!CallerCanWrite(projectId)) return Forbid();

        snapshot.ProjectId = projectId; // path wins over the body
        _store.SaveSnapshot(snapshot);
        _logger.LogInformation(
            "[MP-SRV] HTTP POST snapshot for project {ProjectId} STORED ({Length} chars, version {Version}).",
            projectId,
            snapshot.State?.Length ?? 0,
            snapshot.ServerVersion);
        return Ok();
    }

    [HttpGet("diffs")]
    public ActionResult<IReadOnlyList<SyncOperation>> GetDiffs(string projectId, [FromQuery] long from)
    {
        if (!CallerCanRead(projectId)) return Forbid();

        // The log wording treats from as exclusive, so from=5 is reported as ops from version 6
        // on; an empty result logs both bounds as 0.
        var diffs = _store.GetDiffs(projectId, from);
        _logger.LogInformation(
            "[MP-SRV] HTTP GET diffs for project {ProjectId} from version {From} (exclusive) -> {Count} op(s), versions {FirstVersion}..{LastVersion}.",
            projectId,
            from,
            diffs.Count,
            diffs.Count > 0 ? diffs[0].ServerVersion : 0,
            diffs.Count > 0 ? diffs[diffs.Count - 1].ServerVersion : 0);
        return Ok(diffs);
    }

    [HttpPost("bulk")]
    public ActionResult<IReadOnlyList<SyncOperation>> PostBulk(string projectId, [FromBody] IReadOnlyList<SyncOperation> operations)
    {
        if (!CallerCanWrite(projectId)) return Forbid();

        // Return the stamped operations so the client learns the assigned server versions.
        var stamped = new List<SyncOperation>(operations.Count);
        // Ops are appended one at a time in request order, so stamped keeps that order and its
        // first and last entries give the logged version range; an empty body returns an empty
        // list.
        foreach (var op in operations)
        {
            // The path's project overrides any ProjectId the body carried, so ops cannot be
            // appended to another project.
            op.ProjectId = projectId;
            stamped.Add(_store.Append(op));
        }

        _logger.LogInformation(
            "[MP-SRV] HTTP POST bulk for project {ProjectId}: {Count} op(s) stamped, versions {FirstVersion}..{LastVersion}.",
            projectId,
            stamped.Count,
            stamped.Count > 0 ? stamped[0].ServerVersion : 0,
            stamped.Count > 0 ? stamped[stamped.Count - 1].ServerVersion : 0);
        return Ok(stamped);
    }
}
