using System;
using System.Collections.Generic;
using PrideZa.Multiplayer.Models;

namespace PrideZa.Multiplayer.Transport;

/// <summary>
/// A process-local message bus that connects <see cref="InMemorySyncTransport"/> instances,
/// assigning each delivered operation the next per-project <c>ServerVersion</c>. It lets the
/// convergence pipeline be exercised across in-process clients without a SignalR server.
/// </summary>
/// <remarks>
/// By default a submitted operation is delivered to every client connected to its
/// project synchronously. Setting <see cref="DeferDeliveries"/> instead enqueues it, so a host
/// can start several clients' submits before any is processed and then call
/// <see cref="FlushDeliveries"/>.
/// </remarks>
public sealed class InMemorySyncBus
{
    private readonly object _gate = new();
    /// <summary>
    /// Project keys are compared ordinally, so identifiers differing only in case count as separate
    /// projects with independent version sequences.
    /// </summary>
    private readonly Dictionary<string, long> _versionByProject = new(StringComparer.Ordinal);
    /// <summary>
    /// Every stamped operation is retained for the bus's lifetime; GetDiffs scans this log, so its
    /// cost grows with the number of operations published to the project.
    /// </summary>
    private readonly Dictionary<string, List<SyncOperation>> _logByProject = new(StringComparer.Ordinal);
    private readonly List<InMemorySyncTransport> _clients = [];
    private readonly Queue<SyncOperation> _deferred = new();

    /// <summary>
    /// Gets or sets whether <see cref="Publish"/> enqueues operations for a later
    /// <see cref="FlushDeliveries"/> instead of delivering them immediately. Toggling it
    /// to <see langword="false"/> makes subsequently published operations immediate; it
    /// does not flush already-deferred ones — call <see cref="FlushDeliveries"/> first.
    /// Defaults to <see langword="false"/>.
    /// </summary>
    public bool DeferDeliveries { get; set; }

    internal void Register(InMemorySyncTransport client)
    {
        lock (_gate)
        {
            _clients.Add(client);
        }
    }

    internal void Unregister(InMemorySyncTransport client)
    {
        lock (_gate)
        {
            _clients.Remove(client);
        }
    }

    /// <summary>
    /// Returns the logged operations of a project whose server version is above the given version.
    /// </summary>
    public IReadOnlyList<SyncOperation> GetDiffs(string projectId, long fromVersionExclusive)
    {
        lock (_gate)
        {
            if (!_logByProject.TryGetValue(projectId, out List<SyncOperation>? retained))
            {
                // An unknown project returns an empty list rather than throwing, which matches
                // CurrentVersion reporting 0 for it.
                return Array.Empty<SyncOperation>();
            }

            // A fresh list is returned so callers never enumerate the shared log while Publish
            // appends to it under the lock.
            List<SyncOperation> operations = new();
            foreach (SyncOperation operation in retained)
            {
                if (operation.ServerVersion > fromVersionExclusive)
                {
                    operations.Add(operation);
                }
            }

            return operations;
        }
    }

    /// <summary>Gets the current (latest assigned) version for a project.</summary>
    public long CurrentVersion(string projectId)
    {
        lock (_gate)
        {
            // A project that has never published reports version 0, so the first published
            // operation gets version 1.
            return _versionByProject.TryGetValue(projectId, out long version) ? version : 0L;
        }
    }

    internal void Publish(SyncOperation operation)
    {
        InMemorySyncTransport[] recipients;
        SyncOperation stamped;
        lock (_gate)
        {
            // Versions are per project and increment by one; with projects A at 3 and B at 0, the
            // next publish to A gets 4 and the next to B gets 1.
            long next = _versionByProject.TryGetValue(operation.ProjectId, out long version) ? version : 0L;
            next++;
            _versionByProject[operation.ProjectId] = next;

            stamped = operation.WithServerVersion(next);
            if (!_logByProject.TryGetValue(operation.ProjectId, out List<SyncOperation>? log))
            {
                log = new List<SyncOperation>();
                _logByProject[operation.ProjectId] = log;
            }
            // The operation is logged before any delivery, so a GetDiffs call after Publish
            // returns it even while delivery is deferred.
            log.Add(stamped);

            if (DeferDeliveries)
            {
                _deferred.Enqueue(stamped);
                return;
            }

            // Recipients are snapshotted and delivered to outside the lock, so a handler that
            // publishes or unregisters does not deadlock or alter the loop.
            recipients = _clients.ToArray();
        }

        foreach (InMemorySyncTransport client in recipients)
        {
            // The originating client also receives its own operation, now carrying the assigned
            // server version.
            client.Deliver(stamped);
        }
    }

    /// <summary>
    /// Delivers all operations queued while <see cref="DeferDeliveries"/> was set, in the
    /// order their submits were published. A no-op when nothing is queued.
    /// </summary>
    public void FlushDeliveries()
    {
        SyncOperation[] batch;
        InMemorySyncTransport[] recipients;
        lock (_gate)
        {
            // Draining under the lock means operations published during the flush wait for the
            // next flush.
            batch = _deferred.ToArray();
            _deferred.Clear();
            recipients = _clients.ToArray();
        }

        // Every operation goes to all clients before the next operation, so each client sees the
        // same order of versions.
        foreach (SyncOperation operation in batch)
        {
            foreach (InMemorySyncTransport client in recipients)
            {
                client.Deliver(operation);
            }
        }
    }
}
