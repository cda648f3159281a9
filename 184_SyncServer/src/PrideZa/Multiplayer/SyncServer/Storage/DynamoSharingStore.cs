/*
 * Stores each project's sharing state (access list, pending invitations and visibility) in one
 * DynamoDB table, as one PROJECT row holding the whole ProjectSharing as JSON plus one INV# row
 * per pending invitation. Mutating methods read and then write: LoadProject fetches the row with a
 * consistent read, or starts an empty ProjectSharing; the method changes that object in memory;
 * SaveProject then rewrites the entire row. Each invitation is held twice, in the Pending list
 * inside the JSON and in its own row that the Email and InviteId index queries find, so Invite,
 * Accept, Decline and Revoke update both. Whoever first touches a project with no access entries
 * becomes its Owner. Every SDK call blocks on its task, so all methods are synchronous.
 */
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text.Json;
using Amazon.DynamoDBv2;
using Amazon.DynamoDBv2.Model;
using PrideZa.Multiplayer.Models;
using PrideZa.Multiplayer.Server.Storage;

namespace PrideZa.Multiplayer.SyncServer.Storage
{
    /// <summary>
    /// Production sharing store backed by DynamoDB.
    /// Item design for table <c>PK</c> <c>SK</c> (S, S):
    /// <list type="bullet">
    ///   <item><c>SK = "PROJECT"</c> row per project: <c>PK</c> = project id; attributes
    ///   <c>Sharing</c> (JSON <see cref="ProjectSharing"/>), <c>Visibility</c>,
    ///   <c>OwnerDomain</c> (lower-cased email domain of the owner, duplicated at the
    ///   top level — not inside the Sharing JSON — for the index key; omitted when empty)
    ///   and <c>ProjectName</c>.</item>
    ///   <item><c>SK = "INV#" + invitationId</c> row per pending invitation: <c>PK</c> = the
    ///   project id, plus <c>InviteId</c> (for accept / decline by id), <c>Email</c>
    ///   (lower-cased), and <c>Invite</c> (JSON <see cref="ShareInvitation"/>). Deleted on
    ///   accept / decline / revoke.</item>
    /// </list>
    /// Base-table reads: <c>GetItem</c> of <c>PK/PROJECT</c> for load by project.
    /// Secondary indexes: <c>Visibility-OwnerDomain-index</c> (hash
    /// <c>Visibility</c>, range <c>OwnerDomain</c>) so the company domain query uses key
    /// conditions, not a Scan; <c>Email-index</c> (hash <c>Email</c>) for
    /// invitations-for-invitee; <c>InviteId-index</c> (hash <c>InviteId</c>) for
    /// accept / decline by id.
    /// Company guards re-check <c>Visibility</c> + same-domain owner at access time
    /// only — no automatic access rows are written, so demoting to Restricted revokes
    /// access immediately.
    /// Unexpected SDK failures are rethrown as <see cref="StorageException"/> carrying
    /// an operation + context string.
    /// </summary>
    public sealed class DynamoSharingStore : ISharingStore
    {
        /// <summary>
        /// Sort key of the single row per project that carries the sharing JSON and the index
        /// attributes.
        /// </summary>
        private const string ProjectSk = "PROJECT";
        /// <summary>
        /// Invitation rows use this prefix plus the invitation id as sort key, so they share the
        /// project's partition key without colliding with the PROJECT row.
        /// </summary>
        private const string InvitePrefix = "INV#";
        private const string Pk = "PK";
        private const string Sk = "SK";
        private const string AttrSharing = "Sharing";
        private const string AttrInvite = "Invite";
        private const string AttrVisibility = "Visibility";
        private const string AttrOwnerDomain = "OwnerDomain";
        private const string AttrEmail = "Email";
        private const string AttrInviteId = "InviteId";

        private const string CompanyIndex = "Visibility-OwnerDomain-index";
        private const string EmailIndex = "Email-index";
        private const string InviteIdIndex = "InviteId-index";
        /// <summary>
        /// Web defaults give camelCase names and case-insensitive reading. The same options build
        /// the stored Sharing string and the expected snapshot in TryClaimOwnership, so both are
        /// serialized the same way.
        /// </summary>
        private static readonly JsonSerializerOptions Json = new JsonSerializerOptions(JsonSerializerDefaults.Web);
        private readonly IAmazonDynamoDB _dynamo;
        private readonly string _table;

