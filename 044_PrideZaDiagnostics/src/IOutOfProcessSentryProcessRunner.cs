namespace PrideZa.Diagnostics;

/// <summary>
/// Starts the child process that sends a Sentry report, handing it the payload over standard input.
/// </summary>
public interface IOutOfProcessSentryProcessRunner
{
  void RunOutOfProcessSentry(string fileName, string arguments, string stdinContent);
}
