/*
 * Keeps a per-project version counter, an operation log and one snapshot per project in memory.
 * One private lock guards all three dictionaries, so stamping, appending, reading and trimming
 * never interleave. Append stamps each operation with the next version number. GetDiffs returns
 * the ones after a given version. SaveSnapshot records a baseline and drops the log entries it
 * already covers.
 */
using System;
using System.Collections.Generic;
using PrideZa.Multiplayer.Models;

namespace PrideZa.Multiplayer.Server.Storage
{
    /// <summary>Naive in-memory <see cref="IProjectStore"/>. Swap for a durable store in production.</summary>
    public sealed class InMemoryProjectStore : IProjectStore
    {
        /// <summary>
        /// Single monitor for every dictionary, so the version counter and its log stay consistent
        /// with each other.
        /// </summary>
        private readonly object _gate = new();
        /// <summary>
        /// Last version handed out per project. An absent key means 0, so the first stamped
        /// operation gets 1.
        /// </summary>
        private readonly Dictionary<string, long> _versionByProject = new(StringComparer.Ordinal);
        /// <summary>
        /// Log entries are appended in ascending ServerVersion order because stamping and adding
        /// happen under the same lock.
        /// </summary>
        private readonly Dictionary<string, List<SyncOperation>> _logByProject = new(StringComparer.Ordinal);
        private readonly Dictionary<string, ProjectSnapshot> _snapshotByProject = new(StringComparer.Ordinal);

        public SyncOperation Append(SyncOperation operation)
        {
            if (operation is null) throw new ArgumentNullException(nameof(operation));

            lock (_gate)
            {
                // Example: an unknown project reads 0 and gets 1, and a project at 7 gets 8.
                long nextVersion = (_versionByProject.TryGetValue(operation.ProjectId, out long v) ? v : 0) + 1;
                _versionByProject[operation.ProjectId] = nextVersion;

                SyncOperation stamped = operation.WithServerVersion(nextVersion);

                if (!_logByProject.TryGetValue(operation.ProjectId, out var log))
                {
                    log = new List<SyncOperation>();
                    _logByProject[operation.ProjectId] = log;
                }

                log.Add(stamped);
                return stamped;
            }
        }

        public IReadOnlyList<SyncOperation> GetDiffs(string projectId, long fromVersionExclusive)
        {
            lock (_gate)
            {
                if (!_logByProject.TryGetValue(projectId, out var log))
                {
                    return Array.Empty<SyncOperation>();
                }

                // A fresh list is built so the caller can enumerate it after the lock is released,
                // while later appends go to the live log.
                var result = new List<SyncOperation>();
                foreach (SyncOperation op in log)
                {
                    if (op.ServerVersion > fromVersionExclusive)
                    {
                        result.Add(op);
                    }
                }

                return result;
            }
        }

        public ProjectSnapshot? GetSnapshot(string projectId)
        {
            lock (_gate)
            {
                return _snapshotByProject.TryGetValue(projectId, out ProjectSnapshot? snapshot) ? snapshot : null;
            }
        }

        public void SaveSnapshot(ProjectSnapshot snapshot)
        {
            if (snapshot is null) throw new ArgumentNullException(nameof(snapshot));

            lock (_gate)
            {
                // A snapshot carrying 0 or a negative version is pinned to the project's current
                // counter. Example: with the counter at 5, a snapshot sent with 0 is stored as
                // version 5.
                long snapshotVersion = snapshot.ServerVersion > 0 ? snapshot.ServerVersion : (_versionByProject.TryGetValue(snapshot.ProjectId, out long v) ? v : 0);
                snapshot.ServerVersion = snapshotVersion;
                _snapshotByProject[snapshot.ProjectId] = snapshot;

                // Operations at or below the snapshot boundary predate the publish and are already embedded in it.
                if (snapshotVersion > 0 && _logByProject.TryGetValue(snapshot.ProjectId, out List<SyncOperation>? log))
                {
                    // Example: with the log at versions 1 to 5 and a snapshot at 3, only 4 and 5
                    // remain. GetDiffs(projectId, 1) then returns just those two, so versions 2
                    // and 3 survive only inside the snapshot.
                    log.RemoveAll(op => op.ServerVersion <= snapshotVersion);
                }
            }
        }

        public long CurrentVersion(string projectId)
        {
            lock (_gate)
            {
                return _versionByProject.TryGetValue(projectId, out long v) ? v : 0;
            }
        }
    }
}
