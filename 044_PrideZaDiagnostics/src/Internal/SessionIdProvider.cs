using System;

namespace PrideZa.Diagnostics.Internal
{
  /// <summary>
  /// Keeps a session id shared with other processes through the store. A session lasts 30 minutes
  /// and is extended once 5 minutes or less remain.
  /// </summary>
  public class SessionIdProvider : ISessionIdProvider
  {
    private static readonly TimeSpan SessionLifetime = TimeSpan.FromMinutes(30);
    private static readonly TimeSpan RefreshWindow = TimeSpan.FromMinutes(5);

    private readonly ISessionFileStore store;
    private Guid sessionId;
    private DateTime validTill;
    private volatile bool transitionInProgress;

    public SessionIdProvider(ISessionFileStore store)
    {
      this.store = store;
    }

    public string GetSessionId()
    {      
      var now = DateTime.UtcNow;

      // Guid.Empty marks that nothing is loaded yet, so the first call reads the store or creates
      // a session.
      if (sessionId == Guid.Empty)
      {
        // first call
        LoadOrCreate(now);
        return sessionId.ToString();
      }

      // After an invalidation, the current id stays in use until a different id appears in the
      // store; expiry is not checked while waiting.
      if (transitionInProgress)
      {
        // On next GetSessionId we can attempt to switch to a session committed by the
        // process that triggered the transition.
        TrySwitchToNewSessionFromStore();
        return sessionId.ToString();
      }

      // Example: validTill 10:30 and now 10:26 leaves 4 minutes, inside the 5-minute window, so
      // validTill becomes 10:56.
      var remainingTime = validTill - now;

      if (remainingTime <= TimeSpan.Zero)
      {
        CreateNewSession(now);
      }
      else if (remainingTime <= RefreshWindow)
      {
        RefreshSession(now);
      }

      return sessionId.ToString();
    }

    /// <summary>
    /// Also persists the new id, so other processes reading the store pick it up.
    /// </summary>
    public void CreateNewSession(DateTime now)
    {
      sessionId = Guid.NewGuid();
      validTill = now.Add(SessionLifetime);
      this.store.Write(sessionId, validTill);
    }

    public void InvalidateSessionId()
    {
      transitionInProgress = true;
    }

    private void LoadOrCreate(DateTime now)
    {
      // A missing or unreadable file gives a fresh session.
      if (!this.store.TryRead(out Guid existing, out DateTime existingValidTill))
      {
        CreateNewSession(now);
        return;
      }

      var remainingTime = existingValidTill - now;

      // Native already initialized this provider with the same session that is on disk,
      // Store may be healthy while cleanup or refresh is temporarily blocked.
      if (existing == sessionId && validTill == DateTime.MinValue)
      {
        return;
      }

      // An expired stored session is not reused; a new id replaces it.
      if (remainingTime <= TimeSpan.Zero)
      {
        CreateNewSession(now);
        return;
      }

      // The stored id is close to expiry, so it is kept but extended and written back.
      if (remainingTime <= RefreshWindow)
      {
        sessionId = existing;
        validTill = now.Add(SessionLifetime);
        this.store.Write(sessionId, validTill);
        return;
      }

      sessionId = existing;
      validTill = existingValidTill;
    }

    private void TrySwitchToNewSessionFromStore()
    {
      // No readable session in the store yet, so the old id is kept and the transition stays
      // pending.
      if (!store.TryRead(out var storedSessionId, out var storeValidTill))
      {
        // Native already marked the session invalid, but no replacement session has
        // been committed to the store yet. Keep using the current managed session
        // until the native side creates or publishes the next session.
        return;
      }

      // keep using the old session until load committed new session to the store
      if (storedSessionId == sessionId)
      {
        return;
      }

      // Takes over the stored id and its expiry as they are, and clears the flag so the normal
      // expiry checks run again.
      sessionId = storedSessionId;
      validTill = storeValidTill;
      transitionInProgress = false;
    }

    /// <summary>
    /// Keeps the same id and only moves the expiry 30 minutes from now.
    /// </summary>
    private void RefreshSession(DateTime now)
    {
      validTill = now.Add(SessionLifetime);
      store.Write(sessionId, validTill);
    }    
  }
}
