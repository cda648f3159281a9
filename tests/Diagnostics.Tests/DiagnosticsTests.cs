using System.Diagnostics;
using Microsoft.Extensions.DependencyInjection;
using PrideZa.Common.Models;
using PrideZa.Common.Services.Progress;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.AsyncTools;
using PrideZa.Diagnostics.Hosting;

namespace Diagnostics.Tests;

[Collection("IdeaDiagnostics")]
public class DiagnosticsTests
{
  [Fact]
  public void GetLogger_WritesItsLinesToThePerProcessLogFile()
  {
    using var log = new LogFile();

    IdeaDiagnostics.GetLogger("tests.writer").LogInformation("Hello {Name}", "world");

    string text = log.ReadAfterClose();
    Assert.Contains("tests.writer: Hello world", text);
  }

  [Fact]
  public void FireAndForget_LogsTheFailedTask()
  {
    using var log = new LogFile();

    Task.FromException(new InvalidOperationException("boom in background")).FireAndForget();

    string text = log.ReadAfterClose();
    Assert.Contains("Fire and forget run failed", text);
    Assert.Contains("boom in background", text);
  }

  [Fact]
  public async Task WhenWithinTimeout_ReturnsFalseWhenTheTaskOutlastsTheTimeout()
  {
    var never = new TaskCompletionSource().Task;

    Assert.False(await never.WhenWithinTimeout(TimeSpan.FromMilliseconds(50)));
  }

  [Fact]
  public async Task WhenWithinTimeout_RethrowsTheFaultOfATaskDoneInTime()
  {
    var failing = Task.Run(() => throw new InvalidOperationException("failed in time"));

    await Assert.ThrowsAsync<InvalidOperationException>(() => failing.WhenWithinTimeout(TimeSpan.FromSeconds(10)));
  }

#if DEBUG
  [Fact]
  public void DiagnosticsService_RoutesAFailedDebugAssertToTheLog()
  {
    using var log = new LogFile();
    DiagnosticsService.ResetForTesting();
    using var provider = new ServiceCollection().AddDiagnosticsService(DiagnosticsMode.Log).BuildServiceProvider();
    provider.GetRequiredService<DiagnosticsService>();

    Debug.Assert(false, "assert routed to log");

    string text = log.ReadAfterClose();
    Assert.Contains("Debug assertion failed: assert routed to log", text);
  }
#endif

  [Fact]
  public void ConsoleProgressReporter_WritesStepOfTotalAndMessage()
  {
    using var log = new LogFile();
    var reporter = new ConsoleProgressReporter(IdeaDiagnostics.GetLogger("tests.progress"));

    reporter.Report(new ProgressChangeItem { CurrentItem = 3, TotalItems = 10, Message = "Exporting members" });

    string text = log.ReadAfterClose();
    Assert.Contains("[3/10] Exporting members", text);
  }
}
