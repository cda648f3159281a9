/*
 * Serves the api/sharing HTTP endpoints. Through them a project's invitations, members, roles and
 * visibility are managed, and people are suggested from a licence directory. Each action first
 * works out who the caller is from the token's claims through CallerIdentity and asks
 * ISharingStore whether that caller may read or manage the project. Only then does it change the
 * store, and after a change it pushes a SignalR message through IHubContext<SyncHub>, either to a
 * per-user group from MultiplayerProtocol.UserGroup or to the group named by the project id. In
 * MultiplayerAuthMode.Disabled every permission check passes and identities come from query or
 * body values. All sharing state lives in the store; the controller keeps only its injected
 * services.
 */
using PrideZa.Multiplayer.Models;
using PrideZa.Multiplayer.Server.Auth;
using PrideZa.Multiplayer.Server.Sharing;
using PrideZa.Multiplayer.Server.Storage;
using PrideZa.Multiplayer.Transport;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.SignalR;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Claims;
using System.Text.Json;
using System.Threading.Tasks;

namespace PrideZa.Multiplayer.Server;

/// <summary>
/// Reads caller identity from a ClaimsPrincipal. It returns null for a missing principal or claim
/// rather than throwing, so callers can test each identity separately.
/// </summary>
public static class CallerIdentity
{
    private static readonly string[] EmailClaimTypes =
        { "email", "preferred_username", "upn", "unique_name" };

    /// <summary>
    /// The id is only the "sub" claim; there is no fallback to other claim types.
    /// </summary>
    public static string? Id(ClaimsPrincipal? user) =>
        user?.FindFirst("sub")?.Value;

    public static string? Email(ClaimsPrincipal? user)
    {
        if (user == null) return null;

        foreach (var type in EmailClaimTypes)
        {
            var value = user.FindFirst(type)?.Value;
            // The '@' test turns away plain account names that some tokens carry in these claim
            // types.
            if (!string.IsNullOrWhiteSpace(value) && value!.Contains('@'))
                return value;
        }

        // Null means the token has no address-like claim. Every email-based check below then fails
        // or yields empty results.
        return null;
    }
}
/// <summary>
/// REST endpoints through which a designer invites other users to a project's
/// multiplayer session. The server persists the invitation and pushes it to the
/// invitee over the realtime connection (see <see cref="SyncHub"/>'s
/// <c>user:{email}</c> groups).
/// </summary>
[ApiController]
[Route("api/sharing")]
public sealed class SharingController : ControllerBase
{
    /// <summary>
    /// Holds the sharing state and every permission decision; the controller never decides access
    /// itself.
    /// </summary>
    private readonly ISharingStore _store;
    /// <summary>
    /// Pushes to connected clients; group names come from MultiplayerProtocol.UserGroup or are the
    /// raw project id.
    /// </summary>
    private readonly IHubContext<SyncHub> _hub;
    private readonly ILicenseDirectoryClient _directory;
    /// <summary>
    /// Its Mode is read on every request and switches each check between claims and request values.
    /// </summary>
    private readonly MultiplayerAuthOptions _auth;
    private readonly Microsoft.Extensions.Logging.ILogger<SharingController> _logger;

    public SharingController(
        ISharingStore store,
        IHubContext<SyncHub> hub,
        ILicenseDirectoryClient directory,
        MultiplayerAuthOptions auth,
        Microsoft.Extensions.Logging.ILogger<SharingController> logger)
    {
        _store = store;
        _hub = hub;
        _directory = directory;
        _auth = auth;
        _logger = logger;
    }

    // Caller identity comes from the JWT, not the request path. Disabled auth has no
    // token, so its controller-only workflow stays available without treating empty claims as forgeable.
    private string? TrustedEmail() =>
        _auth.Mode == MultiplayerAuthMode.Disabled ? null : CallerIdentity.Email(User);

    /// <summary>
    /// Not gated by mode, unlike TrustedEmail. Every method that decides on it returns early or
    /// picks other values in Disabled mode, so there it only feeds log text.
    /// </summary>
    private string? TrustedId() =>
        CallerIdentity.Id(User);

