using System.Diagnostics;
using System.IO;
using PrideZa.Diagnostics.Checks;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Diagnostics.Internal;

/// <summary>
/// Starts the out-of-process Sentry child and hands it the report payload over standard input, then
/// blocks until the child exits.
/// </summary>
internal class OutOfProcessSentryProcessRunner : IOutOfProcessSentryProcessRunner
{
  /// <summary>
  /// stdinContent is written in full before the wait, so the child gets the whole payload before
  /// this call returns.
  /// </summary>
  public void RunOutOfProcessSentry(string fileName, string arguments, string stdinContent)
  {
    // intentional - starting executable does not need isolation of an object creation context
    using Process process = new()
    {
      StartInfo =
      {
        FileName = fileName,
        Arguments = arguments,
        UseShellExecute = false,
        CreateNoWindow = true,
        RedirectStandardInput = true
      }
    };

    // run the process
    // NOTE: can't pass anything through the process args as the args are not encrypted and can be obtained even 
    //       from another user
    process.Start();

    // Standard input is the channel for the payload because process arguments can be read by other
    // users, as the note above says.
    StreamWriter stdin = process.StandardInput;
    stdin.Write(stdinContent);
    // Closing stdin signals end of input; if it stays open, a child that reads to the end never
    // finishes and the wait below never returns.
    stdin.Close();

    // Blocks until the child exits; on the UI thread this goes through the blocking-call check and
    // its deadlock timer.
    process.WaitForExitOnNonUiThread();
  }
}
