/*
 * Keeps each project's sync log in S3, with one JSON object per operation and one snapshot object,
 * and takes version numbers from a per-project DynamoDB counter. Append bumps the counter and
 * writes the stamped operation under a key built from that version. GetDiffs lists keys after a
 * given version, reads each one and returns them in version order. SaveSnapshot writes the
 * snapshot and then deletes the operation objects it covers. Every AWS call blocks on its task,
 * and failures become StorageException, except that a missing S3 object on read comes back as
 * null.
 */
using System.Globalization;
using System.Text.Json;
using Amazon.DynamoDBv2;
using Amazon.DynamoDBv2.Model;
using Amazon.S3;
using Amazon.S3.Model;
using PrideZa.Multiplayer.Models;
using PrideZa.Multiplayer.Server.Storage;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;

namespace PrideZa.Multiplayer.SyncServer.Storage
{
  /// <summary>
  /// The default SyncServer store: objects in S3, the per-project counter in
  /// a DynamoDB table.
  /// </summary>
  public sealed class S3ProjectStore : IProjectStore
  {
    /// <summary>
    /// The counter item for a project is keyed by the project id as PK plus this constant SK, and
    /// the number itself lives in the Counter attribute.
    /// </summary>
    private const string VersionSk = "VERSION";
    private const string AttrCounter = "Counter";
    private const string Pk = "PK";
    private const string Sk = "SK";
    /// <summary>
    /// Web defaults give camelCase property names and case-insensitive reading, so writes and reads
    /// here must keep using these same options.
    /// </summary>
    private static readonly JsonSerializerOptions Json = new(JsonSerializerDefaults.Web);

    private readonly IAmazonS3 _s3;
    private readonly string _bucket;
    private readonly IAmazonDynamoDB _dynamo;
    private readonly string _versionTable;
    private readonly ILogger<S3ProjectStore> _logger;

    public S3ProjectStore(IAmazonS3 s3, string bucket, IAmazonDynamoDB dynamo,
                          string versionTable, ILogger<S3ProjectStore>? logger = null)
    {
      _s3 = s3 ?? throw new ArgumentNullException(nameof(s3));
      _bucket = string.IsNullOrWhiteSpace(bucket)
        ? throw new ArgumentException("Bucket required", nameof(bucket)) : bucket;
      _dynamo = dynamo ?? throw new ArgumentNullException(nameof(dynamo));
      _versionTable = string.IsNullOrWhiteSpace(versionTable)
        ? throw new ArgumentException("Version table required", nameof(versionTable)) : versionTable;
      _logger = logger ?? NullLogger<S3ProjectStore>.Instance;
    }

    public SyncOperation Append(SyncOperation operation)
    {
      if (operation == null) throw new ArgumentNullException(nameof(operation));
      // The version is claimed before the PUT, so a failed PUT leaves that number with no object;
      // GetDiffs works from listed keys, so such gaps are skipped rather than blocking.
      long sv = NextVersion(operation.ProjectId);
      SyncOperation stamped = operation.WithServerVersion(sv);
      // For project "p" and version 7 this gives "p/ops/00000000000000000007.json".
      string key = OpKey(operation.ProjectId, sv);
      string body = JsonSerializer.Serialize(stamped, Json);
      PutString(key, body);
      _logger.LogDebug(
        "[MP-SRV] S3 Append: op {OperationId} stamped v{ServerVersion} ({EntityType} {EntityId} in {ProjectId}) -> s3://{Bucket}/{Key} ({Length} chars).",
        stamped.OperationId, sv, stamped.EntityType, stamped.EntityId, operation.ProjectId,
        _bucket, key, body.Length);
      return stamped;
    }

