using PrideZa.Multiplayer.Models;

namespace PrideZa.Multiplayer.Server.Storage;

/// <summary>
/// Share state for each project, held as one <see cref="ProjectSharing"/> per project. The store does
/// not check role transitions or who may change what. The hub does that before calling here.
/// </summary>
public interface ISharingStore
{
    // ---- owner-side mutations ------------------------------------------------------------------

    /// <summary>Adds pending invitations and returns the ones actually created.</summary>
    IReadOnlyList<ShareInvitation> Invite(InviteRequest request);

    /// <summary>Makes <paramref name="owner"/> the project's owner. Idempotent.</summary>
    void EnsureOwner(string projectId, ShareUser owner);

    /// <summary>Makes <paramref name="owner"/> the owner if the project has none yet and returns true. Returns false when an owner already exists.</summary>
    bool TryClaimOwnership(string projectId, ShareUser owner);

    /// <summary>Sets project-wide visibility, together with the project name and the owner.</summary>
    void SetVisibility(string projectId, string visibility, string? projectName, ShareUser owner);

    /// <summary>Projects visible to the company of the given email <paramref name="domain"/>.</summary>
    IReadOnlyList<CompanyProjectInfo> GetCompanyProjects(string domain);

    /// <summary>True iff <paramref name="userEmail"/> has company-wide access to the project.</summary>
    bool CanAccessCompany(string projectId, string userEmail);

    /// <summary>The current share state of a project.</summary>
    ProjectSharing GetSharing(string projectId);

    // ---- per-user reads --------------------------------------------------------------------------

    /// <summary>Every project the given user can see, each with the user's role in it.</summary>
    IReadOnlyList<UserProjectInfo> GetProjectsForUser(string userId, string userEmail);

    /// <summary>Pending invitations addressed to this email.</summary>
    IReadOnlyList<ShareInvitation> GetInvitationsFor(string email);

    // ---- invitation responses --------------------------------------------------------------------

    /// <summary>Accepts the invitation for <paramref name="invitee"/>. Null when the invitation is unknown.</summary>
    ShareInvitation? Accept(string invitationId, ShareUser invitee);

    /// <summary>Declines the invitation. Null when the invitation is unknown.</summary>
    ShareInvitation? Decline(string invitationId);

    // ---- revoke ----------------------------------------------------------------------------------

    /// <summary>Revokes the access of the person with <paramref name="email"/>. Null when no invitation matches the email.</summary>
    ShareInvitation? Revoke(string projectId, string email);

    /// <summary>Removes a user's access by user id. Returns whether anything was removed.</summary>
    bool RemoveAccess(string projectId, string userId);

    // ---- role assignment -------------------------------------------------------------------------

    /// <summary>Assigns a role to an existing member. Returns false when the change is not applied.</summary>
    bool ChangeRole(string projectId, string userId, string role);

    // ---- access checks ---------------------------------------------------------------------------

    /// <summary>True iff the user may edit this project.</summary>
    bool CanEdit(string projectId, string userId, string? userEmail = null);

    /// <summary>True iff the user may read this project.</summary>
    bool CanAccess(string projectId, string userId, string? userEmail = null);
}
