namespace PrideZa.Diagnostics.UserEvents;

/// <summary>
/// Whether a <see cref="SessionDurationEvent"/> is sent while the session goes on or at its end.
/// </summary>
public enum LogStatus
{
  Ongoing,
  Last,
}