    /// <summary>
    /// Without an id or an email claim this returns false without asking the store. A missing id is
    /// passed as an empty string next to the email, so the store can match on email alone.
    /// </summary>
    private bool CallerCanManage(string projectId)
    {
        if (_auth.Mode == MultiplayerAuthMode.Disabled)
            return true;

        var userId = TrustedId();
        var email = TrustedEmail();
        return userId is not null || email is not null
            ? _store.CanEdit(projectId, userId ?? string.Empty, email)
            : false;
    }

    /// <summary>
    /// Two routes grant read: CanAccess when a sub claim exists, or else CanAccessCompany by email.
    /// So a caller with only an email claim can still read through the second route.
    /// </summary>
    private bool CallerCanRead(string projectId)
    {
        if (_auth.Mode == MultiplayerAuthMode.Disabled)
            return true;

        var userId = TrustedId();
        var email = TrustedEmail();
        return (userId != null && _store.CanAccess(projectId, userId, email)) ||
               (email != null && _store.CanAccessCompany(projectId, email));
    }

    /// <summary>
    /// TryClaimOwnership is reached only when the body's identity matches the token, so a
    /// mismatched claim never touches the store's ownership path. If the claim fails or does not
    /// match, the normal manage check decides.
    /// </summary>
    private bool CallerMayClaimOrManage(string projectId, ShareUser claimed) =>
        (ClaimMatchesToken(claimed) && _store.TryClaimOwnership(projectId, claimed)) ||
        CallerCanManage(projectId);

    private bool ClaimMatchesToken(ShareUser claimed)
    {
        if (_auth.Mode == MultiplayerAuthMode.Disabled)
            return true;

        // Either identity is enough: a body whose email matches the token passes even if its id
        // differs, and the reverse holds too.
        return ShareIdentity.SameId(claimed.Id, TrustedId()) ||
               ShareIdentity.SameEmail(claimed.Email, TrustedEmail());
    }

    private bool InvitationAddressedToCaller(string invitationId)
    {
        if (_auth.Mode == MultiplayerAuthMode.Disabled)
            return true;

        var email = TrustedEmail();
        // Requires an email claim, so a token carrying only "sub" can never accept or decline. Ids
        // are compared ordinally, so case must match exactly.
        return email != null &&
               _store.GetInvitationsFor(email).Any(i => string.Equals(i.Id, invitationId, StringComparison.Ordinal));
    }

    /// <summary>
    /// The little "person" pop-up next to the invite box: the licence server's
    /// user directory filtered case-insensitively by what was typed, minus the
    /// people the project already shares with or has invited.
    /// </summary>
    /// <remarks>
    /// The signed-in editor's own Bearer token is forwarded verbatim to the
    /// directory. The search string is only logged; it is typed personal data.
    /// </remarks>
    [HttpGet("people-suggest")]
    public async Task<ActionResult<IReadOnlyList<SuggestedPerson>>> SuggestPeople(
        [FromQuery] string? q,
        [FromQuery] string? projectId)
    {
        // Under two non-space characters the directory is not contacted at all; for example, " a "
        // trims to "a", length 1, and returns an empty list.
        if (string.IsNullOrWhiteSpace(q) || q.Trim().Length < 2)
            return Ok(Array.Empty<SuggestedPerson>());

        // May be null when the header is missing or uses another scheme; it is passed to the
        // directory client as is.
        var bearer = ExtractBearer();
        var directory = await _directory.GetLicenseUsersAsync(bearer, HttpContext.RequestAborted)
            .ConfigureAwait(false);

        var alreadyAdded = new System.Collections.Generic.HashSet<string>(
            StringComparer.OrdinalIgnoreCase);

        // Without a projectId nothing is excluded and the whole matching directory is eligible.
        if (!string.IsNullOrEmpty(projectId))
        {
            // Both existing members and pending invitees are excluded, so nobody is suggested
            // twice.
            var sharing = _store.GetSharing(projectId);
            foreach (var entry in sharing.Access)
                if (!string.IsNullOrEmpty(entry.User.Email)) alreadyAdded.Add(entry.User.Email);
            foreach (var invitation in sharing.Pending)
                if (!string.IsNullOrEmpty(invitation.Email)) alreadyAdded.Add(invitation.Email);
        }

        // The number of results is capped by SuggestMaxResults (8); the matching itself happens in
        // PeopleSuggestService.
        var matches = PeopleSuggestService.Suggest(q, directory, alreadyAdded, SuggestMaxResults);
        _logger.LogDebug(
            "[MP-SRV] people-suggest q='{Query}' project {ProjectId} -> {Count} of {DirectorySize} directory user(s).",
            q, projectId ?? "<none>", matches.Count, directory.Count);
        return Ok(matches);
    }

