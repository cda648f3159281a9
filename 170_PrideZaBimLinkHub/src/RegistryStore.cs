using System.Collections.Concurrent;
using System.Threading.Channels;

using PrideZa.BimLinkHub.Contracts;

namespace PrideZa.BimLinkHub;

/// <summary>
/// In-memory registry of design-app plugin instances (Links) and MC instances, plus
/// fan-out of registry changes to live subscribers.
///
/// State lives only while the Hub runs. A Link/MC that disappears is removed by an
/// explicit <c>Deregister</c>, when its event stream ends, or by
/// <see cref="RegistryStore.ReapUnsubscribed"/> if it never subscribed.
/// </summary>
internal sealed class RegistryStore
{
    private readonly ConcurrentDictionary<string, LinkEntry> _links = new();
    private readonly ConcurrentDictionary<string, McEntry> _mcs = new();
    private readonly ConcurrentDictionary<string, Channel<RegistryEvent>> _subscribers = new();
    // MC instances get a small positional number (1, 2, …). Numbers of MCs that are
    // no longer registered are reused smallest-first. Guarded by _shutdownGate.
    private readonly Dictionary<string, int> _mcOrdinals = new();
    // An RequestAttach for an MC that is registered but has not subscribed yet is
    // queued here and delivered on its next Subscribe, instead of being silently lost.
    private readonly ConcurrentDictionary<string, ConcurrentQueue<RegistryEvent>> _pendingAttach = new();
    // Registration time per id, bounding ghost lifetime for participants that never
    // subscribe (crashed before pumping events). Removed on Deregister/Reap.
    private readonly ConcurrentDictionary<string, long> _registeredAtTicks = new();
    // Guards _shuttingDown together with registration, so a registration can
    // never land after shutdown was decided (it would never be broadcast or served).
    private readonly object _shutdownGate = new();
    /// <summary>
    /// The flag is only set to true and never cleared, so once shutdown is decided, every later
    /// registration fails.
    /// </summary>
    private volatile bool _shuttingDown;

    /// <summary>True while at least one Link or MC is registered.</summary>
    public bool HasParticipants => !_links.IsEmpty || !_mcs.IsEmpty;

    /// <summary>
    /// Registers a design-app Link and broadcasts the registration to all subscribers.
    /// Throws <see cref="HubShuttingDownException"/> if the Hub already decided to exit,
    /// so the caller can reject the registration instead of returning a dead id.
    /// </summary>
    public string RegisterLink(LinkInfo info)
    {
        string id = Guid.NewGuid().ToString("N");
        var entry = new LinkEntry { RegistrationId = id, Info = info };
        lock (_shutdownGate)
        {
            if (_shuttingDown)
                throw new HubShuttingDownException();
            // Inserting under the gate is what makes TryBeginShutdown's emptiness check and the
            // insert mutually exclusive.
            _links[id] = entry;
            _registeredAtTicks[id] = Environment.TickCount64;
        }
        // Broadcasting outside the lock means a subscriber that is replaying concurrently may
        // receive this registration twice.
        Broadcast(new RegistryEvent { LinkRegistered = entry });
        return id;
    }

    /// <summary>
    /// Registers an MC and broadcasts the registration to all subscribers.
    /// Throws <see cref="HubShuttingDownException"/> if the Hub already decided to exit.
    /// </summary>
    public string RegisterMc(McInfo info)
    {
        string id = Guid.NewGuid().ToString("N");
        var entry = new McEntry { RegistrationId = id, Info = info };
        lock (_shutdownGate)
        {
            if (_shuttingDown)
                throw new HubShuttingDownException();
            int ordinal = SmallestFreeMcOrdinal();
            _mcOrdinals[id] = ordinal;
            // This overwrites any InstanceName the caller sent, so the name always reflects the
            // assigned ordinal.
            entry.Info.InstanceName = $"Model Coordinator {ordinal}";
            _mcs[id] = entry;
            _registeredAtTicks[id] = Environment.TickCount64;
        }
        SupportedAppsCatalog.ResetInstallCache();
        Broadcast(new RegistryEvent { McRegistered = entry });
        return id;
    }

    /// <summary>
    /// Lowest positive MC number not taken by a registered MC (first MC → 1,
    /// then 2, 3, …). Numbers are reused after deregister.
    /// </summary>
    private int SmallestFreeMcOrdinal()
    {
        // This scans all live ordinals, which is O(n) per registration. It relies on being called
        // under _shutdownGate.
        var used = new HashSet<int>(_mcOrdinals.Values);
        int n = 1;
        while (used.Contains(n))
            n++;
        return n;
    }

    /// <summary>
    /// Updates the open project of a registered Link or MC and broadcasts the change.
    /// The Link registrations are tried first; if no Link has the id, a matching MC is updated.
    /// </summary>
    public void UpdateProject(string regId, string projectName, string projectId)
    {
        // The info objects are mutated in place without a lock, and the broadcast sends that same
        // shared instance to every subscriber.
        if (_links.TryGetValue(regId, out var link))
        {
            link.Info.ProjectName = projectName;
            link.Info.ProjectId = projectId;
            Broadcast(new RegistryEvent { LinkUpdated = link });
        }
        else if (_mcs.TryGetValue(regId, out var mc))
        {
            mc.Info.OpenProjectName = projectName;
            mc.Info.OpenProjectId = projectId;
            Broadcast(new RegistryEvent { McUpdated = mc });
        }
    }

