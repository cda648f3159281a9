using System.Diagnostics;
using PrideZa.AppErrorHandler;
using PrideZa.AppErrorHandler.Exceptions;
using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.AppErrorHandler.ProcessMonitoring;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;

namespace SmallParts.Tests;

/// <summary>
/// The monitoring of child processes: which exits are reported, and what the report carries.
/// </summary>
public class ProcessMonitorTests
{
	private sealed class OnDispose(Action action) : IDisposable
	{
		public void Dispose() => action();
	}

	/// <summary>
	/// A logger whose exit handling releases <paramref name="handled"/> when it ends (its operation
	/// scope is disposed).
	/// </summary>
	private static IIdeaLogger Logger(SemaphoreSlim handled)
	{
		var (logger, fake) = Fake<IIdeaLogger>.Create();
		fake.Answer = (name, _) => name == "PushOperation" ? new OnDispose(() => handled.Release()) : null;
		return logger;
	}

	/// <summary>
	/// Starts a shell that waits for its input to close and exits with the code, lets the monitor
	/// watch it, and waits until the monitor has handled its exit. Returns its process id.
	/// </summary>
	private static async Task<int> RunChild(ProcessMonitorService monitor, SemaphoreSlim handled, ProcessMetadata metadata, int exitCode)
	{
		var start = OperatingSystem.IsWindows()
			? new ProcessStartInfo("cmd.exe", $"/c \"set /p x= & exit {exitCode}\"")
			: new ProcessStartInfo("/bin/sh", $"-c \"read x; exit {exitCode}\"");
		start.RedirectStandardInput = true;
		var process = Process.Start(start)!;
		var (pid, input) = (process.Id, process.StandardInput);

		monitor.RegisterProcess(process, metadata);
		input.Close();

		Assert.True(await handled.WaitAsync(TimeSpan.FromSeconds(20)), "the exit was not handled");
		return pid;
	}

	/// <summary>
	/// A crash (exit code other than 0 and 1) is reported once as a <see cref="ProcessCrashException"/>
	/// logged as an error, linked to the diagnostics article, with the exit code in hex and the dump's
	/// path; the call stack goes along as an attachment. Then crash dump collection is offered and
	/// old dumps are cleaned up.
	/// </summary>
	[Fact]
	public async Task A_crash_is_reported_with_its_dump_then_activation_is_offered_and_old_dumps_cleaned()
	{
		var handled = new SemaphoreSlim(0);
		var (errorHandler, reports) = Fake<IErrorHandler>.Create();
		var dump = new CrashDumpAnalysisResult("/dumps/child.dmp", "System.InvalidOperationException", "boom", "   at A.B");
		var (analyzer, analyses) = Fake<ICrashDumpAnalyzer>.Create();
		analyses.Answer = (_, _) => dump;
		var (status, statusCalls) = Fake<ICrashDumpStatusService>.Create();
		var (prompt, prompts) = Fake<ICrashDumpActivationPrompt>.Create();
		prompts.Answer = (_, _) => true;
		var (cleanup, cleanups) = Fake<ICrashDumpCleanupService>.Create();
		using var monitor = new ProcessMonitorService(errorHandler, Logger(handled), status, prompt, analyzer, cleanup);
		var metadata = new ProcessMetadata { ApplicationName = "Child" };

		var pid = await RunChild(monitor, handled, metadata, 3);

		Assert.Equal(pid, Assert.Single(analyses.Of("AnalyzeCrashDump"))[1]);
		var report = Assert.Single(reports.Of("HandleErrorAsync"));
		var crash = Assert.IsType<ProcessCrashException>(report[1]);
		Assert.Equal((pid, 3), (crash.ProcessId, crash.ExitCode));
		Assert.Same(metadata, crash.Metadata);
		Assert.StartsWith("The application 'Child' has failed unexpectedly after running for ", crash.Message);
		Assert.EndsWith(" seconds with exit code 0x00000003.\n\nCrash dump saved to: /dumps/child.dmp", crash.Message);
		Assert.Equal(("/dumps/child.dmp", "System.InvalidOperationException", "boom", "   at A.B"),
			(crash.DumpFilePath, crash.DumpExceptionType, crash.DumpExceptionMessage, crash.DumpManagedCallStack));
		Assert.Equal(LogLevel.Error, crash.LoggingSeverity);
		Assert.True(crash.ShowErrorDialog);
		Assert.Equal("HowToSendDiagnostics", Assert.Single(crash.SupportCentrumTags).Name);

		var (appender, attachments) = Fake<IIdeaAttachmentAppender>.Create();
		((ErrorHandlingParameters)report[4]!).AppendLogAttachments(appender);
		var attachment = Assert.Single(attachments.Of("AppendAttachment"));
		Assert.Equal(("crash_callstack.txt", "text/plain"), ((string)attachment[0]!, (string)attachment[1]!));
		var nl = Environment.NewLine;
		Assert.Equal($"System.InvalidOperationException: boom{nl}{nl}   at A.B", new StreamReader((Stream)attachment[2]!).ReadToEnd());

		Assert.Single(prompts.Calls);
		Assert.Single(statusCalls.Of("ActivateCrashDumps"));
		Assert.Single(cleanups.Calls);
	}

	/// <summary>
	/// A normal exit (0) and exit code 1 (the child has told the user itself) are not reported; a
	/// crash whose dump gives no call stack is reported with the dump's path but no attachment.
	/// </summary>
	[Fact]
	public async Task Exit_codes_zero_and_one_are_not_reported_and_a_dump_without_stack_has_no_attachment()
	{
		var handled = new SemaphoreSlim(0);
		var (errorHandler, reports) = Fake<IErrorHandler>.Create();
		var (analyzer, analyses) = Fake<ICrashDumpAnalyzer>.Create();
		var (cleanup, cleanups) = Fake<ICrashDumpCleanupService>.Create();
		using var monitor = new ProcessMonitorService(errorHandler, Logger(handled), Fake<ICrashDumpStatusService>.Create().Object,
			Fake<ICrashDumpActivationPrompt>.Create().Object, analyzer, cleanup);

		await RunChild(monitor, handled, new ProcessMetadata { ApplicationName = "Child" }, 0);
		await RunChild(monitor, handled, new ProcessMetadata { ApplicationName = "Child" }, ErrorMessageHelper.UnhandledExceptionExitCode);

		Assert.Empty(reports.Calls);
		Assert.Empty(analyses.Calls);
		Assert.Empty(cleanups.Calls);

		analyses.Answer = (_, _) => new CrashDumpAnalysisResult("/dumps/native.dmp", null, null, null);
		await RunChild(monitor, handled, new ProcessMetadata { ApplicationName = "Child" }, 5);

		var report = Assert.Single(reports.Of("HandleErrorAsync"));
		var crash = Assert.IsType<ProcessCrashException>(report[1]);
		Assert.EndsWith("with exit code 0x00000005.\n\nCrash dump saved to: /dumps/native.dmp", crash.Message);
		Assert.Null(report[4]);
	}
}