    public IReadOnlyList<SyncOperation> GetDiffs(string projectId, long fromVersionExclusive)
    {
      var ops = new List<SyncOperation>();
      // S3 lists keys in byte order, and zero-padded versions sort the same way numerically, so
      // starting after the key for version 5 yields versions 6 and up.
      foreach (string key in ListKeys(OpPrefix(projectId),
                                      startAfter: OpKey(projectId, fromVersionExclusive)))
      {
        SyncOperation? op = ReadOp(key);
        // An object can vanish between LIST and GET, for example through compaction, and ReadOp
        // then gives null; the version test also drops any body whose stamped version is not above
        // the cutoff.
        if (op != null && op.ServerVersion > fromVersionExclusive) ops.Add(op);
      }
      // Sorting on the stored ServerVersion keeps the result ascending even if listed keys and
      // bodies disagree.
      ops.Sort((a, b) => a.ServerVersion.CompareTo(b.ServerVersion));
      _logger.LogDebug(
        "[MP-SRV] S3 GetDiffs: project {ProjectId} above v{From} -> {Count} op(s) (s3://{Bucket}/{Prefix}).",
        projectId, fromVersionExclusive, ops.Count, _bucket, OpPrefix(projectId));
      return ops;
    }

    public ProjectSnapshot? GetSnapshot(string projectId)
    {
      string? body = TryGetString(SnapshotKey(projectId));
      _logger.LogDebug(
        "[MP-SRV] S3 GetSnapshot: project {ProjectId} -> {Result} (s3://{Bucket}/{Key}, {Length} chars).",
        projectId, body == null ? "404 NONE" : "OK", _bucket, SnapshotKey(projectId), body?.Length ?? 0);
      return body == null ? null : JsonSerializer.Deserialize<ProjectSnapshot>(body, Json);
    }

    public void SaveSnapshot(ProjectSnapshot snapshot)
    {
      if (snapshot == null) throw new ArgumentNullException(nameof(snapshot));
      // A snapshot without a positive version takes the current counter value, and the passed
      // object is changed to carry it.
      long sv = snapshot.ServerVersion > 0 ? snapshot.ServerVersion : CurrentVersion(snapshot.ProjectId);
      snapshot.ServerVersion = sv;
      string body = JsonSerializer.Serialize(snapshot, Json);
      PutString(SnapshotKey(snapshot.ProjectId), body);
      _logger.LogDebug(
        "[MP-SRV] S3 SaveSnapshot: project {ProjectId} STORED v{Version} -> s3://{Bucket}/{Key} ({Length} chars).",
        snapshot.ProjectId, sv, _bucket, SnapshotKey(snapshot.ProjectId), body.Length);

      // Opportunistic compaction: drop ops at/below the new baseline.
      if (sv > 0)
      {
        int dropped = 0;
        // Compaction walks every operation key for the project, not just the ones after some
        // version.
        foreach (string key in ListKeys(OpPrefix(snapshot.ProjectId)))
        {
          // Keys that do not parse as version keys are never deleted.
          if (TryParseOpVersion(snapshot.ProjectId, key, out long opVersion) && opVersion <= sv)
          {
            Delete(key);
            dropped++;
          }
        }
        _logger.LogInformation(
          "[MP-SRV] S3 SaveSnapshot compaction: project {ProjectId} dropped {Dropped} op(s) at/below v{Version} (folded into baseline).",
          snapshot.ProjectId, dropped, sv);
      }
    }

    public long CurrentVersion(string projectId)
    {
      try
      {
        // A strongly consistent read makes an increment that has already completed visible here.
        GetItemResponse resp = _dynamo.GetItemAsync(new GetItemRequest
        {
          TableName = _versionTable,
          Key = VersionKey(projectId),
          ConsistentRead = true
        }).GetAwaiter().GetResult();
        // An absent item, an absent Counter attribute or a non-numeric value all fall through to
        // 0.
        if (resp.IsItemSet && resp.Item.TryGetValue(AttrCounter, out AttributeValue? value) &&
            long.TryParse(value.N, out long version))
          return version;
        return 0; // fresh project: no operations yet -> version 0.
      }
      catch (Exception ex)
      {
        throw new StorageException(
          $"S3 CurrentVersion failed: DynamoDB GetItem on table {_versionTable} for project {projectId}.", ex);
      }
    }

    /// <summary>Bumps the project's DynamoDB counter and returns the new value.</summary>
    private long NextVersion(string projectId)
    {
      try
      {
        return DynamoCounter.Next(_dynamo, _versionTable, VersionKey(projectId), AttrCounter);
      }
      catch (Exception ex)
      {
        throw new StorageException(
          $"S3 NextVersion failed: DynamoDB ADD on table {_versionTable} for project {projectId}.", ex);
      }
    }