    /// <summary>the suggestion box never asks for more than a handful of rows</summary>
    private const int SuggestMaxResults = 8;

    /// <summary>
    /// The caller's own <c>Authorization</c> header, re-sent to the licence server.
    /// </summary>
    private string? ExtractBearer()
    {
        // Only the first Authorization header value is looked at; FirstOrDefault gives null when
        // the header is absent.
        var raw = Request.Headers.Authorization.FirstOrDefault();
        if (raw is null) return null;
        // The scheme is matched ignoring case and the rest is trimmed, so "bearer abc " yields
        // "abc". A "Basic ..." header yields null.
        return raw.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)
            ? raw.Substring("Bearer ".Length).Trim()
            : null;
    }

    [HttpPost("invite")]
    public async Task<ActionResult<IReadOnlyList<ShareInvitation>>> Invite([FromBody] InviteRequest request)
    {
        // Invitations are the heaviest part of access management; only the Owner
        // and the Managing user (roles) may send them. An empty sharing yet (first
        // users after a cold reset) is granted to whoever attests project ownership;
        // a present token keeps the from claim from impersonating.
        if (!CallerMayClaimOrManage(request.ProjectId, request.From))
        {
            // The caller label falls back from email to id to "<unknown>", so denials are still
            // logged for tokens without claims.
            _logger.LogWarning(
                "[MP-SRV] INVITE DENIED on project {ProjectId}: caller {Caller} cannot manage it (not an owner/editor).",
                request.ProjectId, TrustedEmail() ?? TrustedId() ?? "<unknown>");
            return Forbid();
        }

        _logger.LogInformation(
            "[MP-SRV] INVITE to project {ProjectId} from {From} -> {Emails}",
            request.ProjectId, request.From.Email, string.Join(", ", request.Emails));

        // Returns only newly created invitations, so its count can be lower than
        // request.Emails.Count when some addresses already had access or an invitation.
        var created = _store.Invite(request);
        _logger.LogInformation(
            "[MP-SRV] INVITE created {Count} invitation(s) on project {ProjectId} (requested {Requested}; rest already had access or were invited).",
            created.Count, request.ProjectId, request.Emails.Count);

        // Pushes are awaited one after another. If a SendAsync throws, the invitations are already
        // stored, but later invitees in the list get no push and the request fails.
        foreach (var invitation in created)
        {
            // Sent as a JSON string built with JsonOptions (web defaults, camelCase) rather than
            // as an object.
            var json = JsonSerializer.Serialize(invitation, JsonOptions);
            _logger.LogInformation(
                "[MP-SRV] INVITE push: invitation {InvitationId} -> channel of {Email} (project {ProjectId}).",
                invitation.Id, invitation.Email, invitation.ProjectId);
            // Pushed to the invitee's personal channel.
            await _hub.Clients
                .Group(MultiplayerProtocol.UserGroup(invitation.Email))
                .SendAsync("ReceiveInvitation", json)
                .ConfigureAwait(false);
        }

        return Ok(created);
    }

    /// <summary>Full state of a project's multiplayer settings.</summary>
    [HttpGet("projects/{projectId}")]
    public ActionResult<ProjectSharing> GetSharing(string projectId)
    {
        // Reading needs only CallerCanRead, which is looser than the manage check used by the
        // changing endpoints.
        if (!CallerCanRead(projectId))
            return Forbid();

        var sharing = _store.GetSharing(projectId);
        _logger.LogDebug(
            "[MP-SRV] GET sharing for project {ProjectId} -> {AccessCount} member(s), {PendingCount} pending.",
            projectId, sharing.Access.Count, sharing.Pending.Count);
        return Ok(sharing);
    }

    /// <summary>
    /// Projects a user may open: owned, manageable (owner/managing) or shared
    /// with them by invitation. Called by the user himself, so — unlike the
    /// other endpoints — it is addressed to the user rather than gated on admin rights.
    /// </summary>
    [HttpGet("projects/mine")]
    public ActionResult<IReadOnlyList<UserProjectInfo>> GetMyProjects(
        [FromQuery] string? userId,
        [FromQuery] string? email)
    {
        // With a token the user is who they say; without auth the query values stay.
        var (principalId, principalEmail) = _auth.Mode == MultiplayerAuthMode.Disabled
            ? (userId, email)
            : (TrustedId(), TrustedEmail());
        // With auth enabled the query values are ignored entirely; both identities may be null
        // here and are passed to the store as null.
        var projects = _store.GetProjectsForUser(principalId, principalEmail);
        _logger.LogDebug(
            "[MP-SRV] GET my-projects for {User} -> {Count}.",
            principalEmail ?? principalId ?? "<unknown>", projects.Count);
        return Ok(projects);
    }

    /// <summary>Sets a project's visibility, claiming ownership if it had none yet.</summary>
    [HttpPost("visibility")]
    public ActionResult SetVisibility([FromBody] SetVisibilityRequest request)
    {
        if (request is null || string.IsNullOrEmpty(request.ProjectId) || request.Owner is null)
        {
            // Reports the first gap in the order checked: body, then project id, then owner.
            var missing = request is null
                ? "request body"
                : string.IsNullOrEmpty(request.ProjectId) ? "project id" : "owner";
            _logger.LogWarning("[MP-SRV] SET visibility BadRequest: missing {Missing}.", missing);
            return BadRequest();
        }

        // The first two users after a cold reset may still attest Owner by their
        // claim; a present token always wins for the identity actually sent.
        if (!CallerMayClaimOrManage(request.ProjectId, request.Owner))
        {
            _logger.LogWarning(
                "[MP-SRV] SET visibility DENIED on project {ProjectId}: caller {Caller} cannot claim or manage it.",
                request.ProjectId, TrustedEmail() ?? TrustedId() ?? "<unknown>");
            return Forbid();
        }

        // The body's Owner is passed as is; whether ownership is recorded is up to the store.
        _store.SetVisibility(request.ProjectId, request.Visibility, request.ProjectName, request.Owner);
        _logger.LogInformation(
            "[MP-SRV] SET visibility {Visibility} for project {ProjectId} by {Owner}",
            request.Visibility, request.ProjectId, request.Owner.Email);
        return Ok();
    }

    /// <summary>
    /// Company projects for the caller's own email domain. With a token the
    /// domain is derived from the token's email, never taken from the request.
    /// </summary>
    [HttpGet("projects/company")]
    public ActionResult<IReadOnlyList<CompanyProjectInfo>> GetCompanyProjects([FromQuery] string? domain)
    {
        // Disabled mode turns a missing domain into an empty string. With auth, a token without an
        // email claim also gives an empty domain, and the store is still queried with it.
        var effectiveDomain = _auth.Mode == MultiplayerAuthMode.Disabled
            ? domain ?? string.Empty
            : DomainOf(TrustedEmail());

        var projects = _store.GetCompanyProjects(effectiveDomain);
        _logger.LogDebug(
            "[MP-SRV] GET company-projects for domain '{Domain}' -> {Count}.",
            effectiveDomain, projects.Count);
        return Ok(projects);
    }

    /// <summary>Email domain part, or empty when the address has none.</summary>
    private static string DomainOf(string? email)
    {
        if (string.IsNullOrWhiteSpace(email)) return string.Empty;

        int at = email.LastIndexOf('@');
        return (at >= 0 && at < email.Length - 1) ? email[(at + 1)..].Trim() : string.Empty;
    }

    /// <summary>Invitations still waiting for this person (for a cold start).</summary>
    [HttpGet("invitations")]
    public ActionResult<IReadOnlyList<ShareInvitation>> GetInvitations([FromQuery] string email)
    {
        // With a token the invitee is who the token says; without auth the query value stays.
        var effectiveEmail = _auth.Mode == MultiplayerAuthMode.Disabled ? email : TrustedEmail();
        // A missing identity gives an empty list rather than an error, which keeps cold-start
        // clients simple.
        if (effectiveEmail is null)
            return Ok(Array.Empty<ShareInvitation>());

        // The parameter is overwritten so the store call and the log both use the effective
        // address.
        email = effectiveEmail;
        var invitations = _store.GetInvitationsFor(email);
        _logger.LogInformation(
            "[MP-SRV] GET invitations for {Email} -> {Count}", email, invitations.Count);
        return Ok(invitations);
    }

    /// <summary>
    /// The invitee accepted: the store adds them to the project's sharing and the
    /// inviter is told so the designer window can refresh its sharing list.
    /// </summary>
    [HttpPost("invitations/{invitationId}/accept")]
    public async Task<ActionResult<ShareInvitation>> Accept(string invitationId, [FromBody] ShareUser invitee)
    {
        // Two separate checks: the body's invitee must be the token's user, and the invitation
        // must be listed for the token's email. Passing one alone is not enough.
        if (!ClaimMatchesToken(invitee) || !InvitationAddressedToCaller(invitationId))
        {
            _logger.LogWarning(
                "[MP-SRV] ACCEPT DENIED for invitation {InvitationId}: caller {Caller} is not its invitee.",
                invitationId, TrustedEmail() ?? TrustedId() ?? "<unknown>");
            return Forbid();
        }

        // Null when the store has no such invitation any more, for instance after it was accepted,
        // declined or revoked.
        var accepted = _store.Accept(invitationId, invitee);
        if (accepted == null)
        {
            _logger.LogWarning(
                "[MP-SRV] ACCEPT invitation {InvitationId} by {Email} -> NOT FOUND (already accepted/declined/revoked?).",
                invitationId, invitee.Email);
            return NotFound();
        }

        _logger.LogInformation(
            "[MP-SRV] ACCEPT invitation {InvitationId} by {Email} -> notify inviter {From}",
            accepted.Id, invitee.Email, accepted.From.Email);
        // The inviter's personal group gets only the project id; clients are expected to re-fetch
        // the sharing state.
        await _hub.Clients
            .Group(MultiplayerProtocol.UserGroup(accepted.From.Email))
            .SendAsync("SharingChanged", accepted.ProjectId)
            .ConfigureAwait(false);

        return Ok(accepted);
    }

    /// <summary>
    /// The invitee declined: the invitation is simply discarded, and the inviter
    /// is told so their designer window takes the pending entry away.
    /// </summary>
    [HttpPost("invitations/{invitationId}/decline")]
    public async Task<IActionResult> Decline(string invitationId)
    {
        if (!InvitationAddressedToCaller(invitationId))
        {
            _logger.LogWarning(
                "[MP-SRV] DECLINE DENIED for invitation {InvitationId}: caller {Caller} is not its invitee.",
                invitationId, TrustedEmail() ?? TrustedId() ?? "<unknown>");
            return Forbid();
        }

        // Decline takes no body; who the caller is comes only from the invitation check above.
        var removed = _store.Decline(invitationId);
        _logger.LogInformation(
            "[MP-SRV] DECLINE invitation {InvitationId} -> {Outcome}.",
            invitationId, removed == null ? "NOT FOUND" : "removed");

        // The invitee's own channel is told first, so their other connected sessions drop the
        // entry. The inviter is told afterwards, and neither is told when nothing was removed.
        await NotifyInvitationRemovedAsync(removed).ConfigureAwait(false);
        if (removed != null)
        {
            await _hub.Clients
                .Group(MultiplayerProtocol.UserGroup(removed.From.Email))
                .SendAsync("SharingChanged", removed.ProjectId)
                .ConfigureAwait(false);
        }

        // Ok is returned whether or not the invitation existed, so repeating a decline is harmless
        // to the client.
        return Ok();
    }

    /// <summary>
    /// A managing user takes one invitation back, identified by the project and
    /// the invitee's e-mail. The invitee is told so a connected designer drops
    /// the pending entry.
    /// </summary>
    [HttpDelete("projects/{projectId}/invitations")]
    public async Task<IActionResult> Revoke(string projectId, [FromQuery] string? email)
    {
        if (!CallerCanManage(projectId))
        {
            _logger.LogWarning(
                "[MP-SRV] REVOKE DENIED on project {ProjectId} (email {Email}): caller {Caller} cannot manage it.",
                projectId, email, TrustedEmail() ?? TrustedId() ?? "<unknown>");
            return Forbid();
        }

        // The email may be null and is passed on; the store decides what a null address matches.
        var removed = _store.Revoke(projectId, email);
        _logger.LogInformation(
            "[MP-SRV] REVOKE invitation on project {ProjectId} for {Email} -> {Outcome}.",
            projectId, email, removed == null ? "NOT FOUND" : "removed");

        await NotifyInvitationRemovedAsync(removed).ConfigureAwait(false);

        // Ok even when nothing matched; the log line is the only sign of that.
        return Ok();
    }

    /// <summary>
    /// Tells an invitee (the user group, so an initialised designer picks it up) that an invitation is gone.
    /// </summary>
    private async Task NotifyInvitationRemovedAsync(ShareInvitation? removed)
    {
        // A null removal comes from a not-found decline or revoke; nothing is pushed then.
        if (removed == null) return;

        _logger.LogInformation(
            "[MP-SRV] REMOVE invitation push: {InvitationId} -> channel of {Email}.",
            removed.Id, removed.Email);
        await _hub.Clients
            .Group(MultiplayerProtocol.UserGroup(removed.Email))
            .SendAsync("InvitationRemoved", removed.Id)
            .ConfigureAwait(false);
    }

    /// <summary>
    /// A managing user removes a member; the project group then learns about it
    /// through a <c>SharingChanged</c> push.
    /// </summary>
    [HttpDelete("projects/{projectId}/access")]
    public async Task<IActionResult> RemoveAccess(string projectId, [FromQuery] string userId)
    {
        // The Owner and the Managing user (roles) may remove members.
        if (!CallerCanManage(projectId))
        {
            _logger.LogWarning(
                "[MP-SRV] REMOVE ACCESS DENIED on project {ProjectId} (user {UserId}): caller {Caller} cannot manage it.",
                projectId, userId, TrustedEmail() ?? TrustedId() ?? "<unknown>");
            return Forbid();
        }

        // False when nothing changed, which the log reads as either not a member or the Owner;
        // only a real change notifies the group.
        var changed = _store.RemoveAccess(projectId, userId);
        _logger.LogInformation(
            "[MP-SRV] REMOVE ACCESS on project {ProjectId} for user {UserId} -> {Outcome}.",
            projectId, userId, changed ? "removed; notifying group" : "not changed: not a member, or the Owner");
        if (changed)
        {
            // Goes to the project group (named by the raw project id), so every connected member
            // refreshes, not only the removed user.
            await _hub.Clients
                .Group(projectId)
                .SendAsync("SharingChanged", projectId)
                .ConfigureAwait(false);
        }

        return Ok();
    }

    /// <summary>
    /// A managing user changes a member's role.
    /// </summary>
    [HttpPost("projects/{projectId}/access/role")]
    public async Task<IActionResult> ChangeRole(string projectId, [FromBody] ChangeRoleRequest request)
    {
        // The body is checked before permission, so a malformed request gets 400 even from a
        // caller who could not manage the project.
        if (request is null || string.IsNullOrEmpty(request.UserId) || string.IsNullOrEmpty(request.Role))
        {
            _logger.LogWarning(
                "[MP-SRV] CHANGE ROLE BadRequest on project {ProjectId}: missing user id or role.",
                projectId);
            return BadRequest();
        }

        // The Owner and the Managing user (roles) may change roles.
        if (!CallerCanManage(projectId))
        {
            _logger.LogWarning(
                "[MP-SRV] CHANGE ROLE DENIED on project {ProjectId} (user {UserId} -> {Role}): caller {Caller} cannot manage it.",
                projectId, request.UserId, request.Role, TrustedEmail() ?? TrustedId() ?? "<unknown>");
            return Forbid();
        }

        // Role is a free string here; accepting or rejecting its value is left to the store.
        var changed = _store.ChangeRole(projectId, request.UserId, request.Role);
        _logger.LogInformation(
            "[MP-SRV] CHANGE ROLE on project {ProjectId}: user {UserId} -> {Role} ({Outcome}).",
            projectId, request.UserId, request.Role, changed ? "changed; notifying group" : "not changed: not a member, or the Owner");
        if (changed)
        {
            await _hub.Clients
                .Group(projectId)
                .SendAsync("SharingChanged", projectId)
                .ConfigureAwait(false);
        }

        return Ok();
    }
    /// <summary>
    /// Web defaults give camelCase property names and case-insensitive reading. The options are
    /// shared across requests because building them per call is wasteful.
    /// </summary>
    private static readonly JsonSerializerOptions JsonOptions = new(JsonSerializerDefaults.Web);
}
