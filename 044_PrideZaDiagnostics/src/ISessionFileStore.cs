namespace PrideZa.Diagnostics;

/// <summary>
/// Persists the session id and its UTC expiry where other processes can read them.
/// </summary>
public interface ISessionFileStore
{
  /// <summary>
  /// Reads the stored session; false when there is none or it can't be read.
  /// </summary>
  bool TryRead(out Guid id, out DateTime expires);

  /// <summary>
  /// Stores the session id and its UTC expiry.
  /// </summary>
  void Write(Guid id, DateTime validTill);
}