        /// <summary>
        /// Rejects a null client and a null, empty or whitespace table name at construction, so
        /// later requests never run with a missing table.
        /// </summary>
        public DynamoSharingStore(IAmazonDynamoDB dynamo, string tableName)
        {
            _dynamo = dynamo ?? throw new System.ArgumentNullException(nameof(dynamo));
            _table = string.IsNullOrWhiteSpace(tableName)
                ? throw new System.ArgumentException("Table name required", nameof(tableName))
                : tableName;
        }

        /// <summary>
        /// Adds the owner only when the access list is empty, and saves in every case, so the row
        /// is rewritten even when nothing changed. No project name is passed, so SaveProject
        /// re-reads and keeps the stored one.
        /// </summary>
        public void EnsureOwner(string projectId, ShareUser owner)
        {
            var sharing = LoadProject(projectId);
            EnsureOwnerIn(sharing, owner);
            SaveProject(sharing);
        }

        /// <summary>
        /// Optimistic claim: the JSON snapshot is taken before the change and becomes the write
        /// condition. Example: two callers both load an empty project and take the same snapshot;
        /// the first put succeeds and changes Sharing; the second put fails its condition and
        /// returns false. It also returns false at once when the project already has any access
        /// entry.
        /// </summary>
        public bool TryClaimOwnership(string projectId, ShareUser owner)
        {
            var sharing = LoadProject(projectId);
            var expected = JsonSerializer.Serialize(sharing, Json);
            if (!EnsureOwnerIn(sharing, owner))
                return false;
            return SaveProject(sharing, expectedSharing: expected);
        }

        /// <summary>
        /// An empty visibility leaves the stored value unchanged. A non-empty project name replaces
        /// the stored name; otherwise SaveProject keeps the stored one.
        /// </summary>
        public void SetVisibility(string projectId, string visibility, string? projectName, ShareUser owner)
        {
            var sharing = LoadProject(projectId);
            EnsureOwnerIn(sharing, owner);
            if (!string.IsNullOrEmpty(visibility))
                sharing.Visibility = visibility;
            SaveProject(sharing, projectName);
        }

        public IReadOnlyList<CompanyProjectInfo> GetCompanyProjects(string domain)
        {
            // A null or blank domain returns an empty list without any query.
            var normalized = (domain ?? string.Empty).Trim();
            if (normalized.Length == 0)
                return System.Array.Empty<CompanyProjectInfo>();

            // Key-condition query on Visibility-OwnerDomain-index.
            var request = new QueryRequest
            {
                TableName = _table,
                IndexName = CompanyIndex,
                // The index rows are PROJECT rows only (OwnerDomain/Visibility written just
                // there), so INV# invitation rows never carry them — no filter needed.
                KeyConditionExpression = $"{AttrVisibility} = :vis AND {AttrOwnerDomain} = :dom",
                ExpressionAttributeValues = new Dictionary<string, AttributeValue>
                {
                    [":vis"] = new AttributeValue { S = "Company" },
                    // domain is entered by the user; the write path lower-cases it
                    [":dom"] = new AttributeValue { S = normalized.ToLowerInvariant() },
                },
            };

            QueryResponse response;
            try
            {
                response = _dynamo.QueryAsync(request).GetAwaiter().GetResult();
            }
            catch (System.Exception ex)
            {
                throw new StorageException(
                    $"Dynamo GetCompanyProjects failed: Query {CompanyIndex} on table {_table} for domain '{normalized}'.",
                    ex);
            }

            // Rows whose Sharing is missing or empty, and projects with no Owner entry, are left
            // out of the result.
            var items = new List<CompanyProjectInfo>();
            foreach (var row in response.Items)
            {
                var sharing = ReadSharing(row);
                var owner = sharing == null ? null : OwnerOf(sharing);
                if (sharing != null && owner != null)
                {
                    // The display name falls back to the project id when the row has no
                    // ProjectName or an empty one.
                    items.Add(new CompanyProjectInfo
                    {
                        ProjectId = sharing.ProjectId,
                        ProjectName = row.TryGetValue("ProjectName", out var nameAttr) && !string.IsNullOrEmpty(nameAttr.S)
                            ? nameAttr.S!
                            : sharing.ProjectId,
                        Owner = owner,
                    });
                }
            }

            return items;
        }

