/*
 * Keeps per-project sharing state in memory: an access roster with one Owner row, a list of
 * pending invitations, a visibility string and a display name. Every public method takes one lock,
 * so roster changes and reads never interleave. Write paths (EnsureOwner, SetVisibility, Invite)
 * go through GetOrCreate and EnsureOwnerLocked, so the first caller for an unknown project becomes
 * its Owner. Invitations later move from Pending into Access on Accept. Read paths return new
 * lists or copies built by Clone and CloneInvite rather than the stored collections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.Multiplayer.Models;

namespace PrideZa.Multiplayer.Server.Storage
{
    /// <summary>Thread-safe in-memory <see cref="ISharingStore"/>.</summary>
    public sealed class InMemorySharingStore : ISharingStore
    {
        /// <summary>
        /// Single monitor for the two dictionaries and the invitation counter; every public member
        /// locks it, and the private helpers run only while it is held.
        /// </summary>
        private readonly object _gate = new object();
        /// <summary>
        /// Sharing records keyed by project id, with case-sensitive keys.
        /// </summary>
        private readonly Dictionary<string, ProjectSharing> _byProject = new Dictionary<string, ProjectSharing>(StringComparer.Ordinal);
        /// <summary>
        /// Display names are kept apart from the sharing record; readers fall back to the project
        /// id when no name was ever supplied.
        /// </summary>
        private readonly Dictionary<string, string> _projectNames = new Dictionary<string, string>(StringComparer.Ordinal);
        /// <summary>
        /// Counter behind invitation ids; it is incremented only inside the lock, so the ids
        /// "inv-1", "inv-2" and so on are unique for this store's lifetime.
        /// </summary>
        private int _seq;

        public void EnsureOwner(string projectId, ShareUser owner)
        {
            lock (_gate) EnsureOwnerLocked(GetOrCreate(projectId), owner);
        }

        /// <summary>
        /// Same as EnsureOwner but reports the outcome: true only for the call that finds an empty
        /// roster and writes the Owner row.
        /// </summary>
        public bool TryClaimOwnership(string projectId, ShareUser owner)
        {
            lock (_gate) return EnsureOwnerLocked(GetOrCreate(projectId), owner);
        }

        public void SetVisibility(string projectId, string visibility, string projectName, ShareUser owner)
        {
            lock (_gate)
            {
                var s = GetOrCreate(projectId);
                EnsureOwnerLocked(s, owner);
                // An empty visibility or name leaves the stored value unchanged rather than
                // clearing it.
                if (!string.IsNullOrEmpty(visibility)) s.Visibility = visibility;
                if (!string.IsNullOrEmpty(projectName)) _projectNames[projectId] = projectName;
            }
        }

        /// <summary>
        /// Lists projects whose visibility is exactly "Company" and whose Owner's email domain
        /// equals the given domain, ignoring case; a blank domain returns an empty list without
        /// taking the lock.
        /// </summary>
        public IReadOnlyList<CompanyProjectInfo> GetCompanyProjects(string domain)
        {
            var want = (domain ?? string.Empty).Trim();
            if (want.Length == 0) return Array.Empty<CompanyProjectInfo>();
            lock (_gate)
            {
                var list = new List<CompanyProjectInfo>();
                foreach (var (projectId, s) in _byProject)
                {
                    if (!string.Equals(s.Visibility, "Company", StringComparison.Ordinal)) continue;
                    var owner = OwnerOf(s);
                    // A project with no Owner row cannot be matched to a domain, so it is skipped.
                    if (owner == null) continue;
                    if (!string.Equals(DomainOf(owner.Email), want, StringComparison.OrdinalIgnoreCase)) continue;
                    list.Add(new CompanyProjectInfo
                    {
                        ProjectId = projectId,
                        ProjectName = _projectNames.TryGetValue(projectId, out var name) ? name : projectId,
                        Owner = owner
                    });
                }

                return list;
            }
        }

        /// <summary>
        /// Grants access only when the project exists, is marked exactly "Company", and the user's
        /// email domain matches the Owner's; an email with no usable domain always yields false, so
        /// two empty domains never match.
        /// </summary>
        public bool CanAccessCompany(string projectId, string userEmail)
        {
            lock (_gate)
            {
                if (!_byProject.TryGetValue(projectId, out var s)) return false;
                if (!string.Equals(s.Visibility, "Company", StringComparison.Ordinal)) return false;

                var owner = OwnerOf(s);
                var want = DomainOf(userEmail);
                return owner != null && want.Length > 0
                    && string.Equals(DomainOf(owner.Email), want, StringComparison.OrdinalIgnoreCase);
            }
        }

        public IReadOnlyList<ShareInvitation> Invite(InviteRequest request)
        {
            lock (_gate)
            {
                var s = GetOrCreate(request.ProjectId);
                EnsureOwnerLocked(s, request.From);
                if (!string.IsNullOrEmpty(request.ProjectName)) _projectNames[request.ProjectId] = request.ProjectName;
                if (!string.IsNullOrEmpty(request.Visibility)) s.Visibility = request.Visibility;

                var created = new List<ShareInvitation>();
                // Addresses already pending or already on the roster are skipped, compared
                // case-insensitively. Each new invite is added to Pending before the next address
                // is checked, so an address repeated in one request yields only one invitation.
                foreach (var email in request.Emails)
                {
                    if (string.IsNullOrWhiteSpace(email)) continue;
                    if (s.Pending.Any(p => string.Equals(p.Email, email, StringComparison.OrdinalIgnoreCase))) continue;
                    if (s.Access.Any(a => string.Equals(a.User.Email, email, StringComparison.OrdinalIgnoreCase))) continue;

                    var invite = new ShareInvitation
                    {
                        Id = "inv-" + (++_seq),
                        ProjectId = request.ProjectId,
                        ProjectName = request.ProjectName,
                        From = request.From,
                        Email = email,
                        Role = request.Role
                    };
                    s.Pending.Add(invite);
                    created.Add(invite);
                }

                // Only invitations created by this call are returned; skipped addresses are simply
                // absent.
                return created;
            }
        }

        public ProjectSharing GetSharing(string projectId)
        {
            lock (_gate)
            {
                // An unknown project yields a fresh empty record that is not stored.
                return _byProject.TryGetValue(projectId, out var s) ? Clone(s) : new ProjectSharing { ProjectId = projectId };
            }
        }

        public IReadOnlyList<UserProjectInfo> GetProjectsForUser(string userId, string userEmail)
        {
            // Matches roster rows by normalized id or by email; if both are blank, nothing can
            // match.
            if (string.IsNullOrWhiteSpace(userId) && string.IsNullOrWhiteSpace(userEmail))
                return Array.Empty<UserProjectInfo>();

            lock (_gate)
            {
                var list = new List<UserProjectInfo>();
                foreach (var (projectId, s) in _byProject)
                {
                    var access = s.Access.FirstOrDefault(a => ShareIdentity.Matches(a, userId, userEmail));
                    if (access == null) continue;
                    var owner = OwnerOf(s);
                    // Owner falls back to the matching member when no Owner row exists. IsShared
                    // counts anyone beyond a single member: an owner alone gives false, and an
                    // owner plus one pending invite gives true.
                    list.Add(new UserProjectInfo
                    {
                        ProjectId = projectId,
                        ProjectName = _projectNames.TryGetValue(projectId, out var name) ? name : projectId,
                        Owner = owner ?? access.User,
                        MyRole = access.Role,
                        Members = s.Access.Select(a => a.User).ToList(),
                        IsShared = s.Access.Count > 1 || s.Pending.Count > 0
                    });
                }

                return list;
            }
        }

        public IReadOnlyList<ShareInvitation> GetInvitationsFor(string email)
        {
            lock (_gate)
            {
                // Gathers matching pending invitations across all projects, comparing email
                // case-insensitively, and returns copies.
                return _byProject.Values
                    .SelectMany(p => p.Pending)
                    .Where(i => string.Equals(i.Email, email, StringComparison.OrdinalIgnoreCase))
                    .Select(CloneInvite)
                    .ToList();
            }
        }

        public ShareInvitation Accept(string invitationId, ShareUser invitee)
        {
            lock (_gate)
            {
                foreach (var s in _byProject.Values)
                {
                    var invite = s.Pending.FirstOrDefault(i => i.Id == invitationId);
                    if (invite == null) continue;
                    // A missing or mismatched invitee returns null and leaves the invitation
                    // pending, so the addressed user can still accept it.
                    if (invitee == null || !ShareIdentity.SameEmail(invite.Email, invitee.Email)) return null;
                    s.Pending.Remove(invite);
                    // The invitation is consumed either way, but no second roster row is added
                    // when that address is already a member.
                    if (!s.Access.Any(a => string.Equals(a.User.Email, invite.Email, StringComparison.OrdinalIgnoreCase)))
                    {
                        s.Access.Add(new ShareAccess { User = invitee, Role = invite.Role });
                    }

                    return CloneInvite(invite);
                }

                return null;
            }
        }

        /// <summary>
        /// Removes the invitation found by id with no identity check and returns a copy; unknown
        /// ids return null.
        /// </summary>
        public ShareInvitation Decline(string invitationId)
        {
            lock (_gate)
            {
                foreach (var s in _byProject.Values)
                {
                    var invite = s.Pending.FirstOrDefault(i => i.Id == invitationId);
                    if (invite == null) continue;
                    s.Pending.Remove(invite);
                    return CloneInvite(invite);
                }

                return null;
            }
        }

        public ShareInvitation Revoke(string projectId, string email)
        {
            lock (_gate)
            {
                if (!_byProject.TryGetValue(projectId, out var s)) return null;
                // Withdraws the first pending invitation for the address in this project only; an
                // unknown project or address returns null.
                var invite = s.Pending.FirstOrDefault(i => string.Equals(i.Email, email, StringComparison.OrdinalIgnoreCase));
                if (invite == null) return null;
                s.Pending.Remove(invite);
                return CloneInvite(invite);
            }
        }

        public bool RemoveAccess(string projectId, string userId)
        {
            lock (_gate)
            {
                if (!_byProject.TryGetValue(projectId, out var s)) return false;
                // Matches by exact user id, without NormalizeId, and skips the Owner row, so the
                // Owner entry is never removed here.
                var entry = s.Access.FirstOrDefault(a => string.Equals(a.User.Id, userId, StringComparison.Ordinal) && !string.Equals(a.Role, "Owner", StringComparison.Ordinal));
                return entry != null && s.Access.Remove(entry);
            }
        }

        public bool ChangeRole(string projectId, string userId, string role)
        {
            lock (_gate)
            {
                if (!_byProject.TryGetValue(projectId, out var s)) return false;
                // Same matching rule as RemoveAccess: the Owner row's role is never changed, and
                // unknown ids return false.
                var entry = s.Access.FirstOrDefault(a => string.Equals(a.User.Id, userId, StringComparison.Ordinal) && !string.Equals(a.Role, "Owner", StringComparison.Ordinal));
                if (entry == null) return false;
                entry.Role = role;
                return true;
            }
        }

        public bool CanEdit(string projectId, string userId, string userEmail = null)
        {
            lock (_gate)
            {
                if (!TryGetClaimed(projectId, out var s)) return false;
                var entry = s.Access.FirstOrDefault(a => ShareIdentity.Matches(a, userId, userEmail));
                // Any role other than exactly "Viewer" may edit, including Owner; an unclaimed
                // project denies everyone.
                return entry != null && !string.Equals(entry.Role, "Viewer", StringComparison.Ordinal);
            }
        }

        public bool CanAccess(string projectId, string userId, string userEmail = null)
        {
            lock (_gate)
            {
                return TryGetClaimed(projectId, out var s)
                       && s.Access.Any(a => ShareIdentity.Matches(a, userId, userEmail));
            }
        }

        /// <summary>
        /// A project counts as claimed only when its roster is non-empty; a record with no rows
        /// behaves like a missing project.
        /// </summary>
        private bool TryGetClaimed(string projectId, out ProjectSharing sharing)
        {
            sharing = _byProject.TryGetValue(projectId, out var s) && s.Access.Count > 0 ? s : null;
            return sharing != null;
        }

        /// <summary>
        /// Creates and stores an empty record on first use, which mutates the dictionary, so
        /// callers must hold the lock.
        /// </summary>
        private ProjectSharing GetOrCreate(string projectId)
        {
            if (!_byProject.TryGetValue(projectId, out var s))
            {
                s = new ProjectSharing { ProjectId = projectId };
                _byProject[projectId] = s;
            }

            return s;
        }

        /// <summary>
        /// Returns the user on the first row whose role is exactly "Owner", or null.
        /// </summary>
        private static ShareUser OwnerOf(ProjectSharing sharing) =>
            sharing.Access.FirstOrDefault(a => string.Equals(a.Role, "Owner", StringComparison.Ordinal))?.User;

        private static string DomainOf(string email)
        {
            if (string.IsNullOrWhiteSpace(email)) return string.Empty;
            var at = email.LastIndexOf('@');
            if (at < 0 || at >= email.Length - 1) return string.Empty;
            return email.Substring(at + 1).Trim();
        }

        // Returns true when the first user claims ownership.
        private static bool EnsureOwnerLocked(ProjectSharing sharing, ShareUser owner)
        {
            if (sharing.Access.Count > 0) return false;
            sharing.Access.Add(new ShareAccess { User = owner, Role = "Owner" });
            return true;
        }

        /// <summary>
        /// Builds new roster rows and invitation objects, so changes to the returned lists or rows
        /// do not reach the stored record; the project name is not part of it.
        /// </summary>
        private static ProjectSharing Clone(ProjectSharing s) => new ProjectSharing
        {
            ProjectId = s.ProjectId,
            Visibility = s.Visibility,
            Access = s.Access.Select(a => new ShareAccess { User = a.User, Role = a.Role }).ToList(),
            Pending = s.Pending.Select(CloneInvite).ToList()
        };

        private static ShareInvitation CloneInvite(ShareInvitation i) => new ShareInvitation
        {
            Id = i.Id,
            ProjectId = i.ProjectId,
            ProjectName = i.ProjectName,
            From = i.From,
            Email = i.Email,
            Role = i.Role
        };
    }
}
