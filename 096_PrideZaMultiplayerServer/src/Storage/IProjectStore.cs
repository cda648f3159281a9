using PrideZa.Multiplayer.Models;

namespace PrideZa.Multiplayer.Server.Storage
{
    public interface IProjectStore
    {
        /// <summary>Appends an operation, assigns its authoritative version, and persists. Returns the stored operation.</summary>
        SyncOperation Append(SyncOperation operation);

        /// <summary>Operations with a version greater than <paramref name="fromVersionExclusive"/>.</summary>
        IReadOnlyList<SyncOperation> GetDiffs(string projectId, long fromVersionExclusive);

        /// <summary>Full snapshot (null if none saved yet).</summary>
        ProjectSnapshot? GetSnapshot(string projectId);

        /// <summary>Persist a full snapshot.</summary>
        void SaveSnapshot(ProjectSnapshot snapshot);

        /// <summary>Current head version (0 if nothing applied).</summary>
        long CurrentVersion(string projectId);
    }
}