        /// <summary>
        /// Company access is worked out on each call from the stored row, not from granted entries.
        /// </summary>
        public bool CanAccessCompany(string projectId, string userEmail)
        {
            var sharing = LoadProject(projectId); // re-reads Visibility + owner — no stale access row
            // Only the exact value "Company" counts. Any other visibility, including an unset one,
            // denies access.
            if (!string.Equals(sharing.Visibility, "Company", System.StringComparison.Ordinal))
                return false;
            var owner = OwnerOf(sharing);
            var domain = DomainOf(userEmail);
            return owner != null && domain.Length > 0 && string.Equals(DomainOf(owner.Email), domain, System.StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Sets up the owner and an optional visibility change first, then creates one invitation
        /// per usable email and saves the project once at the end.
        /// </summary>
        public IReadOnlyList<ShareInvitation> Invite(InviteRequest request)
        {
            var sharing = LoadProject(request.ProjectId);
            EnsureOwnerIn(sharing, request.From);
            if (!string.IsNullOrEmpty(request.Visibility))
                sharing.Visibility = request.Visibility;

            var created = new List<ShareInvitation>();
            foreach (var email in request.Emails)
            {
                // Blank emails are skipped, as are emails already pending or already in the access
                // list, all compared ignoring case.
                if (string.IsNullOrWhiteSpace(email))
                    continue;
                if (sharing.Pending.Any(p => string.Equals(p.Email, email, System.StringComparison.OrdinalIgnoreCase)))
                    continue;
                if (sharing.Access.Any(a => string.Equals(a.User.Email, email, System.StringComparison.OrdinalIgnoreCase)))
                    continue;
                var invite = new ShareInvitation
                {
                    Id = NewInviteId(),
                    ProjectId = request.ProjectId,
                    ProjectName = request.ProjectName,
                    From = request.From,
                    Email = email,
                    Role = request.Role,
                };
                sharing.Pending.Add(invite);
                created.Add(invite);
                // Each invitation row is written as it is created, before the project row is
                // saved.
                PutInvite(invite);
            }

            SaveProject(sharing, request.ProjectName);
            return created;
        }

        public ProjectSharing GetSharing(string projectId) => LoadProject(projectId);

        public IReadOnlyList<UserProjectInfo> GetProjectsForUser(string userId, string? userEmail)
        {
            // With neither an id nor an email nothing can match, so an empty list is returned
            // without scanning.
            if (string.IsNullOrWhiteSpace(userId) && string.IsNullOrWhiteSpace(userEmail))
                return System.Array.Empty<UserProjectInfo>();

            // Access is an embedded list (no per-user attribute to query on), so the
            // PROJECT rows are Scanned and filtered in memory.
            // Pagination loop handles >1 MB of returned rows.
            var request = new ScanRequest
            {
                TableName = _table,
                FilterExpression = "#sk = :proj",
                ExpressionAttributeNames = new Dictionary<string, string> { ["#sk"] = Sk },
                ExpressionAttributeValues = new Dictionary<string, AttributeValue>
                {
                    [":proj"] = new AttributeValue { S = ProjectSk },
                },
            };

            // Every PROJECT row in the table is read page by page and matched against the user in
            // memory.
            var result = new List<UserProjectInfo>();
            Dictionary<string, AttributeValue>? last = null;
            do
            {
                request.ExclusiveStartKey = last;
                ScanResponse response;
                try
                {
                    response = _dynamo.ScanAsync(request).GetAwaiter().GetResult();
                }
                catch (System.Exception ex)
                {
                    throw new StorageException(
                        $"Dynamo GetProjectsForUser failed: Scan on table {_table} for user {userEmail ?? userId ?? "<unknown>"}.",
                        ex);
                }

                foreach (var row in response.Items)
                {
                    var sharing = ReadSharing(row);
                    if (sharing == null)
                        continue;
                    // The first access entry that ShareIdentity.Matches accepts supplies the
                    // caller's role. Rows without such an entry are skipped.
                    var access = sharing.Access.FirstOrDefault(a =>
                        ShareIdentity.Matches(a, userId, userEmail));
                    if (access == null)
                        continue;
                    var owner = OwnerOf(sharing);
                    // When the project has no Owner entry, the matched user is reported as owner.
                    // IsShared holds when there is more than one member or any pending invitation.
                    // Example: an owner alone plus one pending invite gives true.
                    result.Add(new UserProjectInfo
                    {
                        ProjectId = sharing.ProjectId,
                        ProjectName = row.TryGetValue("ProjectName", out var nameAttr) && !string.IsNullOrEmpty(nameAttr.S)
                            ? nameAttr.S!
                            : sharing.ProjectId,
                        Owner = owner ?? access.User,
                        MyRole = access.Role,
                        Members = sharing.Access.Select(a => a.User).ToList(),
                        IsShared = sharing.Access.Count > 1 || sharing.Pending.Count > 0,
                    });
                }

                // A null or empty LastEvaluatedKey ends the loop. Otherwise it becomes
                // ExclusiveStartKey for the next page.
                last = response.LastEvaluatedKey;
                if (last == null || last.Count == 0)
                    break;
            }
            while (true);

            return result;
        }

        /// <summary>
        /// Reads only invitation rows, through the Email index, and parses each one's Invite JSON.
        /// </summary>
        public IReadOnlyList<ShareInvitation> GetInvitationsFor(string email)
        {
            // Key-condition query on Email-index — no Scan.
            var request = new QueryRequest
            {
                TableName = _table,
                IndexName = EmailIndex,
                KeyConditionExpression = $"{AttrEmail} = :email",
                ExpressionAttributeValues = new Dictionary<string, AttributeValue>
                {
                    [":email"] = new AttributeValue { S = (email ?? string.Empty).ToLowerInvariant() },
                },
            };

            QueryResponse response;
            try
            {
                response = _dynamo.QueryAsync(request).GetAwaiter().GetResult();
            }
            catch (System.Exception ex)
            {
                throw new StorageException(
                    $"Dynamo GetInvitationsFor failed: Query {EmailIndex} on table {_table} for {email}.",
                    ex);
            }

            var result = new List<ShareInvitation>();
            foreach (var row in response.Items)
            {
                // Rows without an Invite attribute, or with an empty one, are dropped.
                var invite = ReadInvite(row);
                if (invite != null)
                    result.Add(invite);
            }

            return result;
        }

        /// <summary>
        /// Looks up the invitation by id. Returns null when no invitation row exists, and otherwise
        /// returns the invitation whether or not a new access entry was added.
        /// </summary>
        public ShareInvitation? Accept(string invitationId, ShareUser invitee)
        {
            var (sharing, invite) = FindPending(invitationId);
            if (sharing == null || invite == null)
                return null;

            RemovePending(sharing, invitationId);
            // The invitee is added with the invited role unless some access entry already has the
            // invited email. The invitee object itself is stored as given.
            if (!sharing.Access.Any(a => string.Equals(a.User.Email, invite.Email, System.StringComparison.OrdinalIgnoreCase)))
            {
                sharing.Access.Add(new ShareAccess { User = invitee, Role = invite.Role });
            }

            // The project row is saved before the invitation row is deleted.
            SaveProject(sharing);
            DeleteInvite(sharing.ProjectId, invitationId);
            return invite;
        }

        /// <summary>
        /// Same lookup and cleanup as Accept, but grants nothing.
        /// </summary>
        public ShareInvitation? Decline(string invitationId)
        {
            var (sharing, invite) = FindPending(invitationId);
            if (sharing == null || invite == null)
                return null;

            RemovePending(sharing, invitationId);
            SaveProject(sharing);
            DeleteInvite(sharing.ProjectId, invitationId);
            return invite;
        }

        public ShareInvitation? Revoke(string projectId, string email)
        {
            // Finds the invitation through the Pending list in the project JSON, not through an
            // index, and takes the first match on email ignoring case.
            var sharing = LoadProject(projectId);
            var invite = sharing.Pending.FirstOrDefault(i =>
                string.Equals(i.Email, email, System.StringComparison.OrdinalIgnoreCase));
            if (invite == null)
                return null;

            RemovePending(sharing, invite.Id);
            SaveProject(sharing);
            // Only the matched invitation's row is deleted. Its id also drives the removal from
            // Pending.
            DeleteInvite(projectId, invite.Id);
            return invite;
        }

        /// <summary>
        /// Matches the user id exactly. Entries whose role is exactly "Owner" are never removed, so
        /// the call returns false for the owner or for an unknown id.
        /// </summary>
        public bool RemoveAccess(string projectId, string userId)
        {
            var sharing = LoadProject(projectId);
            var access = sharing.Access.FirstOrDefault(a =>
                string.Equals(a.User.Id, userId, System.StringComparison.Ordinal)
                && !string.Equals(a.Role, "Owner", System.StringComparison.Ordinal));
            if (access == null || !sharing.Access.Remove(access))
                return false;
            SaveProject(sharing);
            return true;
        }

        /// <summary>
        /// Same matching as RemoveAccess, so the Owner's role never changes. The new role is stored
        /// as given.
        /// </summary>
        public bool ChangeRole(string projectId, string userId, string role)
        {
            var sharing = LoadProject(projectId);
            var access = sharing.Access.FirstOrDefault(a =>
                string.Equals(a.User.Id, userId, System.StringComparison.Ordinal)
                && !string.Equals(a.Role, "Owner", System.StringComparison.Ordinal));
            if (access == null)
                return false;
            access.Role = role;
            SaveProject(sharing);
            return true;
        }

        /// <summary>
        /// A project with no access entries, as returned for a missing row, grants nothing. Any
        /// matched role other than exactly "Viewer" may edit.
        /// </summary>
        public bool CanEdit(string projectId, string userId, string? userEmail = null)
        {
            var sharing = LoadProject(projectId);
            if (sharing.Access.Count == 0)
                return false; // no access document: not readable by anyone, so not editable either
            var access = sharing.Access.FirstOrDefault(a => ShareIdentity.Matches(a, userId, userEmail));
            return access != null && !string.Equals(access.Role, "Viewer", System.StringComparison.Ordinal);
        }

        /// <summary>
        /// Any matched entry grants access, whatever its role.
        /// </summary>
        public bool CanAccess(string projectId, string userId, string? userEmail = null)
        {
            var sharing = LoadProject(projectId);
            if (sharing.Access.Count == 0)
                return false;
            return sharing.Access.Any(a => ShareIdentity.Matches(a, userId, userEmail));
        }

        /// <summary>
        /// Consistent read, so a write made just before is seen. A missing row, an empty item, or a
        /// row without Sharing gives a new ProjectSharing with only ProjectId set. Callers
        /// therefore cannot tell a missing project from one with empty lists.
        /// </summary>
        private ProjectSharing LoadProject(string projectId)
        {
            GetItemResponse response;
            try
            {
                response = _dynamo.GetItemAsync(new GetItemRequest
                {
                    TableName = _table,
                    Key = Key(projectId, ProjectSk),
                    ConsistentRead = true,
                }).GetAwaiter().GetResult();
            }
            catch (System.Exception ex)
            {
                throw new StorageException(
                    $"Dynamo LoadProject failed: GetItem on table {_table} project {projectId}.",
                    ex);
            }

            if (response.IsItemSet && response.Item.Count > 0)
            {
                var existing = ReadSharing(response.Item);
                if (existing != null)
                    return existing;
            }

            return new ProjectSharing { ProjectId = projectId };
        }

        /// <summary>
        /// PutItem replaces the whole row, so every attribute the row should keep must be rebuilt
        /// here; that is why the stored project name is re-read when none is supplied. With
        /// expectedSharing the row is written only while its stored sharing still equals it; else false.
        /// </summary>
        private bool SaveProject(ProjectSharing sharing, string? projectName = null, string? expectedSharing = null)
        {
            var owner = OwnerOf(sharing);
            var domain = owner == null ? string.Empty : DomainOf(owner.Email).ToLowerInvariant();

            var item = new Dictionary<string, AttributeValue>
            {
                [Pk] = new AttributeValue { S = sharing.ProjectId },
                [Sk] = new AttributeValue { S = ProjectSk },
                [AttrSharing] = new AttributeValue { S = JsonSerializer.Serialize(sharing, Json) },
                [AttrVisibility] = new AttributeValue { S = string.IsNullOrEmpty(sharing.Visibility) ? "Restricted" : sharing.Visibility! },
            };
            // Index key attributes must be non-empty; omit rather than write an empty string.
            if (domain.Length > 0)
                item[AttrOwnerDomain] = new AttributeValue { S = domain };
            if (!string.IsNullOrEmpty(projectName))
                item["ProjectName"] = new AttributeValue { S = projectName! };
            else
            {
                // Without a supplied name this costs a second GetItem, so the put that follows
                // does not drop the stored name.
                var existing = ReadProjectName(sharing.ProjectId);
                if (!string.IsNullOrEmpty(existing))
                    item["ProjectName"] = new AttributeValue { S = existing! };
            }

            try
            {
                var put = new PutItemRequest { TableName = _table, Item = item };
                if (expectedSharing != null)
                {
                    // Met when the row has no Sharing yet, for example the row does not exist, or
                    // when its stored Sharing string equals the snapshot exactly.
                    put.ConditionExpression = "attribute_not_exists(#s) OR #s = :prev";
                    put.ExpressionAttributeNames = new Dictionary<string, string> { ["#s"] = AttrSharing };
                    put.ExpressionAttributeValues = new Dictionary<string, AttributeValue> { [":prev"] = new AttributeValue { S = expectedSharing } };
                }
                _dynamo.PutItemAsync(put).GetAwaiter().GetResult();
            }
            catch (ConditionalCheckFailedException)
            {
                // Only a failed condition returns false. Every other error is wrapped in
                // StorageException.
                return false;
            }
            catch (System.Exception ex)
            {
                throw new StorageException(
                    $"Dynamo SaveProject failed: PutItem on table {_table} project {sharing.ProjectId}.",
                    ex);
            }
            return true;
        }

        /// <summary>
        /// Returns null when the row or its ProjectName attribute is absent.
        /// </summary>
        private string? ReadProjectName(string projectId)
        {
            GetItemResponse response;
            try
            {
                response = _dynamo.GetItemAsync(new GetItemRequest
                {
                    TableName = _table,
                    Key = Key(projectId, ProjectSk),
                    ConsistentRead = true,
                }).GetAwaiter().GetResult();
            }
            catch (System.Exception ex)
            {
                throw new StorageException(
                    $"Dynamo ReadProjectName failed: GetItem on table {_table} project {projectId}.",
                    ex);
            }

            return response.IsItemSet && response.Item.TryGetValue("ProjectName", out var a) ? a.S : null;
        }

        /// <summary>
        /// Writes the invitation row that the Email and InviteId indexes cover. The email is
        /// lower-cased for the index key while the JSON keeps the original case. The put is
        /// unconditional.
        /// </summary>
        private void PutInvite(ShareInvitation invite)
        {
            var item = new Dictionary<string, AttributeValue>
            {
                [Pk] = new AttributeValue { S = invite.ProjectId },
                [Sk] = new AttributeValue { S = InvitePrefix + invite.Id },
                [AttrEmail] = new AttributeValue { S = invite.Email.ToLowerInvariant() },
                [AttrInviteId] = new AttributeValue { S = invite.Id },
                [AttrInvite] = new AttributeValue { S = JsonSerializer.Serialize(invite, Json) },
            };
            try
            {
                _dynamo.PutItemAsync(new PutItemRequest { TableName = _table, Item = item }).GetAwaiter().GetResult();
            }
            catch (System.Exception ex)
            {
                throw new StorageException(
                    $"Dynamo PutInvite failed: invitation {invite.Id} for {invite.Email} on project {invite.ProjectId} (table {_table}).",
                    ex);
            }
        }

        /// <summary>
        /// Deletes by full key. In DynamoDB, deleting an item that does not exist succeeds without
        /// error.
        /// </summary>
        private void DeleteInvite(string projectId, string invitationId)
        {
            try
            {
                _dynamo.DeleteItemAsync(new DeleteItemRequest
                {
                    TableName = _table,
                    Key = Key(projectId, InvitePrefix + invitationId),
                }).GetAwaiter().GetResult();
            }
            catch (System.Exception ex)
            {
                throw new StorageException(
                    $"Dynamo DeleteInvite failed: invitation {invitationId} on project {projectId} (table {_table}).",
                    ex);
            }
        }

        /// <summary>
        /// The index gives the invitation and its project id. The project is then loaded with a
        /// consistent read, because index queries cannot be consistent.
        /// </summary>
        private (ProjectSharing? sharing, ShareInvitation? invite) FindPending(string invitationId)
        {
            // Key-condition query on InviteId-index — no Scan.
            QueryResponse response;
            try
            {
                response = _dynamo.QueryAsync(new QueryRequest
                {
                    TableName = _table,
                    IndexName = InviteIdIndex,
                    KeyConditionExpression = $"{AttrInviteId} = :id",
                    ExpressionAttributeValues = new Dictionary<string, AttributeValue>
                    {
                        [":id"] = new AttributeValue { S = invitationId },
                    },
                }).GetAwaiter().GetResult();
            }
            catch (System.Exception ex)
            {
                throw new StorageException(
                    $"Dynamo FindPending failed: Query {InviteIdIndex} on table {_table} for invitation {invitationId}.",
                    ex);
            }

            // Only the first matching row is used. With no row, or an unreadable one, both results
            // are null.
            var invite = response.Items.Count > 0 ? ReadInvite(response.Items[0]) : null;
            if (invite == null)
                return (null, null);

            var sharing = LoadProject(invite.ProjectId);
            var matched = sharing.Pending.FirstOrDefault(p => p.Id == invitationId);
            // The copy in the project's Pending list is preferred. When it is absent, the index
            // row's copy is returned with the loaded project.
            return (sharing, matched ?? invite);
        }

        private static Dictionary<string, AttributeValue> Key(string pk, string sk) => new Dictionary<string, AttributeValue>
        {
            [Pk] = new AttributeValue { S = pk },
            [Sk] = new AttributeValue { S = sk },
        };

        private static ProjectSharing? ReadSharing(IReadOnlyDictionary<string, AttributeValue> item)
        {
            if (!item.TryGetValue(AttrSharing, out var attr) || string.IsNullOrEmpty(attr.S))
                return null;
            return JsonSerializer.Deserialize<ProjectSharing>(attr.S!, Json);
        }

        private static ShareInvitation? ReadInvite(IReadOnlyDictionary<string, AttributeValue> item)
        {
            if (!item.TryGetValue(AttrInvite, out var attr) || string.IsNullOrEmpty(attr.S))
                return null;
            return JsonSerializer.Deserialize<ShareInvitation>(attr.S!, Json);
        }

        /// <summary>
        /// 16 random bytes become 32 lowercase hex characters after "inv-", 36 characters in all.
        /// </summary>
        private static string NewInviteId() =>
            "inv-" + System.Convert.ToHexString(RandomNumberGenerator.GetBytes(16)).ToLowerInvariant();

        /// <summary>
        /// The first access entry whose role is exactly "Owner". Null when there is none.
        /// </summary>
        private static ShareUser? OwnerOf(ProjectSharing sharing) =>
            sharing.Access.FirstOrDefault(a => string.Equals(a.Role, "Owner", System.StringComparison.Ordinal))?.User;

        private static string DomainOf(string? email)
        {
            if (string.IsNullOrWhiteSpace(email))
                return string.Empty;
            var at = email!.LastIndexOf('@');
            return at < 0 || at >= email.Length - 1 ? string.Empty : email[(at + 1)..].Trim();
        }

        /// <summary>
        /// Adds the given user as Owner only while the access list is empty, and returns whether it
        /// did. Once any entry exists, the argument is ignored.
        /// </summary>
        private static bool EnsureOwnerIn(ProjectSharing sharing, ShareUser owner)
        {
            if (sharing.Access.Count > 0)
                return false;
            sharing.Access.Add(new ShareAccess { User = owner, Role = "Owner" });
            return true;
        }

        /// <summary>
        /// Walks backwards so RemoveAt does not skip the next element, and removes every entry with
        /// the id, not just the first.
        /// </summary>
        private static void RemovePending(ProjectSharing sharing, string invitationId)
        {
            for (var i = sharing.Pending.Count - 1; i >= 0; i--)
            {
                if (sharing.Pending[i].Id == invitationId)
                    sharing.Pending.RemoveAt(i);
            }
        }
    }
}