    /// <summary>Removes a Link or MC registration and broadcasts the removal.</summary>
    public void Deregister(string regId)
    {
        if (_links.TryRemove(regId, out _))
            Broadcast(new RegistryEvent { LinkRemoved = regId });
        else if (_mcs.TryRemove(regId, out _))
        {
            lock (_shutdownGate)
                _mcOrdinals.Remove(regId);
            Broadcast(new RegistryEvent { McRemoved = regId });
        }

        // Completing the writer ends that subscriber's ReadAllAsync loop, which closes its gRPC
        // stream.
        if (_subscribers.TryRemove(regId, out var channel))
            channel.Writer.TryComplete();
        _pendingAttach.TryRemove(regId, out _);
        _registeredAtTicks.TryRemove(regId, out _);
    }

    /// <summary>
    /// Decides shutdown. Reads the registry and flips the flag under one lock, so it
    /// cannot race a <c>Register*</c> call: a registration either happened before this check
    /// (and blocked shutdown) or saw the flag and was refused.
    /// </summary>
    public bool TryBeginShutdown()
    {
        lock (_shutdownGate)
        {
            // An unsubscribed ghost still counts as a participant here until ReapUnsubscribed
            // removes it.
            if (HasParticipants)
                return false;
            _shuttingDown = true;
            return true;
        }
    }

    /// <summary>
    /// Removes participants (Link/MC) that never subscribed to the registry event
    /// stream (crashed mid-bootstrap).
    /// </summary>
    /// <param name="ttlMs">Minimum age in milliseconds before an unsubscribed registration is treated as a ghost.</param>
    public void ReapUnsubscribed(long ttlMs)
    {
        long now = Environment.TickCount64;
        foreach (var kvp in _registeredAtTicks)
        {
            if (_subscribers.ContainsKey(kvp.Key))
                continue;
            // Using TickCount64 differences avoids wrap-around. An entry registered at 0 with a
            // 600000 ms TTL is reaped at 600000 or later.
            if (now - kvp.Value >= ttlMs)
                Deregister(kvp.Key);
        }
    }

    /// <summary>Snapshot of Links, optionally filtered by role.</summary>
    public IReadOnlyCollection<LinkEntry> ListLinks(SourceRole roleFilter) =>
        _links.Values
            .Where(l => roleFilter == SourceRole.Unspecified || l.Info.Role == roleFilter)
            .ToArray();

    /// <summary>Snapshot of all Model-Coordinator registrations.</summary>
    public IReadOnlyCollection<McEntry> ListMcs() => _mcs.Values.ToArray();

    /// <summary>
    /// Returns the supported design apps that have no registered Link.
    /// </summary>
    public IReadOnlyCollection<UnlinkedApp> ScanUnlinkedApps()
    {
        // Process ids of registered Links; those apps already have a Link.
        var linkedPids = _links.Values.Select(l => l.Info.Pid).Where(p => p > 0).ToHashSet();
        return SupportedAppsCatalog.ScanUnlinkedApps(linkedPids);
    }

    /// <summary>
    /// Subscribes a participant to registry events. Replays all current registrations
    /// first (so a new MC learns about existing Links), then forwards live changes.
    /// </summary>
    public ChannelReader<RegistryEvent> Subscribe(string regId)
    {
        var channel = Channel.CreateUnbounded<RegistryEvent>();
        // A second Subscribe with the same id replaces the earlier channel without completing it,
        // so the earlier stream stops receiving events but stays open.
        _subscribers[regId] = channel;

        // Replay current state to the new subscriber.
        foreach (LinkEntry link in _links.Values)
            channel.Writer.TryWrite(new RegistryEvent { LinkRegistered = link });
        foreach (McEntry mc in _mcs.Values)
            channel.Writer.TryWrite(new RegistryEvent { McRegistered = mc });

        // Queued attach requests are written after the replay, so the MC already knows the Link
        // before it is asked to attach it.
        if (_pendingAttach.TryRemove(regId, out ConcurrentQueue<RegistryEvent>? queued))
        {
            while (queued.TryDequeue(out RegistryEvent? evt))
                channel.Writer.TryWrite(evt);
        }

        return channel.Reader;
    }

    /// <summary>
    /// Asks a target MC to attach the given Link process. If the MC has already
    /// subscribed, the event is written to its channel; otherwise it is queued and
    /// delivered on its next <see cref="Subscribe"/>, so a fast <c>connect</c> right
    /// after registration cannot lose the request. Returns false when the Link or
    /// the target MC is not registered.
    /// </summary>
    public bool RequestAttach(string targetMcId, string linkRegId)
    {
        if (!_links.TryGetValue(linkRegId, out LinkEntry? link))
            return false;

        var evt = new RegistryEvent { AttachRequested = new AttachRequested { Link = link } };
        if (_subscribers.TryGetValue(targetMcId, out Channel<RegistryEvent>? channel))
            return channel.Writer.TryWrite(evt);

        if (_mcs.ContainsKey(targetMcId))
        {
            // If the MC subscribes between the check above and this enqueue, the event stays
            // queued until that MC subscribes again.
            var queue = _pendingAttach.GetOrAdd(targetMcId, _ => new ConcurrentQueue<RegistryEvent>());
            queue.Enqueue(evt);
            return true;
        }

        return false;
    }

    /// <summary>Writes an event to every live subscriber.</summary>
    private void Broadcast(RegistryEvent evt)
    {
        // TryWrite on a completed channel just returns false, so subscribers removed concurrently
        // are skipped.
        foreach (Channel<RegistryEvent> channel in _subscribers.Values)
            channel.Writer.TryWrite(evt);
    }
}

/// <summary>Thrown when a registration arrives after the Hub decided to shut down.</summary>
internal sealed class HubShuttingDownException : Exception
{
    public HubShuttingDownException()
    {
    }
}
