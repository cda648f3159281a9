using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Internal;

namespace Diagnostics.Tests;

/// <summary>
/// Runs IdeaDiagnostics.Init on a fresh folder and reads back the log file of this process.
/// </summary>
internal sealed class LogFile : IDisposable
{
  private readonly string directory = Path.Combine(Path.GetTempPath(), "diagtests_" + Guid.NewGuid().ToString("N"));
  private IDisposable? session;

  public LogFile()
  {
    session = IdeaDiagnostics.Init(Path.Combine(directory, "DiagnosticsTests.log"));
  }

  /// <summary>
  /// Closes the diagnostics (flushing the file) and returns the file's text.
  /// </summary>
  public string ReadAfterClose()
  {
    session?.Dispose();
    session = null;
    return File.ReadAllText(Path.Combine(directory, PerProcessLogFile.GetFileName("DiagnosticsTests.log", Environment.ProcessId)));
  }

  public void Dispose()
  {
    session?.Dispose();
    Directory.Delete(directory, true);
  }
}

/// <summary>
/// Tests that write through IdeaDiagnostics share its process-wide sinks, so they don't run in parallel.
/// </summary>
[CollectionDefinition("IdeaDiagnostics", DisableParallelization = true)]
public class IdeaDiagnosticsCollection
{
}
