/*
 * Plain data classes for project sharing: a member with a role, an invite, a role change, the
 * caller's access to one project, and a project's full sharing state. ProjectSharing nests
 * ShareAccess entries and pending invitations, and UserProjectInfo nests user lists. Every string
 * starts empty or at a fixed role or visibility text, and every list or user object starts
 * non-null.
 */
namespace PrideZa.Multiplayer.Models;

/// <summary>One member of a project, for the share dialog.</summary>
public sealed class ShareAccess
{
    public ShareUser User { get; set; } = new();
    /// <summary>
    /// A new ShareAccess reads as Editor until Role is set.
    /// </summary>
    public string Role { get; set; } = "Editor";
}

/// <summary>Invite request.</summary>
public sealed class InviteRequest
{
    public string ProjectId { get; set; } = string.Empty;
    public string ProjectName { get; set; } = string.Empty;
    public ShareUser From { get; set; } = new();
    /// <summary>
    /// Starts as an empty list; one request can carry several addresses that all get the same Role.
    /// </summary>
    public IList<string> Emails { get; set; } = new List<string>();
    public string Role { get; set; } = "Editor";
    public string Visibility { get; set; } = "Restricted";
}

/// <summary>Change-role request.</summary>
public sealed class ChangeRoleRequest
{
    public string UserId { get; set; } = string.Empty;
    public string Role { get; set; } = "Editor";
}

/// <summary>The caller's access to one project.</summary>
public sealed class UserProjectInfo
{
    public string ProjectId { get; set; } = string.Empty;
    public string ProjectName { get; set; } = string.Empty;
    public ShareUser Owner { get; set; } = new();
    public bool IsShared { get; set; }
    public string MyRole { get; set; } = "Editor";
    public IList<ShareUser> Members { get; set; } = new List<ShareUser>();
}

/// <summary>Full sharing view of a project.</summary>
public sealed class ProjectSharing
{
    public string ProjectId { get; set; } = string.Empty;
    public string Visibility { get; set; } = "Restricted";
    public IList<ShareAccess> Access { get; set; } = new List<ShareAccess>();
    public IList<ShareInvitation> Pending { get; set; } = new List<ShareInvitation>();
}
