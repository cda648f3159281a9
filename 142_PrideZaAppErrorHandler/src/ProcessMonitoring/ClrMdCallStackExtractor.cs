/*
 * Opens a crash dump with ClrMD, picks one thread and copies its managed state into a
 * CrashDumpAnalysisResult. ExtractCallStack prefers the first thread that holds a current
 * exception and renders that exception chain through the recursive formatter. Without such a
 * thread, it renders the first thread's resolved frames instead. Every failure path, including a
 * dump with no CLR or an exception while loading, still returns a non-null result holding the path
 * and, where known, the CLR version.
 */
using Microsoft.Diagnostics.Runtime;
using System.Linq;
using System.Text;

namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
	/// <summary>
	/// Extracts the managed call stack and exception chain from a crash dump file using
	/// Microsoft's ClrMD library. Selects the most relevant thread (exception thread or
	/// first managed thread) and recursively walks inner exceptions.
	/// </summary>
	internal class ClrMdCallStackExtractor : ICallStackExtractor
	{
		/// <summary>
		/// Caps the exception chain the formatter renders: only depths 0 through 9 are written, so
		/// an outer exception with 12 nested inners shows just the first 10, and the recursion
		/// stays bounded.
		/// </summary>
		private const int MaxExceptionDepth = 10;

		public CrashDumpAnalysisResult ExtractCallStack(string dumpFilePath)
		{
			try
			{
				// The dump and the runtime are disposed when the try block ends, so only strings
				// and numbers copied out of them may go into the returned result.
				using var target = DataTarget.LoadDump(dumpFilePath);
				var clrVersion = target.ClrVersions.FirstOrDefault();
				// A dump with no CLR loaded has no managed state, so only the path is returned and
				// ClrVersion stays null.
				if (clrVersion == null)
				{
					return new CrashDumpAnalysisResult(dumpFilePath, null, null, null);
				}

				using var runtime = clrVersion.CreateRuntime();
				string clrVersionStr = clrVersion.Version.ToString();

				// Prefer the thread with the exception (= faulting thread)
				var faultingThread = runtime.Threads.FirstOrDefault(t => t.CurrentException != null);

				// The null-conditional also covers the case where no thread has an exception,
				// which leaves faultingThread null.
				if (faultingThread?.CurrentException != null)
				{
					var exception = faultingThread.CurrentException;
					string callStack = FormatExceptionStackTrace(exception);

					return new CrashDumpAnalysisResult(dumpFilePath,
						exception.Type?.Name,
						exception.Message,
						callStack)
					{
						ClrVersion = clrVersionStr,
						FaultingThreadOsId = faultingThread.OSThreadId,
						FaultingThreadManagedId = faultingThread.ManagedThreadId,
						ExceptionHResult = exception.HResult,
					};
				}

				// No exception thread — extract the first thread's managed stack trace
				var firstThread = runtime.Threads.FirstOrDefault();
				if (firstThread != null)
				{
					string callStack = FormatThreadStackTrace(firstThread);
					// An empty rendered stack counts as no stack, so thread IDs are reported only
					// when at least one frame had a resolved method.
					if (!string.IsNullOrEmpty(callStack))
					{
						return new CrashDumpAnalysisResult(dumpFilePath, null, null, callStack)
						{
							ClrVersion = clrVersionStr,
							FaultingThreadOsId = firstThread.OSThreadId,
							FaultingThreadManagedId = firstThread.ManagedThreadId,
						};
					}
				}

				return new CrashDumpAnalysisResult(dumpFilePath, null, null, null)
				{
					ClrVersion = clrVersionStr,
				};
			}
			catch (System.Exception)
			{
				// Dump may be native-only, corrupt, or otherwise unreadable
				return new CrashDumpAnalysisResult(dumpFilePath, null, null, null);
			}
		}

		private static string FormatExceptionStackTrace(ClrException exception)
		{
			var sb = new StringBuilder();
			FormatExceptionRecursive(sb, exception, 0);
			// TrimEnd drops the newline that AppendLine leaves after the last frame.
			return sb.ToString().TrimEnd();
		}

		private static void FormatExceptionRecursive(StringBuilder sb, ClrException exception, int depth)
		{
			if (exception == null || depth >= MaxExceptionDepth)
			{
				return;
			}

			// The separator is written before every exception except the first, which is detected
			// by the builder still being empty.
			if (sb.Length > 0)
			{
				sb.AppendLine();
				sb.AppendLine("--- Inner exception ---");
			}

			// A zero HResult is omitted; any other value prints as eight hex digits of the 32-bit
			// value, so -1 becomes (0xFFFFFFFF).
			string hresult = exception.HResult != 0 ? $" (0x{exception.HResult:X8})" : "";
			sb.AppendLine($"{exception.Type?.Name}{hresult}: {exception.Message}");

			foreach (var frame in exception.StackTrace)
			{
				// Frames without a resolved method are skipped rather than printed as blank
				// entries.
				if (frame.Method != null)
				{
					sb.AppendLine($"   at {frame.Method.Type?.Name}.{frame.Method.Name}");
				}
			}

			FormatExceptionRecursive(sb, exception.Inner, depth + 1);
		}

		private static string FormatThreadStackTrace(ClrThread thread)
		{
			var sb = new StringBuilder();
			foreach (var frame in thread.EnumerateStackTrace(false))
			{
				if (frame.Method != null)
				{
					sb.AppendLine($"   at {frame.Method.Type?.Name}.{frame.Method.Name}");
				}
			}

			return sb.ToString().TrimEnd();
		}
	}
}
