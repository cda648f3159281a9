namespace PrideZa.Diagnostics;

/// <summary>
/// Gives the id of the current diagnostics session, shared by the processes of one user.
/// </summary>
public interface ISessionIdProvider
{
  /// <summary>
  /// Gets the current session id, starting or extending the session as needed.
  /// </summary>
  string GetSessionId();

  /// <summary>
  /// Starts a new session valid from <paramref name="now"/> (UTC).
  /// </summary>
  void CreateNewSession(DateTime now);

  /// <summary>
  /// Marks the current session as ended; the next session is taken from the store once another
  /// process has written it.
  /// </summary>
  void InvalidateSessionId();
}
