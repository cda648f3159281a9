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
}
