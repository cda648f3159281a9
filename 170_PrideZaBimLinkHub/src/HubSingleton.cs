namespace PrideZa.BimLinkHub;

/// <summary>
/// Single-instance lock for the Hub.
///
/// Holding an exclusive named mutex for the whole process lifetime makes an
/// accidental second Hub process fail fast instead of serving a second registry.
/// </summary>
internal sealed class HubSingleton : IDisposable
{
    /// <summary>
    /// The "Local\" prefix scopes the mutex to the current session, so Hubs in different user
    /// sessions do not block each other.
    /// </summary>
    private const string MutexName = @"Local\PrideZa.BimLinkHub.Singleton";

    private readonly Mutex _mutex;

    private HubSingleton(Mutex mutex) => _mutex = mutex;

    /// <summary>
    /// Attempts to become the Hub owner. Returns the held lock, or null
    /// when another Hub process already owns it.
    /// </summary>
    public static HubSingleton? TryAcquire() => TryAcquire(MutexName);

    internal static HubSingleton? TryAcquire(string mutexName)
    {
        var mutex = new Mutex(initiallyOwned: false, name: mutexName);
        bool acquired;
        try
        {
            // A zero timeout makes this a non-blocking probe: a second Hub returns null at once
            // instead of waiting.
            acquired = mutex.WaitOne(TimeSpan.Zero);
        }
        catch (AbandonedMutexException)
        {
            // The previous owner died without releasing — ownership has nevertheless
            // transferred to us, which is exactly what we want to re-establish.
            acquired = true;
        }

        if (!acquired)
        {
            // Disposing without owning closes only this handle. The other process keeps its
            // ownership.
            mutex.Dispose();
            return null;
        }
        return new HubSingleton(mutex);
    }

    public void Dispose()
    {
        // ReleaseMutex must run on the thread that acquired the mutex, otherwise it throws
        // ApplicationException, which is swallowed here.
        try { _mutex.ReleaseMutex(); } catch (ApplicationException) { /* not owned — nothing to do */ }
        _mutex.Dispose();
    }
}