    // -- key layout ------------------------------------------------------

    private static Dictionary<string, AttributeValue> VersionKey(string projectId) => new()
    {
      [Pk] = new AttributeValue { S = projectId },
      [Sk] = new AttributeValue { S = VersionSk }
    };

    private static string SnapshotKey(string projectId) => projectId + "/snapshot.json";
    private static string OpPrefix(string projectId) => projectId + "/ops/";

    /// <summary>
    /// D20 pads to 20 digits, which covers every non-negative long (at most 19 digits), so these
    /// keys keep one fixed width.
    /// </summary>
    private static string OpKey(string projectId, long version) =>
      OpPrefix(projectId) + version.ToString("D20", CultureInfo.InvariantCulture) + ".json";

    private static bool TryParseOpVersion(string projectId, string key, out long version)
    {
      string prefix = OpPrefix(projectId);
      version = 0;
      // The length test makes sure at least one character sits between the prefix and ".json".
      if (key.Length <= prefix.Length + ".json".Length || !key.StartsWith(prefix, StringComparison.Ordinal) ||
          !key.EndsWith(".json", StringComparison.Ordinal)) return false;
      // NumberStyles.None rejects signs and whitespace, and values too large for a long fail the
      // parse, so such keys return false.
      return long.TryParse(key.AsSpan(prefix.Length, key.Length - prefix.Length - ".json".Length),
                           NumberStyles.None, CultureInfo.InvariantCulture, out version);
    }

    // -- S3 helpers ------------------------------------------------------

    private void PutString(string key, string body)
    {
      try
      {
        _s3.PutObjectAsync(new PutObjectRequest { BucketName = _bucket, Key = key, ContentBody = body })
           .GetAwaiter().GetResult();
      }
      catch (Exception ex)
      {
        throw new StorageException($"S3 PUT failed: s3://{_bucket}/{key} ({body?.Length ?? 0} chars).", ex);
      }
    }

    private string? TryGetString(string key)
    {
      try
      {
        using GetObjectResponse response = _s3.GetObjectAsync(
          new GetObjectRequest { BucketName = _bucket, Key = key }).GetAwaiter().GetResult();
        using StreamReader reader = new(response.ResponseStream);
        // The whole object is read into memory as a string.
        return reader.ReadToEnd();
      }
      catch (AmazonS3Exception ex) when (ex.StatusCode == System.Net.HttpStatusCode.NotFound)
      {
        return null; // a missing object is normal (fresh project).
      }
      catch (Exception ex)
      {
        throw new StorageException($"S3 GET failed: s3://{_bucket}/{key}.", ex);
      }
    }

    private IReadOnlyList<string> ListKeys(string prefix, string? startAfter = null)
    {
      try
      {
        var keys = new List<string>();
        // A null StartAfter lists from the start of the prefix.
        ListObjectsV2Request req = new() { BucketName = _bucket, Prefix = prefix, StartAfter = startAfter };
        ListObjectsV2Response resp;
        do
        {
          resp = _s3.ListObjectsV2Async(req).GetAwaiter().GetResult();
          // A missing object collection is treated as an empty page.
          keys.AddRange((resp.S3Objects ?? []).Select(o => o.Key));
          // Each truncated page hands its continuation token to the next request, and a null
          // IsTruncated ends the loop like false.
          req.ContinuationToken = resp.NextContinuationToken;
        } while (resp.IsTruncated == true);
        return keys;
      }
      catch (Exception ex)
      {
        throw new StorageException($"S3 LIST failed: s3://{_bucket}/{prefix}.", ex);
      }
    }

    private void Delete(string key)
    {
      try
      {
        _s3.DeleteObjectAsync(new DeleteObjectRequest { BucketName = _bucket, Key = key })
           .GetAwaiter().GetResult();
      }
      catch (Exception ex)
      {
        throw new StorageException($"S3 DELETE failed: s3://{_bucket}/{key}.", ex);
      }
    }

    private SyncOperation? ReadOp(string key)
    {
      string? body = TryGetString(key);
      // A missing object yields null here instead of an exception, which GetDiffs relies on.
      return body == null ? null : JsonSerializer.Deserialize<SyncOperation>(body, Json);
    }
  }
}
