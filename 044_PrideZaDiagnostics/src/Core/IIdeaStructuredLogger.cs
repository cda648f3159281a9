namespace PrideZa.Diagnostics.Core;

/// <summary>
/// A logger whose entries are methods of an interface (marked with <see cref="IdeaLogAttribute"/>)
/// and which can trace activities.
/// </summary>
public interface IIdeaStructuredLogger
{
  /// <summary>
  /// Starts an activity that lasts until the returned object is disposed. An automatic activity
  /// (one not started by a user action) is not logged.
  /// </summary>
  IDisposable StartActivity(string activityName, bool automatic = false);
}
